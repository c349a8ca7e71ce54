/*
 * Wraps a Java io.sentry.ObjectWriter object so managed code can drive it through the
 * IObjectWriter interface, and lets Java call back into managed IObjectWriter implementations. A
 * managed-to-Java call looks up a method ID on first use, caches it per instance against the class
 * reference taken in the constructor, makes a JNI call, and wraps the returned ObjectWriter
 * reference as IObjectWriter again. A Java-to-managed call enters through a static n_ method,
 * which finds the managed peer for the Java this pointer, calls the matching interface method and
 * returns the result as a local JNI reference. Every instance method depends on class_ref, which
 * the constructor sets and Dispose releases.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Sentry.JavaSdk {
	/// <summary>
	/// Maps this class to the Java type io/sentry/ObjectWriter; DoNotGenerateAcw tells the Android
	/// build not to create a Java callable wrapper for it, so it only wraps Java objects that
	/// already exist.
	/// </summary>
	[Register ("io/sentry/ObjectWriter", DoNotGenerateAcw=true)]
	internal class IObjectWriterInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.IObjectWriter {

		/// <summary>
		/// Peer metadata for io/sentry/ObjectWriter, shared by all instances; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/ObjectWriter", typeof (IObjectWriterInvoker));

		/// <summary>
		/// JNI handle of io/sentry/ObjectWriter itself, used by Validate for the instance-of check;
		/// unlike class_ref it is static and does not name the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Class the base Java.Lang.Object logic resolves calls against: the runtime class captured
		/// in the constructor, so this reads zero again after Dispose.
		/// </summary>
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

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: created
		/// in the constructor, released in Dispose, and used for every GetMethodID lookup below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IObjectWriter for a raw JNI handle; transfer says whether the
		/// wrapper takes over and later frees that reference or leaves it with the caller.
		/// </summary>
		public static new global::Sentry.JavaSdk.IObjectWriter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle to an object that is not
		/// an io.sentry.ObjectWriter fails with InvalidCastException before any wrapper state
		/// exists; the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.sentry.ObjectWriter"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once: the zero check and reset make a second Dispose
		/// skip the delete, and base.Dispose then releases the object reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IObjectWriterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame;
			// promoting it to a global reference lets class_ref outlive this call, and deleting
			// the local one frees its slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed beginArray path; null until GetBeginArrayHandler
		/// first runs, then reused on every later request.
		/// </summary>
		static Delegate? cb_beginArray;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_BeginArray once through JNINativeWrapper.CreateDelegate,
		/// using the _JniMarshal_PP_L shape: environment and this pointers in, one object reference
		/// out.
		/// </summary>
		static Delegate GetBeginArrayHandler ()
		{
			if (cb_beginArray == null)
				cb_beginArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BeginArray);
			return cb_beginArray;
		}

		/// <summary>
		/// Runs when Java calls beginArray on an object with a managed implementation.
		/// DoNotTransfer leaves the incoming this reference owned by Java, and the result goes back
		/// as a new local handle.
		/// </summary>
		static IntPtr n_BeginArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BeginArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, because the ID is looked up on this instance's class_ref rather than
		/// on the shared class handle.
		/// </summary>
		IntPtr id_beginArray;
		/// <summary>
		/// Resolves beginArray with descriptor ()Lio/sentry/ObjectWriter; on the first call, then
		/// invokes it; TransferLocalRef gives the returned local reference to the wrapper, which
		/// frees it.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.IObjectWriter? BeginArray ()
		{
			if (id_beginArray == IntPtr.Zero)
				id_beginArray = JNIEnv.GetMethodID (class_ref, "beginArray", "()Lio/sentry/ObjectWriter;");
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_beginArray), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_beginObject;
#pragma warning disable 0169
		static Delegate GetBeginObjectHandler ()
		{
			if (cb_beginObject == null)
				cb_beginObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BeginObject);
			return cb_beginObject;
		}

		/// <summary>
		/// Same callback shape as n_BeginArray, forwarding to the managed BeginObject.
		/// </summary>
		static IntPtr n_BeginObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BeginObject ());
		}
#pragma warning restore 0169

		IntPtr id_beginObject;
		/// <summary>
		/// Same lookup-and-call steps as BeginArray, aimed at beginObject; whatever writer Java
		/// returns is wrapped as IObjectWriter.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.IObjectWriter? BeginObject ()
		{
			if (id_beginObject == IntPtr.Zero)
				id_beginObject = JNIEnv.GetMethodID (class_ref, "beginObject", "()Lio/sentry/ObjectWriter;");
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_beginObject), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_endArray;
#pragma warning disable 0169
		static Delegate GetEndArrayHandler ()
		{
			if (cb_endArray == null)
				cb_endArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EndArray);
			return cb_endArray;
		}

		static IntPtr n_EndArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EndArray ());
		}
#pragma warning restore 0169

		IntPtr id_endArray;
		/// <summary>
		/// A zero handle from Java becomes a null wrapper, which is why the return type is
		/// nullable.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.IObjectWriter? EndArray ()
		{
			if (id_endArray == IntPtr.Zero)
				id_endArray = JNIEnv.GetMethodID (class_ref, "endArray", "()Lio/sentry/ObjectWriter;");
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_endArray), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_endObject;
#pragma warning disable 0169
		static Delegate GetEndObjectHandler ()
		{
			if (cb_endObject == null)
				cb_endObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EndObject);
			return cb_endObject;
		}

		static IntPtr n_EndObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EndObject ());
		}
#pragma warning restore 0169

		IntPtr id_endObject;
		public unsafe global::Sentry.JavaSdk.IObjectWriter? EndObject ()
		{
			if (id_endObject == IntPtr.Zero)
				id_endObject = JNIEnv.GetMethodID (class_ref, "endObject", "()Lio/sentry/ObjectWriter;");
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_endObject), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_jsonValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetJsonValue_Ljava_lang_String_Handler ()
		{
			if (cb_jsonValue_Ljava_lang_String_ == null)
				cb_jsonValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_JsonValue_Ljava_lang_String_);
			return cb_jsonValue_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string and leaves native_p0 owned
		/// by Java.
		/// </summary>
		static IntPtr n_JsonValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.JsonValue (p0));
		}
#pragma warning restore 0169

		IntPtr id_jsonValue_Ljava_lang_String_;
		/// <summary>
		/// The descriptor selects jsonValue(String) by its parameter and return types.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.IObjectWriter? JsonValue (string p0)
		{
			if (id_jsonValue_Ljava_lang_String_ == IntPtr.Zero)
				id_jsonValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "jsonValue", "(Ljava/lang/String;)Lio/sentry/ObjectWriter;");
			// NewString creates a local reference that must stay valid through the call; it is
			// deleted afterwards so repeated writes in one native frame do not pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One-slot argument array on the stack, holding the string handle as the single
			// jobject argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Sentry.JavaSdk.IObjectWriter __ret = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_jsonValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_name_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetName_Ljava_lang_String_Handler ()
		{
			if (cb_name_Ljava_lang_String_ == null)
				cb_name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Name_Ljava_lang_String_);
			return cb_name_Ljava_lang_String_;
		}

		static IntPtr n_Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Name (p0));
		}
#pragma warning restore 0169

		IntPtr id_name_Ljava_lang_String_;
		/// <summary>
		/// Same sequence as JsonValue with name(String): create a Java string, call, wrap the
		/// result, then delete the string reference.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.IObjectWriter? Name (string p0)
		{
			if (id_name_Ljava_lang_String_ == IntPtr.Zero)
				id_name_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "name", "(Ljava/lang/String;)Lio/sentry/ObjectWriter;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Sentry.JavaSdk.IObjectWriter __ret = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_name_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_nullValue;
#pragma warning disable 0169
		static Delegate GetNullValueHandler ()
		{
			if (cb_nullValue == null)
				cb_nullValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NullValue);
			return cb_nullValue;
		}

		static IntPtr n_NullValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NullValue ());
		}
#pragma warning restore 0169

		IntPtr id_nullValue;
		/// <summary>
		/// nullValue takes no arguments, so no JValue array is built.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.IObjectWriter? NullValue ()
		{
			if (id_nullValue == IntPtr.Zero)
				id_nullValue = JNIEnv.GetMethodID (class_ref, "nullValue", "()Lio/sentry/ObjectWriter;");
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_nullValue), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setLenient_Z;
#pragma warning disable 0169
		static Delegate GetSetLenient_ZHandler ()
		{
			if (cb_setLenient_Z == null)
				cb_setLenient_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLenient_Z);
			return cb_setLenient_Z;
		}

		/// <summary>
		/// Void callback: nothing is turned into a JNI handle, and Java resumes once SetLenient
		/// returns.
		/// </summary>
		static void n_SetLenient_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLenient (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLenient_Z;
		/// <summary>
		/// The (Z)V descriptor selects setLenient(boolean) with no result, so CallVoidMethod is
		/// used and no wrapper is created.
		/// </summary>
		public unsafe void SetLenient (bool p0)
		{
			if (id_setLenient_Z == IntPtr.Zero)
				id_setLenient_Z = JNIEnv.GetMethodID (class_ref, "setLenient", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setLenient_Z, __args);
		}

		static Delegate? cb_value_Z;
#pragma warning disable 0169
		static Delegate GetValue_ZHandler ()
		{
			if (cb_value_Z == null)
				cb_value_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Value_Z);
			return cb_value_Z;
		}

		static IntPtr n_Value_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Value (p0));
		}
#pragma warning restore 0169

		IntPtr id_value_Z;
		/// <summary>
		/// Several Java methods share the name value; the descriptor picks one. For example
		/// Value(true) resolves value with (Z)Lio/sentry/ObjectWriter;, the boolean overload, and
		/// passes true in one JValue.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.IObjectWriter? Value (bool p0)
		{
			if (id_value_Z == IntPtr.Zero)
				id_value_Z = JNIEnv.GetMethodID (class_ref, "value", "(Z)Lio/sentry/ObjectWriter;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_value_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_value_D;
#pragma warning disable 0169
		static Delegate GetValue_DHandler ()
		{
			if (cb_value_D == null)
				cb_value_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_Value_D);
			return cb_value_D;
		}

		static IntPtr n_Value_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Value (p0));
		}
#pragma warning restore 0169

		IntPtr id_value_D;
		/// <summary>
		/// D is the JNI code for double, so Value(1.5) reaches value(double) rather than the Number
		/// overload.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.IObjectWriter? Value (double p0)
		{
			if (id_value_D == IntPtr.Zero)
				id_value_D = JNIEnv.GetMethodID (class_ref, "value", "(D)Lio/sentry/ObjectWriter;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_value_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Two reference parameters, so the marshal shape is _JniMarshal_PPLL_L: environment, this,
		/// logger and value in, one reference out.
		/// </summary>
		static Delegate? cb_value_Lio_sentry_ILogger_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetValue_Lio_sentry_ILogger_Ljava_lang_Object_Handler ()
		{
			if (cb_value_Lio_sentry_ILogger_Ljava_lang_Object_ == null)
				cb_value_Lio_sentry_ILogger_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Value_Lio_sentry_ILogger_Ljava_lang_Object_);
			return cb_value_Lio_sentry_ILogger_Ljava_lang_Object_;
		}

		static IntPtr n_Value_Lio_sentry_ILogger_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments become managed peers without taking ownership; the logger carries a
			// null-forgiving operator while the value keeps a nullable type.
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ILogger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Value (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_value_Lio_sentry_ILogger_Ljava_lang_Object_;
		/// <summary>
		/// The two-argument descriptor picks value(ILogger, Object); no local references are
		/// created here, so nothing needs deleting after the call.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.IObjectWriter? Value (global::Sentry.JavaSdk.ILogger p0, global::Java.Lang.Object? p1)
		{
			if (id_value_Lio_sentry_ILogger_Ljava_lang_Object_ == IntPtr.Zero)
				id_value_Lio_sentry_ILogger_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "value", "(Lio/sentry/ILogger;Ljava/lang/Object;)Lio/sentry/ObjectWriter;");
			JValue* __args = stackalloc JValue [2];
			// A null logger is sent as a zero handle, which Java receives as null; otherwise the
			// peer's existing handle is passed.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_value_Lio_sentry_ILogger_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_value_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetValue_Ljava_lang_Boolean_Handler ()
		{
			if (cb_value_Ljava_lang_Boolean_ == null)
				cb_value_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Value_Ljava_lang_Boolean_);
			return cb_value_Ljava_lang_Boolean_;
		}

		static IntPtr n_Value_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boxed Boolean arrives as a nullable peer, so a Java null reaches Value(Boolean?)
			// as null, not false.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Value (p0));
		}
#pragma warning restore 0169

		IntPtr id_value_Ljava_lang_Boolean_;
		/// <summary>
		/// Distinct from Value(bool): Ljava/lang/Boolean; makes Java receive an object reference,
		/// which may be null.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.IObjectWriter? Value (global::Java.Lang.Boolean? p0)
		{
			if (id_value_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_value_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "value", "(Ljava/lang/Boolean;)Lio/sentry/ObjectWriter;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_value_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_value_Ljava_lang_Number_;
#pragma warning disable 0169
		static Delegate GetValue_Ljava_lang_Number_Handler ()
		{
			if (cb_value_Ljava_lang_Number_ == null)
				cb_value_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Value_Ljava_lang_Number_);
			return cb_value_Ljava_lang_Number_;
		}

		static IntPtr n_Value_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Value (p0));
		}
#pragma warning restore 0169

		IntPtr id_value_Ljava_lang_Number_;
		/// <summary>
		/// Any Java numeric box fits this overload; unlike Value(long) or Value(double), the
		/// argument stays an object reference.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.IObjectWriter? Value (global::Java.Lang.Number? p0)
		{
			if (id_value_Ljava_lang_Number_ == IntPtr.Zero)
				id_value_Ljava_lang_Number_ = JNIEnv.GetMethodID (class_ref, "value", "(Ljava/lang/Number;)Lio/sentry/ObjectWriter;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_value_Ljava_lang_Number_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_value_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetValue_Ljava_lang_String_Handler ()
		{
			if (cb_value_Ljava_lang_String_ == null)
				cb_value_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Value_Ljava_lang_String_);
			return cb_value_Ljava_lang_String_;
		}

		static IntPtr n_Value_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Value (p0));
		}
#pragma warning restore 0169

		IntPtr id_value_Ljava_lang_String_;
		/// <summary>
		/// Same create, call, wrap and delete sequence as JsonValue, differing only in the Java
		/// method it resolves.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.IObjectWriter? Value (string p0)
		{
			if (id_value_Ljava_lang_String_ == IntPtr.Zero)
				id_value_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "value", "(Ljava/lang/String;)Lio/sentry/ObjectWriter;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Sentry.JavaSdk.IObjectWriter __ret = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_value_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Deleted only after GetObject has taken the result, since native_p0 must stay valid
			// until the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_value_J;
#pragma warning disable 0169
		static Delegate GetValue_JHandler ()
		{
			if (cb_value_J == null)
				cb_value_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_Value_J);
			return cb_value_J;
		}

		static IntPtr n_Value_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Value (p0));
		}
#pragma warning restore 0169

		IntPtr id_value_J;
		/// <summary>
		/// J is the JNI code for long; for example Value(42L) resolves value with
		/// (J)Lio/sentry/ObjectWriter; and passes 42 in one JValue.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.IObjectWriter? Value (long p0)
		{
			if (id_value_J == IntPtr.Zero)
				id_value_J = JNIEnv.GetMethodID (class_ref, "value", "(J)Lio/sentry/ObjectWriter;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectWriter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_value_J, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
