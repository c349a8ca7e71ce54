using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Wraps a Java io.sentry.ISerializer (what SentryOptions.getSerializer answers) so its calls
	// reach the Java object.
	[global::Android.Runtime.Register ("io/sentry/ISerializer", DoNotGenerateAcw=true)]
	internal class ISerializerInvoker : global::Java.Lang.Object, ISerializer {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.sentry.ISerializer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISerializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_deserialize_Ljava_io_Reader_Ljava_lang_Class_;
		public unsafe global::Java.Lang.Object? Deserialize (global::Java.IO.Reader? p0, global::Java.Lang.Class? p1)
		{
			if (id_deserialize_Ljava_io_Reader_Ljava_lang_Class_ == IntPtr.Zero)
				id_deserialize_Ljava_io_Reader_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "deserialize", "(Ljava/io/Reader;Ljava/lang/Class;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deserialize_Ljava_io_Reader_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_deserializeCollection_Ljava_io_Reader_Ljava_lang_Class_Lio_sentry_JsonDeserializer_;
		public unsafe global::Java.Lang.Object? DeserializeCollection (global::Java.IO.Reader? p0, global::Java.Lang.Class? p1, global::Sentry.JavaSdk.IJsonDeserializer? p2)
		{
			if (id_deserializeCollection_Ljava_io_Reader_Ljava_lang_Class_Lio_sentry_JsonDeserializer_ == IntPtr.Zero)
				id_deserializeCollection_Ljava_io_Reader_Ljava_lang_Class_Lio_sentry_JsonDeserializer_ = JNIEnv.GetMethodID (class_ref, "deserializeCollection", "(Ljava/io/Reader;Ljava/lang/Class;Lio/sentry/JsonDeserializer;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deserializeCollection_Ljava_io_Reader_Ljava_lang_Class_Lio_sentry_JsonDeserializer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_deserializeEnvelope_Ljava_io_InputStream_;
		public unsafe global::Sentry.JavaSdk.SentryEnvelope? DeserializeEnvelope (global::System.IO.Stream? p0)
		{
			if (id_deserializeEnvelope_Ljava_io_InputStream_ == IntPtr.Zero)
				id_deserializeEnvelope_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "deserializeEnvelope", "(Ljava/io/InputStream;)Lio/sentry/SentryEnvelope;");
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelope> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deserializeEnvelope_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		IntPtr id_serialize_Lio_sentry_SentryEnvelope_Ljava_io_OutputStream_;
		public unsafe void Serialize (global::Sentry.JavaSdk.SentryEnvelope? p0, global::System.IO.Stream? p1)
		{
			if (id_serialize_Lio_sentry_SentryEnvelope_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_serialize_Lio_sentry_SentryEnvelope_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Lio/sentry/SentryEnvelope;Ljava/io/OutputStream;)V");
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_serialize_Lio_sentry_SentryEnvelope_Ljava_io_OutputStream_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		IntPtr id_serialize_Ljava_util_Map_;
		public unsafe string? Serialize (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0)
		{
			if (id_serialize_Ljava_util_Map_ == IntPtr.Zero)
				id_serialize_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Ljava/util/Map;)Ljava/lang/String;");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_serialize_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		IntPtr id_serialize_Ljava_lang_Object_Ljava_io_Writer_;
		public unsafe void Serialize (global::Java.Lang.Object? p0, global::Java.IO.Writer? p1)
		{
			if (id_serialize_Ljava_lang_Object_Ljava_io_Writer_ == IntPtr.Zero)
				id_serialize_Ljava_lang_Object_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Ljava/lang/Object;Ljava/io/Writer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_serialize_Ljava_lang_Object_Ljava_io_Writer_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/ISerializer", typeof (ISerializerInvoker));

		static global::System.Delegate? cb_deserialize_Ljava_io_Reader_Ljava_lang_Class_;
#pragma warning disable 0169
		static global::System.Delegate GetDeserialize_Ljava_io_Reader_Ljava_lang_Class_Handler ()
		{
			if (cb_deserialize_Ljava_io_Reader_Ljava_lang_Class_ == null)
				cb_deserialize_Ljava_io_Reader_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Deserialize_Ljava_io_Reader_Ljava_lang_Class_));
			return cb_deserialize_Ljava_io_Reader_Ljava_lang_Class_;
		}

		static global::System.IntPtr n_Deserialize_Ljava_io_Reader_Ljava_lang_Class_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Deserialize (p0, p1));
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_deserializeCollection_Ljava_io_Reader_Ljava_lang_Class_Lio_sentry_JsonDeserializer_;
#pragma warning disable 0169
		static global::System.Delegate GetDeserializeCollection_Ljava_io_Reader_Ljava_lang_Class_Lio_sentry_JsonDeserializer_Handler ()
		{
			if (cb_deserializeCollection_Ljava_io_Reader_Ljava_lang_Class_Lio_sentry_JsonDeserializer_ == null)
				cb_deserializeCollection_Ljava_io_Reader_Ljava_lang_Class_Lio_sentry_JsonDeserializer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_DeserializeCollection_Ljava_io_Reader_Ljava_lang_Class_Lio_sentry_JsonDeserializer_));
			return cb_deserializeCollection_Ljava_io_Reader_Ljava_lang_Class_Lio_sentry_JsonDeserializer_;
		}

		static global::System.IntPtr n_DeserializeCollection_Ljava_io_Reader_Ljava_lang_Class_Lio_sentry_JsonDeserializer_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IJsonDeserializer> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DeserializeCollection (p0, p1, p2));
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_deserializeEnvelope_Ljava_io_InputStream_;
#pragma warning disable 0169
		static global::System.Delegate GetDeserializeEnvelope_Ljava_io_InputStream_Handler ()
		{
			if (cb_deserializeEnvelope_Ljava_io_InputStream_ == null)
				cb_deserializeEnvelope_Ljava_io_InputStream_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_DeserializeEnvelope_Ljava_io_InputStream_));
			return cb_deserializeEnvelope_Ljava_io_InputStream_;
		}

		static global::System.IntPtr n_DeserializeEnvelope_Ljava_io_InputStream_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DeserializeEnvelope (p0));
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_serialize_Lio_sentry_SentryEnvelope_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static global::System.Delegate GetSerialize_Lio_sentry_SentryEnvelope_Ljava_io_OutputStream_Handler ()
		{
			if (cb_serialize_Lio_sentry_SentryEnvelope_Ljava_io_OutputStream_ == null)
				cb_serialize_Lio_sentry_SentryEnvelope_Ljava_io_OutputStream_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Serialize_Lio_sentry_SentryEnvelope_Ljava_io_OutputStream_));
			return cb_serialize_Lio_sentry_SentryEnvelope_Ljava_io_OutputStream_;
		}

		static void n_Serialize_Lio_sentry_SentryEnvelope_Ljava_io_OutputStream_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelope> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Serialize (p0, p1);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_serialize_Ljava_util_Map_;
#pragma warning disable 0169
		static global::System.Delegate GetSerialize_Ljava_util_Map_Handler ()
		{
			if (cb_serialize_Ljava_util_Map_ == null)
				cb_serialize_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Serialize_Ljava_util_Map_));
			return cb_serialize_Ljava_util_Map_;
		}

		static global::System.IntPtr n_Serialize_Ljava_util_Map_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Serialize (p0));
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_serialize_Ljava_lang_Object_Ljava_io_Writer_;
#pragma warning disable 0169
		static global::System.Delegate GetSerialize_Ljava_lang_Object_Ljava_io_Writer_Handler ()
		{
			if (cb_serialize_Ljava_lang_Object_Ljava_io_Writer_ == null)
				cb_serialize_Ljava_lang_Object_Ljava_io_Writer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Serialize_Ljava_lang_Object_Ljava_io_Writer_));
			return cb_serialize_Ljava_lang_Object_Ljava_io_Writer_;
		}

		static void n_Serialize_Ljava_lang_Object_Ljava_io_Writer_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Serialize (p0, p1);
		}
#pragma warning restore 0169
	}
}
