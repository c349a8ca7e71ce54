/*
 * Lets managed code call a Java object implementing io/sentry/ISentryLifecycleToken through the
 * managed interface, and lets Java call close() on a managed implementation. Outbound, Close makes
 * a JNI call to "close.()V", looked up in the java/lang/AutoCloseable member table. Inbound,
 * n_Close finds the managed peer behind the JNI handle and calls its Close. The member tables are
 * static, built once per type and shared by every instance, and the inbound delegate is cached on
 * first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
	[global::Android.Runtime.Register ("io/sentry/ISentryLifecycleToken", DoNotGenerateAcw=true)]
	internal class ISentryLifecycleTokenInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.ISentryLifecycleToken, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Holds the inbound delegate once it is created, so repeated handler requests return one
		/// instance.
		/// </summary>
		static Delegate? cb_close_Close_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate wrapping n_Close on the first call and returns the cached one after
		/// that; the static field keeps it from being collected.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V is null)
				cb_close_Close_V = new _JniMarshal_PP_V (n_Close);
			return cb_close_Close_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_w = default;
			global::Java.Interop.JniRuntime? runtime = null;
			// When the transition cannot begin, this returns before the try, so Close is not
			// called and EndMarshalMethod does not run.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_w, out runtime))
				return;
			try {
				// DoNotTransfer leaves the JNI reference owned by the Java caller; the lookup
				// neither takes it over nor releases it.
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryLifecycleToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Close ();
			} catch (global::System.Exception __e) {
				// Passes the exception to the runtime instead of letting it cross into Java; if no
				// runtime was obtained, the report is skipped.
				runtime?.OnUserUnhandledException (ref native_w, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_w);
			}
		}
#pragma warning restore 0169

		static IntPtr java_class_ref {
			get {
				return _members_io_sentry_ISentryLifecycleToken.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_sentry_ISentryLifecycleToken; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_sentry_ISentryLifecycleToken.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_sentry_ISentryLifecycleToken.ManagedPeerType; }
		}

		public ISentryLifecycleTokenInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe void Close ()
		{
			// close is declared on java/lang/AutoCloseable, so it is resolved through that table;
			// the null argument pointer matches the empty ()V signature.
			_members_java_lang_AutoCloseable.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
		}

		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (global::Sentry.JavaSdk.ISentryLifecycleTokenInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_io_sentry_ISentryLifecycleToken = new global::Android.Runtime.XAPeerMembers ("io/sentry/ISentryLifecycleToken", typeof (global::Sentry.JavaSdk.ISentryLifecycleTokenInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (global::Sentry.JavaSdk.ISentryLifecycleTokenInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_AutoCloseable = new global::Android.Runtime.XAPeerMembers ("java/lang/AutoCloseable", typeof (global::Sentry.JavaSdk.ISentryLifecycleTokenInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (global::Sentry.JavaSdk.ISentryLifecycleTokenInvoker));

		/// <summary>
		/// Forwards the explicit IJavaPeerable members to Java.Lang.Object, so the interface and
		/// the base class report the same identity and peer reference.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
