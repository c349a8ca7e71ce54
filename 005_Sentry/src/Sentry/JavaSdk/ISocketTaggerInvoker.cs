/*
 * Bridges io/sentry/ISocketTagger in both directions. TagSockets and UntagSockets make no-argument
 * JNI calls on the Java object this wrapper holds, while n_TagSockets and n_UntagSockets let Java
 * call the same methods on a managed implementation. Each inbound path brackets the call with
 * BeginMarshalMethod and EndMarshalMethod, finds the managed peer from the JNI handle without
 * taking ownership, and hands any exception to the runtime. Both directions use the single static
 * member table for io/sentry/ISocketTagger, and each inbound delegate is cached in its own static
 * field after the first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
	[global::Android.Runtime.Register ("io/sentry/ISocketTagger", DoNotGenerateAcw=true)]
	internal class ISocketTaggerInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.ISocketTagger, global::Java.Interop.IJavaPeerable {
		static Delegate? cb_tagSockets_TagSockets_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_TagSockets on the first call and returns the same instance
		/// afterwards, which keeps it from being collected.
		/// </summary>
		static Delegate GetTagSocketsHandler ()
		{
			if (cb_tagSockets_TagSockets_V is null)
				cb_tagSockets_TagSockets_V = new _JniMarshal_PP_V (n_TagSockets);
			return cb_tagSockets_TagSockets_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_TagSockets (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_w = default;
			global::Java.Interop.JniRuntime? runtime = null;
			// If the transition fails to start, this returns before the try, so EndMarshalMethod
			// runs only for transitions that began.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_w, out runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISocketTagger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.TagSockets ();
			} catch (global::System.Exception __e) {
				// Catching here stops a managed exception from crossing into Java; the runtime
				// decides how to report it.
				runtime?.OnUserUnhandledException (ref native_w, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_w);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_untagSockets_UntagSockets_V;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as GetTagSocketsHandler, kept separately for n_UntagSockets.
		/// </summary>
		static Delegate GetUntagSocketsHandler ()
		{
			if (cb_untagSockets_UntagSockets_V is null)
				cb_untagSockets_UntagSockets_V = new _JniMarshal_PP_V (n_UntagSockets);
			return cb_untagSockets_UntagSockets_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_UntagSockets (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_w = default;
			global::Java.Interop.JniRuntime? runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_w, out runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISocketTagger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.UntagSockets ();
			} catch (global::System.Exception __e) {
				runtime?.OnUserUnhandledException (ref native_w, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_w);
			}
		}
#pragma warning restore 0169

		static IntPtr java_class_ref {
			get {
				return _members_io_sentry_ISocketTagger.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_sentry_ISocketTagger; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_sentry_ISocketTagger.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_sentry_ISocketTagger.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		public ISocketTaggerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe void TagSockets ()
		{
			// The descriptor "tagSockets.()V" names the Java method and its no-argument void
			// signature, and the null argument pointer matches it.
			_members_io_sentry_ISocketTagger.InstanceMethods.InvokeAbstractVoidMethod ("tagSockets.()V", this, null);
		}

		public unsafe void UntagSockets ()
		{
			_members_io_sentry_ISocketTagger.InstanceMethods.InvokeAbstractVoidMethod ("untagSockets.()V", this, null);
		}

		static readonly global::Java.Interop.JniPeerMembers _members_io_sentry_ISocketTagger = new global::Android.Runtime.XAPeerMembers ("io/sentry/ISocketTagger", typeof (global::Sentry.JavaSdk.ISocketTaggerInvoker));

		/// <summary>
		/// The explicit IJavaPeerable members forward to Java.Lang.Object, so the wrapper has one
		/// identity and one peer reference.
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
