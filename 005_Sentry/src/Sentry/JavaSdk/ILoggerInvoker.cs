using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	[global::Android.Runtime.Register ("io/sentry/ILogger", DoNotGenerateAcw=true)]
	internal partial class ILoggerInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.ILogger {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/ILogger", typeof (ILoggerInvoker));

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

		public static global::Sentry.JavaSdk.ILogger? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ILogger> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.ILogger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoggerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_isEnabled_Lio_sentry_SentryLevel_;
#pragma warning disable 0169
		static global::System.Delegate GetIsEnabled_Lio_sentry_SentryLevel_Handler ()
		{
			if (cb_isEnabled_Lio_sentry_SentryLevel_ == null)
				cb_isEnabled_Lio_sentry_SentryLevel_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsEnabled_Lio_sentry_SentryLevel_));
			return cb_isEnabled_Lio_sentry_SentryLevel_;
		}

		static bool n_IsEnabled_Lio_sentry_SentryLevel_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ILogger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_isEnabled_Lio_sentry_SentryLevel_;
		public unsafe bool IsEnabled (global::Sentry.JavaSdk.SentryLevel? p0)
		{
			if (id_isEnabled_Lio_sentry_SentryLevel_ == global::System.IntPtr.Zero)
				id_isEnabled_Lio_sentry_SentryLevel_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isEnabled", "(Lio/sentry/SentryLevel;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnabled_Lio_sentry_SentryLevel_, __args);
		}

		static global::System.Delegate? cb_log_Lio_sentry_SentryLevel_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetLog_Lio_sentry_SentryLevel_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_log_Lio_sentry_SentryLevel_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_log_Lio_sentry_SentryLevel_Ljava_lang_String_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_Log_Lio_sentry_SentryLevel_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_log_Lio_sentry_SentryLevel_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_Log_Lio_sentry_SentryLevel_Ljava_lang_String_arrayLjava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ILogger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Log (p0, p1, p2);
		}
#pragma warning restore 0169

		global::System.IntPtr id_log_Lio_sentry_SentryLevel_Ljava_lang_String_arrayLjava_lang_Object_;
		public unsafe void Log (global::Sentry.JavaSdk.SentryLevel? p0, string? p1, global::Java.Lang.Object?[]? p2)
		{
			if (id_log_Lio_sentry_SentryLevel_Ljava_lang_String_arrayLjava_lang_Object_ == global::System.IntPtr.Zero)
				id_log_Lio_sentry_SentryLevel_Ljava_lang_String_arrayLjava_lang_Object_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "log", "(Lio/sentry/SentryLevel;Ljava/lang/String;[Ljava/lang/Object;)V");
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (native_p1);
			__args [2] = new global::Android.Runtime.JValue (native_p2);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_log_Lio_sentry_SentryLevel_Ljava_lang_String_arrayLjava_lang_Object_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
		}

		static global::System.Delegate? cb_log_Lio_sentry_SentryLevel_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static global::System.Delegate GetLog_Lio_sentry_SentryLevel_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_log_Lio_sentry_SentryLevel_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_log_Lio_sentry_SentryLevel_Ljava_lang_String_Ljava_lang_Throwable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_Log_Lio_sentry_SentryLevel_Ljava_lang_String_Ljava_lang_Throwable_));
			return cb_log_Lio_sentry_SentryLevel_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Log_Lio_sentry_SentryLevel_Ljava_lang_String_Ljava_lang_Throwable_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ILogger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Log (p0, p1, p2);
		}
#pragma warning restore 0169

		global::System.IntPtr id_log_Lio_sentry_SentryLevel_Ljava_lang_String_Ljava_lang_Throwable_;
		public unsafe void Log (global::Sentry.JavaSdk.SentryLevel? p0, string? p1, global::Java.Lang.Throwable? p2)
		{
			if (id_log_Lio_sentry_SentryLevel_Ljava_lang_String_Ljava_lang_Throwable_ == global::System.IntPtr.Zero)
				id_log_Lio_sentry_SentryLevel_Ljava_lang_String_Ljava_lang_Throwable_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "log", "(Lio/sentry/SentryLevel;Ljava/lang/String;Ljava/lang/Throwable;)V");
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (native_p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_log_Lio_sentry_SentryLevel_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
		}

		static global::System.Delegate? cb_log_Lio_sentry_SentryLevel_Ljava_lang_Throwable_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetLog_Lio_sentry_SentryLevel_Ljava_lang_Throwable_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_log_Lio_sentry_SentryLevel_Ljava_lang_Throwable_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_log_Lio_sentry_SentryLevel_Ljava_lang_Throwable_Ljava_lang_String_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_Log_Lio_sentry_SentryLevel_Ljava_lang_Throwable_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_log_Lio_sentry_SentryLevel_Ljava_lang_Throwable_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_Log_Lio_sentry_SentryLevel_Ljava_lang_Throwable_Ljava_lang_String_arrayLjava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2, global::System.IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ILogger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p3 = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Log (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		global::System.IntPtr id_log_Lio_sentry_SentryLevel_Ljava_lang_Throwable_Ljava_lang_String_arrayLjava_lang_Object_;
		public unsafe void Log (global::Sentry.JavaSdk.SentryLevel? p0, global::Java.Lang.Throwable? p1, string? p2, global::Java.Lang.Object?[]? p3)
		{
			if (id_log_Lio_sentry_SentryLevel_Ljava_lang_Throwable_Ljava_lang_String_arrayLjava_lang_Object_ == global::System.IntPtr.Zero)
				id_log_Lio_sentry_SentryLevel_Ljava_lang_Throwable_Ljava_lang_String_arrayLjava_lang_Object_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "log", "(Lio/sentry/SentryLevel;Ljava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V");
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (native_p2);
			__args [3] = new global::Android.Runtime.JValue (native_p3);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_log_Lio_sentry_SentryLevel_Ljava_lang_Throwable_Ljava_lang_String_arrayLjava_lang_Object_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
		}
	}
}
