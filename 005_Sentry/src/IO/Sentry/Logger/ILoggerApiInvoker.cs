using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Logger {

	// Wraps a Java io.sentry.logger.ILoggerApi (what ScopesAdapter.logger() answers) so its calls
	// reach the Java object.
	[global::Android.Runtime.Register ("io/sentry/logger/ILoggerApi", DoNotGenerateAcw=true)]
	internal class ILoggerApiInvoker : global::Java.Lang.Object, ILoggerApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/logger/ILoggerApi", typeof (ILoggerApiInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ILoggerApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// The six level methods share one shape: (Ljava/lang/String;[Ljava/lang/Object;)V.
		unsafe void Invoke (string __id, string? message, global::Java.Lang.Object[]? args)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_args);
			}
		}

		public void Debug (string p0, params global::Java.Lang.Object[] p1) => Invoke ("debug.(Ljava/lang/String;[Ljava/lang/Object;)V", p0, p1);

		public void Error (string p0, params global::Java.Lang.Object[] p1) => Invoke ("error.(Ljava/lang/String;[Ljava/lang/Object;)V", p0, p1);

		public void Fatal (string p0, params global::Java.Lang.Object[] p1) => Invoke ("fatal.(Ljava/lang/String;[Ljava/lang/Object;)V", p0, p1);

		public void Info (string p0, params global::Java.Lang.Object[] p1) => Invoke ("info.(Ljava/lang/String;[Ljava/lang/Object;)V", p0, p1);

		public void Trace (string p0, params global::Java.Lang.Object[] p1) => Invoke ("trace.(Ljava/lang/String;[Ljava/lang/Object;)V", p0, p1);

		public void Warn (string p0, params global::Java.Lang.Object[] p1) => Invoke ("warn.(Ljava/lang/String;[Ljava/lang/Object;)V", p0, p1);

		public unsafe void Log (global::Sentry.JavaSdk.SentryLogLevel p0, global::IO.Sentry.Logger.SentryLogParameters p1, string p2, params global::Java.Lang.Object[] p3)
		{
			const string __id = "log.(Lio/sentry/SentryLogLevel;Lio/sentry/logger/SentryLogParameters;Ljava/lang/String;[Ljava/lang/Object;)V";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		public unsafe void Log (global::Sentry.JavaSdk.SentryLogLevel p0, global::Sentry.JavaSdk.SentryDate p1, string p2, params global::Java.Lang.Object[] p3)
		{
			const string __id = "log.(Lio/sentry/SentryLogLevel;Lio/sentry/SentryDate;Ljava/lang/String;[Ljava/lang/Object;)V";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		public unsafe void Log (global::Sentry.JavaSdk.SentryLogLevel p0, string p1, params global::Java.Lang.Object[] p2)
		{
			const string __id = "log.(Lio/sentry/SentryLogLevel;Ljava/lang/String;[Ljava/lang/Object;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static global::System.Delegate? cb_debug_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetDebug_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_debug_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_debug_Ljava_lang_String_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Debug_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_debug_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_Debug_Ljava_lang_String_arrayLjava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.ILoggerApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Debug (p0, p1);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_error_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetError_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_error_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_error_Ljava_lang_String_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Error_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_error_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_Error_Ljava_lang_String_arrayLjava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.ILoggerApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Error (p0, p1);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_fatal_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetFatal_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_fatal_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_fatal_Ljava_lang_String_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Fatal_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_fatal_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_Fatal_Ljava_lang_String_arrayLjava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.ILoggerApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Fatal (p0, p1);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_info_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetInfo_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_info_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_info_Ljava_lang_String_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Info_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_info_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_Info_Ljava_lang_String_arrayLjava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.ILoggerApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Info (p0, p1);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_log_Lio_sentry_SentryLogLevel_Lio_sentry_logger_SentryLogParameters_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetLog_Lio_sentry_SentryLogLevel_Lio_sentry_logger_SentryLogParameters_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_log_Lio_sentry_SentryLogLevel_Lio_sentry_logger_SentryLogParameters_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_log_Lio_sentry_SentryLogLevel_Lio_sentry_logger_SentryLogParameters_Ljava_lang_String_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_Log_Lio_sentry_SentryLogLevel_Lio_sentry_logger_SentryLogParameters_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_log_Lio_sentry_SentryLogLevel_Lio_sentry_logger_SentryLogParameters_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_Log_Lio_sentry_SentryLogLevel_Lio_sentry_logger_SentryLogParameters_Ljava_lang_String_arrayLjava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2, global::System.IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.ILoggerApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLogLevel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.SentryLogParameters> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p3 = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Log (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_log_Lio_sentry_SentryLogLevel_Lio_sentry_SentryDate_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetLog_Lio_sentry_SentryLogLevel_Lio_sentry_SentryDate_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_log_Lio_sentry_SentryLogLevel_Lio_sentry_SentryDate_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_log_Lio_sentry_SentryLogLevel_Lio_sentry_SentryDate_Ljava_lang_String_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_Log_Lio_sentry_SentryLogLevel_Lio_sentry_SentryDate_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_log_Lio_sentry_SentryLogLevel_Lio_sentry_SentryDate_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_Log_Lio_sentry_SentryLogLevel_Lio_sentry_SentryDate_Ljava_lang_String_arrayLjava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2, global::System.IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.ILoggerApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLogLevel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p3 = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Log (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_log_Lio_sentry_SentryLogLevel_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetLog_Lio_sentry_SentryLogLevel_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_log_Lio_sentry_SentryLogLevel_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_log_Lio_sentry_SentryLogLevel_Ljava_lang_String_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_Log_Lio_sentry_SentryLogLevel_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_log_Lio_sentry_SentryLogLevel_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_Log_Lio_sentry_SentryLogLevel_Ljava_lang_String_arrayLjava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.ILoggerApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLogLevel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Log (p0, p1, p2);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_trace_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetTrace_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_trace_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_trace_Ljava_lang_String_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Trace_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_trace_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_Trace_Ljava_lang_String_arrayLjava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.ILoggerApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Trace (p0, p1);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_warn_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetWarn_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_warn_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_warn_Ljava_lang_String_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Warn_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_warn_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_Warn_Ljava_lang_String_arrayLjava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.ILoggerApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Warn (p0, p1);
		}
#pragma warning restore 0169
	}
}
