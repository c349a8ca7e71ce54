/*
 * Bridges Java's io/sentry/SpanFinishedCallback, which the managed side knows as
 * ISpanFinishedCallback, in both directions. Execute passes one Span handle to the Java method
 * "execute" and returns nothing. n_Execute_Lio_sentry_Span_ lets Java run a managed
 * implementation, first turning the JNI handles for the callback and its span into managed peers.
 * Both directions use one static member table, and the inbound delegate is cached on first
 * request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
	[global::Android.Runtime.Register ("io/sentry/SpanFinishedCallback", DoNotGenerateAcw=true)]
	internal class ISpanFinishedCallbackInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.ISpanFinishedCallback, global::Java.Interop.IJavaPeerable {
		static Delegate? cb_execute_Execute_Lio_sentry_Span__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_Execute_Lio_sentry_Span_ once and returns the cached instance
		/// after that, which keeps it from being collected.
		/// </summary>
		static Delegate GetExecute_Lio_sentry_Span_Handler ()
		{
			if (cb_execute_Execute_Lio_sentry_Span__V is null)
				cb_execute_Execute_Lio_sentry_Span__V = new _JniMarshal_PPL_V (n_Execute_Lio_sentry_Span_);
			return cb_execute_Execute_Lio_sentry_Span__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Execute_Lio_sentry_Span_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition native_w = default;
			global::Java.Interop.JniRuntime? runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_w, out runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpanFinishedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The span reference stays owned by the Java caller, so DoNotTransfer only looks
				// up or creates the wrapper.
				var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Span> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Execute (p0);
			} catch (global::System.Exception __e) {
				// Exceptions from the managed callback are reported to the runtime instead of
				// crossing into Java.
				runtime?.OnUserUnhandledException (ref native_w, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_w);
			}
		}
#pragma warning restore 0169

		static IntPtr java_class_ref {
			get {
				return _members_io_sentry_SpanFinishedCallback.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_sentry_SpanFinishedCallback; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_sentry_SpanFinishedCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_sentry_SpanFinishedCallback.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java callback reference; transfer says whether the wrapper takes that
		/// reference over.
		/// </summary>
		public ISpanFinishedCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe void Execute (global::Sentry.JavaSdk.Span? p0)
		{
			const string __id = "execute.(Lio/sentry/Span;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null span is sent as a zero handle, which Java reads as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Makes a void call through the SpanFinishedCallback table with the
				// "execute.(Lio/sentry/Span;)V" descriptor, whose name and signature must match
				// the Java method.
				_members_io_sentry_SpanFinishedCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the span wrapper reachable until Java has returned, so its handle stays
				// valid during the call.
				GC.KeepAlive (p0);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members_io_sentry_SpanFinishedCallback = new global::Android.Runtime.XAPeerMembers ("io/sentry/SpanFinishedCallback", typeof (global::Sentry.JavaSdk.ISpanFinishedCallbackInvoker));

		/// <summary>
		/// Forwarding the explicit IJavaPeerable members keeps one identity and one peer reference
		/// for both views.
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
