using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	[global::Android.Runtime.Register ("io/sentry/JsonSerializable", DoNotGenerateAcw=true)]
	internal partial class IJsonSerializableInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.IJsonSerializable {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/JsonSerializable", typeof (IJsonSerializableInvoker));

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

		public static global::Sentry.JavaSdk.IJsonSerializable? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IJsonSerializable> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.JsonSerializable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJsonSerializableInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_serialize_Lio_sentry_ObjectWriter_Lio_sentry_ILogger_;
#pragma warning disable 0169
		static global::System.Delegate GetSerialize_Lio_sentry_ObjectWriter_Lio_sentry_ILogger_Handler ()
		{
			if (cb_serialize_Lio_sentry_ObjectWriter_Lio_sentry_ILogger_ == null)
				cb_serialize_Lio_sentry_ObjectWriter_Lio_sentry_ILogger_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Serialize_Lio_sentry_ObjectWriter_Lio_sentry_ILogger_));
			return cb_serialize_Lio_sentry_ObjectWriter_Lio_sentry_ILogger_;
		}

		static void n_Serialize_Lio_sentry_ObjectWriter_Lio_sentry_ILogger_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IJsonSerializable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ILogger> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Serialize (p0, p1);
		}
#pragma warning restore 0169

		global::System.IntPtr id_serialize_Lio_sentry_ObjectWriter_Lio_sentry_ILogger_;
		public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter? p0, global::Sentry.JavaSdk.ILogger? p1)
		{
			if (id_serialize_Lio_sentry_ObjectWriter_Lio_sentry_ILogger_ == global::System.IntPtr.Zero)
				id_serialize_Lio_sentry_ObjectWriter_Lio_sentry_ILogger_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_serialize_Lio_sentry_ObjectWriter_Lio_sentry_ILogger_, __args);
		}
	}
}
