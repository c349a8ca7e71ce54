using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	[global::Android.Runtime.Register ("io/sentry/IOptionsObserver", DoNotGenerateAcw=true)]
	internal partial class IOptionsObserverInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.IOptionsObserver {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/IOptionsObserver", typeof (IOptionsObserverInvoker));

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

		public static global::Sentry.JavaSdk.IOptionsObserver? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IOptionsObserver> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.IOptionsObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOptionsObserverInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_setDist_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetDist_Ljava_lang_String_Handler ()
		{
			if (cb_setDist_Ljava_lang_String_ == null)
				cb_setDist_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDist_Ljava_lang_String_));
			return cb_setDist_Ljava_lang_String_;
		}

		static void n_SetDist_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IOptionsObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDist (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_setDist_Ljava_lang_String_;
		public unsafe void SetDist (string? p0)
		{
			if (id_setDist_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_setDist_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setDist", "(Ljava/lang/String;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDist_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		static global::System.Delegate? cb_setEnvironment_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetEnvironment_Ljava_lang_String_Handler ()
		{
			if (cb_setEnvironment_Ljava_lang_String_ == null)
				cb_setEnvironment_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetEnvironment_Ljava_lang_String_));
			return cb_setEnvironment_Ljava_lang_String_;
		}

		static void n_SetEnvironment_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IOptionsObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetEnvironment (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_setEnvironment_Ljava_lang_String_;
		public unsafe void SetEnvironment (string? p0)
		{
			if (id_setEnvironment_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_setEnvironment_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setEnvironment", "(Ljava/lang/String;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnvironment_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		static global::System.Delegate? cb_setProguardUuid_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetProguardUuid_Ljava_lang_String_Handler ()
		{
			if (cb_setProguardUuid_Ljava_lang_String_ == null)
				cb_setProguardUuid_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetProguardUuid_Ljava_lang_String_));
			return cb_setProguardUuid_Ljava_lang_String_;
		}

		static void n_SetProguardUuid_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IOptionsObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetProguardUuid (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_setProguardUuid_Ljava_lang_String_;
		public unsafe void SetProguardUuid (string? p0)
		{
			if (id_setProguardUuid_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_setProguardUuid_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setProguardUuid", "(Ljava/lang/String;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProguardUuid_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		static global::System.Delegate? cb_setRelease_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetRelease_Ljava_lang_String_Handler ()
		{
			if (cb_setRelease_Ljava_lang_String_ == null)
				cb_setRelease_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRelease_Ljava_lang_String_));
			return cb_setRelease_Ljava_lang_String_;
		}

		static void n_SetRelease_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IOptionsObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetRelease (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_setRelease_Ljava_lang_String_;
		public unsafe void SetRelease (string? p0)
		{
			if (id_setRelease_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_setRelease_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setRelease", "(Ljava/lang/String;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRelease_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		static global::System.Delegate? cb_setReplayErrorSampleRate_Ljava_lang_Double_;
#pragma warning disable 0169
		static global::System.Delegate GetSetReplayErrorSampleRate_Ljava_lang_Double_Handler ()
		{
			if (cb_setReplayErrorSampleRate_Ljava_lang_Double_ == null)
				cb_setReplayErrorSampleRate_Ljava_lang_Double_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetReplayErrorSampleRate_Ljava_lang_Double_));
			return cb_setReplayErrorSampleRate_Ljava_lang_Double_;
		}

		static void n_SetReplayErrorSampleRate_Ljava_lang_Double_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IOptionsObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetReplayErrorSampleRate (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_setReplayErrorSampleRate_Ljava_lang_Double_;
		public unsafe void SetReplayErrorSampleRate (global::Java.Lang.Double? p0)
		{
			if (id_setReplayErrorSampleRate_Ljava_lang_Double_ == global::System.IntPtr.Zero)
				id_setReplayErrorSampleRate_Ljava_lang_Double_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setReplayErrorSampleRate", "(Ljava/lang/Double;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setReplayErrorSampleRate_Ljava_lang_Double_, __args);
		}

		static global::System.Delegate? cb_setSdkVersion_Lio_sentry_protocol_SdkVersion_;
#pragma warning disable 0169
		static global::System.Delegate GetSetSdkVersion_Lio_sentry_protocol_SdkVersion_Handler ()
		{
			if (cb_setSdkVersion_Lio_sentry_protocol_SdkVersion_ == null)
				cb_setSdkVersion_Lio_sentry_protocol_SdkVersion_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSdkVersion_Lio_sentry_protocol_SdkVersion_));
			return cb_setSdkVersion_Lio_sentry_protocol_SdkVersion_;
		}

		static void n_SetSdkVersion_Lio_sentry_protocol_SdkVersion_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IOptionsObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SdkVersion> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetSdkVersion (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_setSdkVersion_Lio_sentry_protocol_SdkVersion_;
		public unsafe void SetSdkVersion (global::Sentry.JavaSdk.Protocol.SdkVersion? p0)
		{
			if (id_setSdkVersion_Lio_sentry_protocol_SdkVersion_ == global::System.IntPtr.Zero)
				id_setSdkVersion_Lio_sentry_protocol_SdkVersion_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setSdkVersion", "(Lio/sentry/protocol/SdkVersion;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSdkVersion_Lio_sentry_protocol_SdkVersion_, __args);
		}

		static global::System.Delegate? cb_setTags_Ljava_util_Map_;
#pragma warning disable 0169
		static global::System.Delegate GetSetTags_Ljava_util_Map_Handler ()
		{
			if (cb_setTags_Ljava_util_Map_ == null)
				cb_setTags_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTags_Ljava_util_Map_));
			return cb_setTags_Ljava_util_Map_;
		}

		static void n_SetTags_Ljava_util_Map_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IOptionsObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetTags (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_setTags_Ljava_util_Map_;
		public unsafe void SetTags (global::System.Collections.Generic.IDictionary<string?, string?>? p0)
		{
			if (id_setTags_Ljava_util_Map_ == global::System.IntPtr.Zero)
				id_setTags_Ljava_util_Map_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setTags", "(Ljava/util/Map;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTags_Ljava_util_Map_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
