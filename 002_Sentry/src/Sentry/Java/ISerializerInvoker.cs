namespace Sentry.Java {

	[global::Android.Runtime.Register ("io/sentry/ISerializer", DoNotGenerateAcw=true)]
	internal partial class ISerializerInvoker : global::Java.Lang.Object, global::Sentry.Java.ISerializer {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/ISerializer", typeof (ISerializerInvoker));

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

		public static global::Sentry.Java.ISerializer? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.ISerializer> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.ISerializer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISerializerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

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
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ISerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Deserialize (p0, p1));
		}
#pragma warning restore 0169

		global::System.IntPtr id_deserialize_Ljava_io_Reader_Ljava_lang_Class_;
		public unsafe global::Java.Lang.Object? Deserialize (global::Java.IO.Reader? p0, global::Java.Lang.Class? p1)
		{
			if (id_deserialize_Ljava_io_Reader_Ljava_lang_Class_ == global::System.IntPtr.Zero)
				id_deserialize_Ljava_io_Reader_Ljava_lang_Class_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "deserialize", "(Ljava/io/Reader;Ljava/lang/Class;)Ljava/lang/Object;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deserialize_Ljava_io_Reader_Ljava_lang_Class_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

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
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ISerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DeserializeEnvelope (p0));
		}
#pragma warning restore 0169

		global::System.IntPtr id_deserializeEnvelope_Ljava_io_InputStream_;
		public unsafe global::Sentry.Java.SentryEnvelope? DeserializeEnvelope (global::System.IO.Stream? p0)
		{
			if (id_deserializeEnvelope_Ljava_io_InputStream_ == global::System.IntPtr.Zero)
				id_deserializeEnvelope_Ljava_io_InputStream_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "deserializeEnvelope", "(Ljava/io/InputStream;)Lio/sentry/SentryEnvelope;");
			global::System.IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEnvelope> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deserializeEnvelope_Ljava_io_InputStream_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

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
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ISerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEnvelope> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Serialize (p0, p1);
		}
#pragma warning restore 0169

		global::System.IntPtr id_serialize_Lio_sentry_SentryEnvelope_Ljava_io_OutputStream_;
		public unsafe void Serialize (global::Sentry.Java.SentryEnvelope? p0, global::System.IO.Stream? p1)
		{
			if (id_serialize_Lio_sentry_SentryEnvelope_Ljava_io_OutputStream_ == global::System.IntPtr.Zero)
				id_serialize_Lio_sentry_SentryEnvelope_Ljava_io_OutputStream_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "serialize", "(Lio/sentry/SentryEnvelope;Ljava/io/OutputStream;)V");
			global::System.IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (native_p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_serialize_Lio_sentry_SentryEnvelope_Ljava_io_OutputStream_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
		}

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
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ISerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Serialize (p0));
		}
#pragma warning restore 0169

		global::System.IntPtr id_serialize_Ljava_util_Map_;
		public unsafe string? Serialize (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p0)
		{
			if (id_serialize_Ljava_util_Map_ == global::System.IntPtr.Zero)
				id_serialize_Ljava_util_Map_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "serialize", "(Ljava/util/Map;)Ljava/lang/String;");
			global::System.IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			var __ret = global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_serialize_Ljava_util_Map_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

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
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ISerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Serialize (p0, p1);
		}
#pragma warning restore 0169

		global::System.IntPtr id_serialize_Ljava_lang_Object_Ljava_io_Writer_;
		public unsafe void Serialize (global::Java.Lang.Object? p0, global::Java.IO.Writer? p1)
		{
			if (id_serialize_Ljava_lang_Object_Ljava_io_Writer_ == global::System.IntPtr.Zero)
				id_serialize_Ljava_lang_Object_Ljava_io_Writer_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "serialize", "(Ljava/lang/Object;Ljava/io/Writer;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_serialize_Ljava_lang_Object_Ljava_io_Writer_, __args);
		}
	}
}
