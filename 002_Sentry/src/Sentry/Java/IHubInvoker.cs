namespace Sentry.Java {

	[global::Android.Runtime.Register ("io/sentry/IHub", DoNotGenerateAcw=true)]
	internal partial class IHubInvoker : global::Java.Lang.Object, global::Sentry.Java.IHub {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/IHub", typeof (IHubInvoker));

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

		public static global::Sentry.Java.IHub? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.IHub"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHubInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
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
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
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

		static global::System.Delegate? cb_getLastEventId;
#pragma warning disable 0169
		static global::System.Delegate GetGetLastEventIdHandler ()
		{
			if (cb_getLastEventId == null)
				cb_getLastEventId = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLastEventId));
			return cb_getLastEventId;
		}

		static global::System.IntPtr n_GetLastEventId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LastEventId);
		}
#pragma warning restore 0169

		global::System.IntPtr id_getLastEventId;
		public unsafe global::Sentry.Java.Protocol.SentryId LastEventId {
			get {
				if (id_getLastEventId == global::System.IntPtr.Zero)
					id_getLastEventId = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getLastEventId", "()Lio/sentry/protocol/SentryId;");
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLastEventId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getOptions;
#pragma warning disable 0169
		static global::System.Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions == null)
				cb_getOptions = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOptions));
			return cb_getOptions;
		}

		static global::System.IntPtr n_GetOptions (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Options);
		}
#pragma warning restore 0169

		global::System.IntPtr id_getOptions;
		public unsafe global::Sentry.Java.SentryOptions Options {
			get {
				if (id_getOptions == global::System.IntPtr.Zero)
					id_getOptions = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getOptions", "()Lio/sentry/SentryOptions;");
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOptions), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getSpan;
#pragma warning disable 0169
		static global::System.Delegate GetGetSpanHandler ()
		{
			if (cb_getSpan == null)
				cb_getSpan = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSpan));
			return cb_getSpan;
		}

		static global::System.IntPtr n_GetSpan (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Span);
		}
#pragma warning restore 0169

		global::System.IntPtr id_getSpan;
		public unsafe global::Sentry.Java.ISpan Span {
			get {
				if (id_getSpan == global::System.IntPtr.Zero)
					id_getSpan = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getSpan", "()Lio/sentry/ISpan;");
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.ISpan> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSpan), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_;
#pragma warning disable 0169
		static global::System.Delegate GetAddBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_Handler ()
		{
			if (cb_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_ == null)
				cb_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_AddBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_));
			return cb_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_;
		}

		static void n_AddBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.Breadcrumb> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.Java.Hint> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddBreadcrumb (p0, p1);
		}
#pragma warning restore 0169

		global::System.IntPtr id_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_;
		public unsafe void AddBreadcrumb (global::Sentry.Java.Breadcrumb p0, global::Sentry.Java.Hint p1)
		{
			if (id_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_ == global::System.IntPtr.Zero)
				id_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "addBreadcrumb", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_, __args);
		}

		static global::System.Delegate? cb_bindClient_Lio_sentry_ISentryClient_;
#pragma warning disable 0169
		static global::System.Delegate GetBindClient_Lio_sentry_ISentryClient_Handler ()
		{
			if (cb_bindClient_Lio_sentry_ISentryClient_ == null)
				cb_bindClient_Lio_sentry_ISentryClient_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_BindClient_Lio_sentry_ISentryClient_));
			return cb_bindClient_Lio_sentry_ISentryClient_;
		}

		static void n_BindClient_Lio_sentry_ISentryClient_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.ISentryClient> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BindClient (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_bindClient_Lio_sentry_ISentryClient_;
		public unsafe void BindClient (global::Sentry.Java.ISentryClient p0)
		{
			if (id_bindClient_Lio_sentry_ISentryClient_ == global::System.IntPtr.Zero)
				id_bindClient_Lio_sentry_ISentryClient_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "bindClient", "(Lio/sentry/ISentryClient;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bindClient_Lio_sentry_ISentryClient_, __args);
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
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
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

		static global::System.Delegate? cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_;
#pragma warning disable 0169
		static global::System.Delegate GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_ == null)
				cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_));
			return cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_;
		}

		static global::System.IntPtr n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.Java.Hint> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureEvent (p0, p1));
		}
#pragma warning restore 0169

		global::System.IntPtr id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_;
		public unsafe global::Sentry.Java.Protocol.SentryId CaptureEvent (global::Sentry.Java.SentryEvent p0, global::Sentry.Java.Hint p1)
		{
			if (id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_ == global::System.IntPtr.Zero)
				id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_;
#pragma warning disable 0169
		static global::System.Delegate GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_Handler ()
		{
			if (cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ == null)
				cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_));
			return cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_;
		}

		static global::System.IntPtr n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.Java.Hint> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Sentry.Java.IScopeCallback> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureEvent (p0, p1, p2));
		}
#pragma warning restore 0169

		global::System.IntPtr id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_;
		public unsafe global::Sentry.Java.Protocol.SentryId CaptureEvent (global::Sentry.Java.SentryEvent p0, global::Sentry.Java.Hint p1, global::Sentry.Java.IScopeCallback p2)
		{
			if (id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ == global::System.IntPtr.Zero)
				id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_;
#pragma warning disable 0169
		static global::System.Delegate GetCaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_ == null)
				cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_));
			return cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_;
		}

		static global::System.IntPtr n_CaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.Java.Hint> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureException (p0, p1));
		}
#pragma warning restore 0169

		global::System.IntPtr id_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_;
		public unsafe global::Sentry.Java.Protocol.SentryId CaptureException (global::Java.Lang.Throwable p0, global::Sentry.Java.Hint p1)
		{
			if (id_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_ == global::System.IntPtr.Zero)
				id_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_;
#pragma warning disable 0169
		static global::System.Delegate GetCaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_Handler ()
		{
			if (cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ == null)
				cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_));
			return cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_;
		}

		static global::System.IntPtr n_CaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.Java.Hint> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Sentry.Java.IScopeCallback> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureException (p0, p1, p2));
		}
#pragma warning restore 0169

		global::System.IntPtr id_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_;
		public unsafe global::Sentry.Java.Protocol.SentryId CaptureException (global::Java.Lang.Throwable p0, global::Sentry.Java.Hint p1, global::Sentry.Java.IScopeCallback p2)
		{
			if (id_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ == global::System.IntPtr.Zero)
				id_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_;
#pragma warning disable 0169
		static global::System.Delegate GetCaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Handler ()
		{
			if (cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_ == null)
				cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_));
			return cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_;
		}

		static global::System.IntPtr n_CaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryLevel> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureMessage (p0, p1));
		}
#pragma warning restore 0169

		global::System.IntPtr id_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_;
		public unsafe global::Sentry.Java.Protocol.SentryId CaptureMessage (string p0, global::Sentry.Java.SentryLevel p1)
		{
			if (id_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_ == global::System.IntPtr.Zero)
				id_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			var __ret = global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static global::System.Delegate? cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_;
#pragma warning disable 0169
		static global::System.Delegate GetCaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_Handler ()
		{
			if (cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_ == null)
				cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_));
			return cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_;
		}

		static global::System.IntPtr n_CaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryLevel> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Sentry.Java.IScopeCallback> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureMessage (p0, p1, p2));
		}
#pragma warning restore 0169

		global::System.IntPtr id_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_;
		public unsafe global::Sentry.Java.Protocol.SentryId CaptureMessage (string p0, global::Sentry.Java.SentryLevel p1, global::Sentry.Java.IScopeCallback p2)
		{
			if (id_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_ == global::System.IntPtr.Zero)
				id_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			var __ret = global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static global::System.Delegate? cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_;
#pragma warning disable 0169
		static global::System.Delegate GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_Handler ()
		{
			if (cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_ == null)
				cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_));
			return cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_;
		}

		static global::System.IntPtr n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2, global::System.IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryTransaction> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.Java.TraceContext> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Sentry.Java.Hint> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Sentry.Java.ProfilingTraceData> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureTransaction (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		global::System.IntPtr id_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_;
		public unsafe global::Sentry.Java.Protocol.SentryId CaptureTransaction (global::Sentry.Java.Protocol.SentryTransaction p0, global::Sentry.Java.TraceContext p1, global::Sentry.Java.Hint p2, global::Sentry.Java.ProfilingTraceData p3)
		{
			if (id_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_ == global::System.IntPtr.Zero)
				id_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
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

		static global::System.Delegate? cb_clearBreadcrumbs;
#pragma warning disable 0169
		static global::System.Delegate GetClearBreadcrumbsHandler ()
		{
			if (cb_clearBreadcrumbs == null)
				cb_clearBreadcrumbs = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearBreadcrumbs));
			return cb_clearBreadcrumbs;
		}

		static void n_ClearBreadcrumbs (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ClearBreadcrumbs ();
		}
#pragma warning restore 0169

		global::System.IntPtr id_clearBreadcrumbs;
		public unsafe void ClearBreadcrumbs ()
		{
			if (id_clearBreadcrumbs == global::System.IntPtr.Zero)
				id_clearBreadcrumbs = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearBreadcrumbs", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearBreadcrumbs);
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
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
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

		static global::System.Delegate? cb_configureScope_Lio_sentry_ScopeCallback_;
#pragma warning disable 0169
		static global::System.Delegate GetConfigureScope_Lio_sentry_ScopeCallback_Handler ()
		{
			if (cb_configureScope_Lio_sentry_ScopeCallback_ == null)
				cb_configureScope_Lio_sentry_ScopeCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ConfigureScope_Lio_sentry_ScopeCallback_));
			return cb_configureScope_Lio_sentry_ScopeCallback_;
		}

		static void n_ConfigureScope_Lio_sentry_ScopeCallback_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.IScopeCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ConfigureScope (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_configureScope_Lio_sentry_ScopeCallback_;
		public unsafe void ConfigureScope (global::Sentry.Java.IScopeCallback p0)
		{
			if (id_configureScope_Lio_sentry_ScopeCallback_ == global::System.IntPtr.Zero)
				id_configureScope_Lio_sentry_ScopeCallback_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "configureScope", "(Lio/sentry/ScopeCallback;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_configureScope_Lio_sentry_ScopeCallback_, __args);
		}

		static global::System.Delegate? cb_endSession;
#pragma warning disable 0169
		static global::System.Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EndSession));
			return cb_endSession;
		}

		static void n_EndSession (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EndSession ();
		}
#pragma warning restore 0169

		global::System.IntPtr id_endSession;
		public unsafe void EndSession ()
		{
			if (id_endSession == global::System.IntPtr.Zero)
				id_endSession = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endSession);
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
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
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

		static global::System.Delegate? cb_isCrashedLastRun;
#pragma warning disable 0169
		static global::System.Delegate GetIsCrashedLastRunHandler ()
		{
			if (cb_isCrashedLastRun == null)
				cb_isCrashedLastRun = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_IsCrashedLastRun));
			return cb_isCrashedLastRun;
		}

		static global::System.IntPtr n_IsCrashedLastRun (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsCrashedLastRun ());
		}
#pragma warning restore 0169

		global::System.IntPtr id_isCrashedLastRun;
		public unsafe global::Java.Lang.Boolean IsCrashedLastRun ()
		{
			if (id_isCrashedLastRun == global::System.IntPtr.Zero)
				id_isCrashedLastRun = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isCrashedLastRun", "()Ljava/lang/Boolean;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isCrashedLastRun), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_popScope;
#pragma warning disable 0169
		static global::System.Delegate GetPopScopeHandler ()
		{
			if (cb_popScope == null)
				cb_popScope = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_PopScope));
			return cb_popScope;
		}

		static void n_PopScope (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.PopScope ();
		}
#pragma warning restore 0169

		global::System.IntPtr id_popScope;
		public unsafe void PopScope ()
		{
			if (id_popScope == global::System.IntPtr.Zero)
				id_popScope = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "popScope", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_popScope);
		}

		static global::System.Delegate? cb_pushScope;
#pragma warning disable 0169
		static global::System.Delegate GetPushScopeHandler ()
		{
			if (cb_pushScope == null)
				cb_pushScope = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_PushScope));
			return cb_pushScope;
		}

		static void n_PushScope (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.PushScope ();
		}
#pragma warning restore 0169

		global::System.IntPtr id_pushScope;
		public unsafe void PushScope ()
		{
			if (id_pushScope == global::System.IntPtr.Zero)
				id_pushScope = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "pushScope", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pushScope);
		}

		static global::System.Delegate? cb_removeExtra_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetRemoveExtra_Ljava_lang_String_Handler ()
		{
			if (cb_removeExtra_Ljava_lang_String_ == null)
				cb_removeExtra_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveExtra_Ljava_lang_String_));
			return cb_removeExtra_Ljava_lang_String_;
		}

		static void n_RemoveExtra_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveExtra (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_removeExtra_Ljava_lang_String_;
		public unsafe void RemoveExtra (string p0)
		{
			if (id_removeExtra_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_removeExtra_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "removeExtra", "(Ljava/lang/String;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeExtra_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		static global::System.Delegate? cb_removeTag_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetRemoveTag_Ljava_lang_String_Handler ()
		{
			if (cb_removeTag_Ljava_lang_String_ == null)
				cb_removeTag_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveTag_Ljava_lang_String_));
			return cb_removeTag_Ljava_lang_String_;
		}

		static void n_RemoveTag_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveTag (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_removeTag_Ljava_lang_String_;
		public unsafe void RemoveTag (string p0)
		{
			if (id_removeTag_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_removeTag_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "removeTag", "(Ljava/lang/String;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeTag_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		static global::System.Delegate? cb_setExtra_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetExtra_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setExtra_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setExtra_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetExtra_Ljava_lang_String_Ljava_lang_String_));
			return cb_setExtra_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetExtra_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetExtra (p0, p1);
		}
#pragma warning restore 0169

		global::System.IntPtr id_setExtra_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void SetExtra (string p0, string p1)
		{
			if (id_setExtra_Ljava_lang_String_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_setExtra_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setExtra", "(Ljava/lang/String;Ljava/lang/String;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (native_p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExtra_Ljava_lang_String_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
		}

		static global::System.Delegate? cb_setFingerprint_Ljava_util_List_;
#pragma warning disable 0169
		static global::System.Delegate GetSetFingerprint_Ljava_util_List_Handler ()
		{
			if (cb_setFingerprint_Ljava_util_List_ == null)
				cb_setFingerprint_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFingerprint_Ljava_util_List_));
			return cb_setFingerprint_Ljava_util_List_;
		}

		static void n_SetFingerprint_Ljava_util_List_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetFingerprint (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_setFingerprint_Ljava_util_List_;
		public unsafe void SetFingerprint (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_setFingerprint_Ljava_util_List_ == global::System.IntPtr.Zero)
				id_setFingerprint_Ljava_util_List_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setFingerprint", "(Ljava/util/List;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFingerprint_Ljava_util_List_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		static global::System.Delegate? cb_setLevel_Lio_sentry_SentryLevel_;
#pragma warning disable 0169
		static global::System.Delegate GetSetLevel_Lio_sentry_SentryLevel_Handler ()
		{
			if (cb_setLevel_Lio_sentry_SentryLevel_ == null)
				cb_setLevel_Lio_sentry_SentryLevel_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLevel_Lio_sentry_SentryLevel_));
			return cb_setLevel_Lio_sentry_SentryLevel_;
		}

		static void n_SetLevel_Lio_sentry_SentryLevel_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryLevel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetLevel (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_setLevel_Lio_sentry_SentryLevel_;
		public unsafe void SetLevel (global::Sentry.Java.SentryLevel p0)
		{
			if (id_setLevel_Lio_sentry_SentryLevel_ == global::System.IntPtr.Zero)
				id_setLevel_Lio_sentry_SentryLevel_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setLevel", "(Lio/sentry/SentryLevel;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLevel_Lio_sentry_SentryLevel_, __args);
		}

		static global::System.Delegate? cb_setSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_Handler ()
		{
			if (cb_setSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_ == null)
				cb_setSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_SetSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_));
			return cb_setSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_;
		}

		static void n_SetSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.Java.ISpan> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetSpanContext (p0, p1, p2);
		}
#pragma warning restore 0169

		global::System.IntPtr id_setSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_;
		public unsafe void SetSpanContext (global::Java.Lang.Throwable p0, global::Sentry.Java.ISpan p1, string p2)
		{
			if (id_setSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_setSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setSpanContext", "(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V");
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (native_p2);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
		}

		static global::System.Delegate? cb_setTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setTag_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTag_Ljava_lang_String_Ljava_lang_String_));
			return cb_setTag_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetTag_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetTag (p0, p1);
		}
#pragma warning restore 0169

		global::System.IntPtr id_setTag_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void SetTag (string p0, string p1)
		{
			if (id_setTag_Ljava_lang_String_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_setTag_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setTag", "(Ljava/lang/String;Ljava/lang/String;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (native_p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTag_Ljava_lang_String_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
		}

		static global::System.Delegate? cb_setTransaction_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetTransaction_Ljava_lang_String_Handler ()
		{
			if (cb_setTransaction_Ljava_lang_String_ == null)
				cb_setTransaction_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTransaction_Ljava_lang_String_));
			return cb_setTransaction_Ljava_lang_String_;
		}

		static void n_SetTransaction_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetTransaction (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_setTransaction_Ljava_lang_String_;
		public unsafe void SetTransaction (string p0)
		{
			if (id_setTransaction_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_setTransaction_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setTransaction", "(Ljava/lang/String;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTransaction_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		static global::System.Delegate? cb_setUser_Lio_sentry_protocol_User_;
#pragma warning disable 0169
		static global::System.Delegate GetSetUser_Lio_sentry_protocol_User_Handler ()
		{
			if (cb_setUser_Lio_sentry_protocol_User_ == null)
				cb_setUser_Lio_sentry_protocol_User_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUser_Lio_sentry_protocol_User_));
			return cb_setUser_Lio_sentry_protocol_User_;
		}

		static void n_SetUser_Lio_sentry_protocol_User_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.User> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetUser (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_setUser_Lio_sentry_protocol_User_;
		public unsafe void SetUser (global::Sentry.Java.Protocol.User p0)
		{
			if (id_setUser_Lio_sentry_protocol_User_ == global::System.IntPtr.Zero)
				id_setUser_Lio_sentry_protocol_User_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setUser", "(Lio/sentry/protocol/User;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUser_Lio_sentry_protocol_User_, __args);
		}

		static global::System.Delegate? cb_startSession;
#pragma warning disable 0169
		static global::System.Delegate GetStartSessionHandler ()
		{
			if (cb_startSession == null)
				cb_startSession = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartSession));
			return cb_startSession;
		}

		static void n_StartSession (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartSession ();
		}
#pragma warning restore 0169

		global::System.IntPtr id_startSession;
		public unsafe void StartSession ()
		{
			if (id_startSession == global::System.IntPtr.Zero)
				id_startSession = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "startSession", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startSession);
		}

		static global::System.Delegate? cb_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_CustomSamplingContext_Z;
#pragma warning disable 0169
		static global::System.Delegate GetStartTransaction_Lio_sentry_TransactionContext_Lio_sentry_CustomSamplingContext_ZHandler ()
		{
			if (cb_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_CustomSamplingContext_Z == null)
				cb_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_CustomSamplingContext_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_L (n_StartTransaction_Lio_sentry_TransactionContext_Lio_sentry_CustomSamplingContext_Z));
			return cb_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_CustomSamplingContext_Z;
		}

		static global::System.IntPtr n_StartTransaction_Lio_sentry_TransactionContext_Lio_sentry_CustomSamplingContext_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, bool native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.TransactionContext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.Java.CustomSamplingContext> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = native_p2;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StartTransaction (p0, p1, p2));
		}
#pragma warning restore 0169

		global::System.IntPtr id_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_CustomSamplingContext_Z;
		public unsafe global::Sentry.Java.ITransaction StartTransaction (global::Sentry.Java.TransactionContext p0, global::Sentry.Java.CustomSamplingContext p1, bool p2)
		{
			if (id_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_CustomSamplingContext_Z == global::System.IntPtr.Zero)
				id_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_CustomSamplingContext_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/CustomSamplingContext;Z)Lio/sentry/ITransaction;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_CustomSamplingContext_Z, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_;
#pragma warning disable 0169
		static global::System.Delegate GetStartTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_Handler ()
		{
			if (cb_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_ == null)
				cb_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_StartTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_));
			return cb_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_;
		}

		static global::System.IntPtr n_StartTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.TransactionContext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.Java.TransactionOptions> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StartTransaction (p0, p1));
		}
#pragma warning restore 0169

		global::System.IntPtr id_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_;
		public unsafe global::Sentry.Java.ITransaction StartTransaction (global::Sentry.Java.TransactionContext p0, global::Sentry.Java.TransactionOptions p1)
		{
			if (id_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_ == global::System.IntPtr.Zero)
				id_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_traceHeaders;
#pragma warning disable 0169
		static global::System.Delegate GetTraceHeadersHandler ()
		{
			if (cb_traceHeaders == null)
				cb_traceHeaders = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_TraceHeaders));
			return cb_traceHeaders;
		}

		static global::System.IntPtr n_TraceHeaders (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TraceHeaders ());
		}
#pragma warning restore 0169

		global::System.IntPtr id_traceHeaders;
		public unsafe global::Sentry.Java.SentryTraceHeader TraceHeaders ()
		{
			if (id_traceHeaders == global::System.IntPtr.Zero)
				id_traceHeaders = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "traceHeaders", "()Lio/sentry/SentryTraceHeader;");
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryTraceHeader> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_traceHeaders), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_withScope_Lio_sentry_ScopeCallback_;
#pragma warning disable 0169
		static global::System.Delegate GetWithScope_Lio_sentry_ScopeCallback_Handler ()
		{
			if (cb_withScope_Lio_sentry_ScopeCallback_ == null)
				cb_withScope_Lio_sentry_ScopeCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_WithScope_Lio_sentry_ScopeCallback_));
			return cb_withScope_Lio_sentry_ScopeCallback_;
		}

		static void n_WithScope_Lio_sentry_ScopeCallback_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.IScopeCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WithScope (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_withScope_Lio_sentry_ScopeCallback_;
		public unsafe void WithScope (global::Sentry.Java.IScopeCallback p0)
		{
			if (id_withScope_Lio_sentry_ScopeCallback_ == global::System.IntPtr.Zero)
				id_withScope_Lio_sentry_ScopeCallback_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "withScope", "(Lio/sentry/ScopeCallback;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_withScope_Lio_sentry_ScopeCallback_, __args);
		}
	}
}
