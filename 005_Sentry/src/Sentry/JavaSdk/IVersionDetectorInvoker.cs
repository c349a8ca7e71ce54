/*
 * Bridges io/sentry/IVersionDetector, whose single method returns a boolean, in both directions.
 * CheckForMixedVersions calls "checkForMixedVersions.()Z" on the wrapped Java object and returns
 * Java's boolean as a bool. n_CheckForMixedVersions runs a managed implementation for Java and
 * converts its bool back to a JNI byte. The inbound delegate is cached after its first request,
 * and all lookups go through one static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
	[global::Android.Runtime.Register ("io/sentry/IVersionDetector", DoNotGenerateAcw=true)]
	internal class IVersionDetectorInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.IVersionDetector, global::Java.Interop.IJavaPeerable {
		static Delegate? cb_checkForMixedVersions_CheckForMixedVersions_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_CheckForMixedVersions on the first call and reuses it after
		/// that, which keeps it from being collected.
		/// </summary>
		static Delegate GetCheckForMixedVersionsHandler ()
		{
			if (cb_checkForMixedVersions_CheckForMixedVersions_Z is null)
				cb_checkForMixedVersions_CheckForMixedVersions_Z = new _JniMarshal_PP_B (n_CheckForMixedVersions);
			return cb_checkForMixedVersions_CheckForMixedVersions_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_CheckForMixedVersions (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_w = default;
			global::Java.Interop.JniRuntime? runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_w, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IVersionDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.CheckForMixedVersions ();
				// JNI booleans travel as one byte, so true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime?.OnUserUnhandledException (ref native_w, __e);
				// After the exception is reported, Java receives 0, so a failing check reads as
				// false.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_w);
			}
		}
#pragma warning restore 0169

		static IntPtr java_class_ref {
			get {
				return _members_io_sentry_IVersionDetector.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_sentry_IVersionDetector; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_sentry_IVersionDetector.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_sentry_IVersionDetector.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes it over.
		/// </summary>
		public IVersionDetectorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe bool CheckForMixedVersions ()
		{
			const string __id = "checkForMixedVersions.()Z";
			// The Z in the descriptor marks a boolean result, so the boolean invoke variant is
			// used, and the null argument pointer matches the empty parameter list.
			return _members_io_sentry_IVersionDetector.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		static readonly global::Java.Interop.JniPeerMembers _members_io_sentry_IVersionDetector = new global::Android.Runtime.XAPeerMembers ("io/sentry/IVersionDetector", typeof (global::Sentry.JavaSdk.IVersionDetectorInvoker));

		/// <summary>
		/// The explicit IJavaPeerable members forward to Java.Lang.Object, giving one identity and
		/// one peer reference.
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
