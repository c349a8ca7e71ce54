namespace Sentry.Java {

	[global::Android.Runtime.Register ("io/sentry/Integration", DoNotGenerateAcw=true)]
	internal partial class IIntegrationInvoker : global::Java.Lang.Object, global::Sentry.Java.IIntegration {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/Integration", typeof (IIntegrationInvoker));

		static global::System.IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		global::System.IntPtr class_ref;

		public static global::Sentry.Java.IIntegration? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.IIntegration> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.Integration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIntegrationInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_register_Lio_sentry_IHub_Lio_sentry_SentryOptions_;
#pragma warning disable 0169
		static global::System.Delegate GetRegister_Lio_sentry_IHub_Lio_sentry_SentryOptions_Handler ()
		{
			if (cb_register_Lio_sentry_IHub_Lio_sentry_SentryOptions_ == null)
				cb_register_Lio_sentry_IHub_Lio_sentry_SentryOptions_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Register_Lio_sentry_IHub_Lio_sentry_SentryOptions_));
			return cb_register_Lio_sentry_IHub_Lio_sentry_SentryOptions_;
		}

		static void n_Register_Lio_sentry_IHub_Lio_sentry_SentryOptions_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IIntegration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Register (p0, p1);
		}
#pragma warning restore 0169

		global::System.IntPtr id_register_Lio_sentry_IHub_Lio_sentry_SentryOptions_;
		public unsafe void Register (global::Sentry.Java.IHub? p0, global::Sentry.Java.SentryOptions? p1)
		{
			if (id_register_Lio_sentry_IHub_Lio_sentry_SentryOptions_ == global::System.IntPtr.Zero)
				id_register_Lio_sentry_IHub_Lio_sentry_SentryOptions_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "register", "(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_register_Lio_sentry_IHub_Lio_sentry_SentryOptions_, __args);
		}
	}
}
