using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	partial class SentryOptions {

		[global::Android.Runtime.Register ("io/sentry/SentryOptions$BeforeEmitMetricCallback", DoNotGenerateAcw=true)]
		internal partial class IBeforeEmitMetricCallbackInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.SentryOptions.IBeforeEmitMetricCallback {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SentryOptions$BeforeEmitMetricCallback", typeof (IBeforeEmitMetricCallbackInvoker));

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

			public static global::Sentry.JavaSdk.SentryOptions.IBeforeEmitMetricCallback? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions.IBeforeEmitMetricCallback> (handle, transfer);
			}

			static global::System.IntPtr Validate (global::System.IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.SentryOptions$BeforeEmitMetricCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != global::System.IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = global::System.IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBeforeEmitMetricCallbackInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static global::System.Delegate? cb_execute_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
			static global::System.Delegate GetExecute_Ljava_lang_String_Ljava_util_Map_Handler ()
			{
				if (cb_execute_Ljava_lang_String_Ljava_util_Map_ == null)
					cb_execute_Ljava_lang_String_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_Execute_Ljava_lang_String_Ljava_util_Map_));
				return cb_execute_Ljava_lang_String_Ljava_util_Map_;
			}

			static bool n_Execute_Ljava_lang_String_Ljava_util_Map_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions.IBeforeEmitMetricCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.Execute (p0, p1);
			}
#pragma warning restore 0169

			global::System.IntPtr id_execute_Ljava_lang_String_Ljava_util_Map_;
			public unsafe bool Execute (string? p0, global::System.Collections.Generic.IDictionary<string, string?>? p1)
			{
				if (id_execute_Ljava_lang_String_Ljava_util_Map_ == global::System.IntPtr.Zero)
					id_execute_Ljava_lang_String_Ljava_util_Map_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "execute", "(Ljava/lang/String;Ljava/util/Map;)Z");
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				global::System.IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				__args [1] = new global::Android.Runtime.JValue (native_p1);
				var __ret = global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_execute_Ljava_lang_String_Ljava_util_Map_, __args);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}
		}
	}
}
