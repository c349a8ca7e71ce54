using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Wraps a Java io.sentry.ScopeCallback, and holds the connector Java uses to reach run() on a
	// managed implementation.
	[global::Android.Runtime.Register ("io/sentry/ScopeCallback", DoNotGenerateAcw=true)]
	internal class IScopeCallbackInvoker : global::Java.Lang.Object, IScopeCallback {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.sentry.ScopeCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScopeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_run_Lio_sentry_IScope_;
#pragma warning disable 0169
		static Delegate GetRun_Lio_sentry_IScope_Handler ()
		{
			if (cb_run_Lio_sentry_IScope_ == null)
				cb_run_Lio_sentry_IScope_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Run_Lio_sentry_IScope_);
			return cb_run_Lio_sentry_IScope_;
		}

		static void n_Run_Lio_sentry_IScope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Run (p0);
		}
#pragma warning restore 0169

		IntPtr id_run_Lio_sentry_IScope_;
		public unsafe void Run (global::Sentry.JavaSdk.IScope? p0)
		{
			if (id_run_Lio_sentry_IScope_ == IntPtr.Zero)
				id_run_Lio_sentry_IScope_ = JNIEnv.GetMethodID (class_ref, "run", "(Lio/sentry/IScope;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_run_Lio_sentry_IScope_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/ScopeCallback", typeof (IScopeCallbackInvoker));
	}
}
