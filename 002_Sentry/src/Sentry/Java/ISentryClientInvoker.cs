namespace Sentry.Java {

	[global::Android.Runtime.Register ("io/sentry/ISentryClient", DoNotGenerateAcw=true)]
	internal partial class ISentryClientInvoker : global::Java.Lang.Object, global::Sentry.Java.ISentryClient {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/ISentryClient", typeof (ISentryClientInvoker));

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

		public static global::Sentry.Java.ISentryClient? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.ISentryClient> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.ISentryClient"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISentryClientInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_isEnabled;
#pragma warning disable 0169
		static global::System.Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEnabled));
			return cb_isEnabled;
		}

		static bool n_IsEnabled (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		global::System.IntPtr id_isEnabled;
		public unsafe bool IsEnabled {
			get {
				if (id_isEnabled == global::System.IntPtr.Zero)
					id_isEnabled = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnabled);
			}
		}

		static global::System.Delegate? cb_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_;
#pragma warning disable 0169
		static global::System.Delegate GetCaptureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ == null)
				cb_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_));
			return cb_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_;
		}

		static global::System.IntPtr n_CaptureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEnvelope> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.Java.Hint> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureEnvelope (p0, p1));
		}
#pragma warning restore 0169

		global::System.IntPtr id_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_;
		public unsafe global::Sentry.Java.Protocol.SentryId CaptureEnvelope (global::Sentry.Java.SentryEnvelope p0, global::Sentry.Java.Hint p1)
		{
			if (id_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ == global::System.IntPtr.Zero)
				id_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "captureEnvelope", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Scope_Lio_sentry_Hint_;
#pragma warning disable 0169
		static global::System.Delegate GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Scope_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Scope_Lio_sentry_Hint_ == null)
				cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Scope_Lio_sentry_Hint_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Scope_Lio_sentry_Hint_));
			return cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Scope_Lio_sentry_Hint_;
		}

		static global::System.IntPtr n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Scope_Lio_sentry_Hint_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.Java.Scope> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Sentry.Java.Hint> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureEvent (p0, p1, p2));
		}
#pragma warning restore 0169

		global::System.IntPtr id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Scope_Lio_sentry_Hint_;
		public unsafe global::Sentry.Java.Protocol.SentryId CaptureEvent (global::Sentry.Java.SentryEvent p0, global::Sentry.Java.Scope p1, global::Sentry.Java.Hint p2)
		{
			if (id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Scope_Lio_sentry_Hint_ == global::System.IntPtr.Zero)
				id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Scope_Lio_sentry_Hint_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Scope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Scope_Lio_sentry_Hint_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_captureSession_Lio_sentry_Session_Lio_sentry_Hint_;
#pragma warning disable 0169
		static global::System.Delegate GetCaptureSession_Lio_sentry_Session_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureSession_Lio_sentry_Session_Lio_sentry_Hint_ == null)
				cb_captureSession_Lio_sentry_Session_Lio_sentry_Hint_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_CaptureSession_Lio_sentry_Session_Lio_sentry_Hint_));
			return cb_captureSession_Lio_sentry_Session_Lio_sentry_Hint_;
		}

		static void n_CaptureSession_Lio_sentry_Session_Lio_sentry_Hint_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.Session> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.Java.Hint> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CaptureSession (p0, p1);
		}
#pragma warning restore 0169

		global::System.IntPtr id_captureSession_Lio_sentry_Session_Lio_sentry_Hint_;
		public unsafe void CaptureSession (global::Sentry.Java.Session p0, global::Sentry.Java.Hint p1)
		{
			if (id_captureSession_Lio_sentry_Session_Lio_sentry_Hint_ == global::System.IntPtr.Zero)
				id_captureSession_Lio_sentry_Session_Lio_sentry_Hint_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "captureSession", "(Lio/sentry/Session;Lio/sentry/Hint;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_captureSession_Lio_sentry_Session_Lio_sentry_Hint_, __args);
		}

		static global::System.Delegate? cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Scope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_;
#pragma warning disable 0169
		static global::System.Delegate GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Scope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_Handler ()
		{
			if (cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Scope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_ == null)
				cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Scope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Scope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_));
			return cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Scope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_;
		}

		static global::System.IntPtr n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Scope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2, global::System.IntPtr native_p3, global::System.IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryTransaction> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.Java.TraceContext> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Sentry.Java.Scope> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Sentry.Java.Hint> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Sentry.Java.ProfilingTraceData> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureTransaction (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		global::System.IntPtr id_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Scope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_;
		public unsafe global::Sentry.Java.Protocol.SentryId CaptureTransaction (global::Sentry.Java.Protocol.SentryTransaction p0, global::Sentry.Java.TraceContext p1, global::Sentry.Java.Scope p2, global::Sentry.Java.Hint p3, global::Sentry.Java.ProfilingTraceData p4)
		{
			if (id_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Scope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_ == global::System.IntPtr.Zero)
				id_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Scope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Scope;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			__args [4] = new global::Android.Runtime.JValue (p4);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Scope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_captureUserFeedback_Lio_sentry_UserFeedback_;
#pragma warning disable 0169
		static global::System.Delegate GetCaptureUserFeedback_Lio_sentry_UserFeedback_Handler ()
		{
			if (cb_captureUserFeedback_Lio_sentry_UserFeedback_ == null)
				cb_captureUserFeedback_Lio_sentry_UserFeedback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_CaptureUserFeedback_Lio_sentry_UserFeedback_));
			return cb_captureUserFeedback_Lio_sentry_UserFeedback_;
		}

		static void n_CaptureUserFeedback_Lio_sentry_UserFeedback_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.UserFeedback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CaptureUserFeedback (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_captureUserFeedback_Lio_sentry_UserFeedback_;
		public unsafe void CaptureUserFeedback (global::Sentry.Java.UserFeedback p0)
		{
			if (id_captureUserFeedback_Lio_sentry_UserFeedback_ == global::System.IntPtr.Zero)
				id_captureUserFeedback_Lio_sentry_UserFeedback_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "captureUserFeedback", "(Lio/sentry/UserFeedback;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_captureUserFeedback_Lio_sentry_UserFeedback_, __args);
		}

		static global::System.Delegate? cb_close;
#pragma warning disable 0169
		static global::System.Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Close));
			return cb_close;
		}

		static void n_Close (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		global::System.IntPtr id_close;
		public unsafe void Close ()
		{
			if (id_close == global::System.IntPtr.Zero)
				id_close = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "close", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static global::System.Delegate? cb_flush_J;
#pragma warning disable 0169
		static global::System.Delegate GetFlush_JHandler ()
		{
			if (cb_flush_J == null)
				cb_flush_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_Flush_J));
			return cb_flush_J;
		}

		static void n_Flush_J (global::System.IntPtr jnienv, global::System.IntPtr native__this, long native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = native_p0;
			__this.Flush (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_flush_J;
		public unsafe void Flush (long p0)
		{
			if (id_flush_J == global::System.IntPtr.Zero)
				id_flush_J = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "flush", "(J)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_flush_J, __args);
		}
	}
}
