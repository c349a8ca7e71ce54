using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Featureflags {

	[global::Android.Runtime.Register ("io/sentry/featureflags/IFeatureFlagBuffer", DoNotGenerateAcw=true)]
	internal partial class IFeatureFlagBufferInvoker : global::Java.Lang.Object, global::IO.Sentry.Featureflags.IFeatureFlagBuffer {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/featureflags/IFeatureFlagBuffer", typeof (IFeatureFlagBufferInvoker));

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

		public static global::IO.Sentry.Featureflags.IFeatureFlagBuffer? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Featureflags.IFeatureFlagBuffer> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.featureflags.IFeatureFlagBuffer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFeatureFlagBufferInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_getFeatureFlags;
#pragma warning disable 0169
		static global::System.Delegate GetGetFeatureFlagsHandler ()
		{
			if (cb_getFeatureFlags == null)
				cb_getFeatureFlags = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFeatureFlags));
			return cb_getFeatureFlags;
		}

		static global::System.IntPtr n_GetFeatureFlags (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Featureflags.IFeatureFlagBuffer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FeatureFlags);
		}
#pragma warning restore 0169

		global::System.IntPtr id_getFeatureFlags;
		public unsafe global::Sentry.JavaSdk.Protocol.FeatureFlags FeatureFlags {
			get {
				if (id_getFeatureFlags == global::System.IntPtr.Zero)
					id_getFeatureFlags = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getFeatureFlags", "()Lio/sentry/protocol/FeatureFlags;");
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.FeatureFlags> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFeatureFlags), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_add_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static global::System.Delegate GetAdd_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_add_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_add_Ljava_lang_String_Ljava_lang_Boolean_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Add_Ljava_lang_String_Ljava_lang_Boolean_));
			return cb_add_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		static void n_Add_Ljava_lang_String_Ljava_lang_Boolean_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Featureflags.IFeatureFlagBuffer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Add (p0, p1);
		}
#pragma warning restore 0169

		global::System.IntPtr id_add_Ljava_lang_String_Ljava_lang_Boolean_;
		public unsafe void Add (string p0, global::Java.Lang.Boolean p1)
		{
			if (id_add_Ljava_lang_String_Ljava_lang_Boolean_ == global::System.IntPtr.Zero)
				id_add_Ljava_lang_String_Ljava_lang_Boolean_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "add", "(Ljava/lang/String;Ljava/lang/Boolean;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_add_Ljava_lang_String_Ljava_lang_Boolean_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		static global::System.Delegate? cb_clear;
#pragma warning disable 0169
		static global::System.Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Clear));
			return cb_clear;
		}

		static void n_Clear (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Featureflags.IFeatureFlagBuffer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		global::System.IntPtr id_clear;
		public unsafe void Clear ()
		{
			if (id_clear == global::System.IntPtr.Zero)
				id_clear = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clear", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
		}
	}
}
