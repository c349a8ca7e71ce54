using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	[global::Android.Runtime.Register ("io/sentry/JsonUnknown", DoNotGenerateAcw=true)]
	internal partial class IJsonUnknownInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.IJsonUnknown {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/JsonUnknown", typeof (IJsonUnknownInvoker));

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

		public static global::Sentry.JavaSdk.IJsonUnknown? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IJsonUnknown> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.JsonUnknown"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJsonUnknownInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_getUnknown;
#pragma warning disable 0169
		static global::System.Delegate GetGetUnknownHandler ()
		{
			if (cb_getUnknown == null)
				cb_getUnknown = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUnknown));
			return cb_getUnknown;
		}

		static global::System.IntPtr n_GetUnknown (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IJsonUnknown> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Unknown);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setUnknown_Ljava_util_Map_;
#pragma warning disable 0169
		static global::System.Delegate GetSetUnknown_Ljava_util_Map_Handler ()
		{
			if (cb_setUnknown_Ljava_util_Map_ == null)
				cb_setUnknown_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUnknown_Ljava_util_Map_));
			return cb_setUnknown_Ljava_util_Map_;
		}

		static void n_SetUnknown_Ljava_util_Map_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IJsonUnknown> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Unknown = value;
		}
#pragma warning restore 0169

		global::System.IntPtr id_getUnknown;
		global::System.IntPtr id_setUnknown_Ljava_util_Map_;
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? Unknown {
			get {
				if (id_getUnknown == global::System.IntPtr.Zero)
					id_getUnknown = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getUnknown", "()Ljava/util/Map;");
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUnknown), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setUnknown_Ljava_util_Map_ == global::System.IntPtr.Zero)
					id_setUnknown_Ljava_util_Map_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setUnknown", "(Ljava/util/Map;)V");
				global::System.IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_value);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUnknown_Ljava_util_Map_, __args);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
