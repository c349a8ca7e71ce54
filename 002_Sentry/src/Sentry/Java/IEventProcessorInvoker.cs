namespace Sentry.Java {

	[global::Android.Runtime.Register ("io/sentry/EventProcessor", DoNotGenerateAcw=true)]
	internal partial class IEventProcessorInvoker : global::Java.Lang.Object, global::Sentry.Java.IEventProcessor {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/EventProcessor", typeof (IEventProcessorInvoker));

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

		public static global::Sentry.Java.IEventProcessor? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.IEventProcessor> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.EventProcessor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventProcessorInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_process_Lio_sentry_SentryEvent_Lio_sentry_Hint_;
#pragma warning disable 0169
		static global::System.Delegate GetProcess_Lio_sentry_SentryEvent_Lio_sentry_Hint_Handler ()
		{
			if (cb_process_Lio_sentry_SentryEvent_Lio_sentry_Hint_ == null)
				cb_process_Lio_sentry_SentryEvent_Lio_sentry_Hint_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Process_Lio_sentry_SentryEvent_Lio_sentry_Hint_));
			return cb_process_Lio_sentry_SentryEvent_Lio_sentry_Hint_;
		}

		static global::System.IntPtr n_Process_Lio_sentry_SentryEvent_Lio_sentry_Hint_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IEventProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.Java.Hint> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Process (p0, p1));
		}
#pragma warning restore 0169

		global::System.IntPtr id_process_Lio_sentry_SentryEvent_Lio_sentry_Hint_;
		public unsafe global::Sentry.Java.SentryEvent? Process (global::Sentry.Java.SentryEvent? p0, global::Sentry.Java.Hint? p1)
		{
			if (id_process_Lio_sentry_SentryEvent_Lio_sentry_Hint_ == global::System.IntPtr.Zero)
				id_process_Lio_sentry_SentryEvent_Lio_sentry_Hint_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "process", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/SentryEvent;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEvent> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_process_Lio_sentry_SentryEvent_Lio_sentry_Hint_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}
