/*
 * Exposes a Java streaming JSON writer to .NET code through JNI, and lets Java call back into
 * managed subclasses that override its methods. Every call goes through the shared static _members
 * table: each public wrapper names its Java method by a name-plus-signature id and forwards its
 * arguments. Each callback-enabled method has three parts. There is a lazily cached static
 * delegate and a getter named in its Register attribute that builds it. There is also a static n_
 * function that finds the managed peer for the Java object and calls the public virtual method.
 * The order of writes (matching each begin with its end, a name before each value inside an
 * object) is checked by the Java writer, not here.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Sentry.Java.Vendor.Gson.Stream {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']"
	[global::Android.Runtime.Register ("io/sentry/vendor/gson/stream/JsonWriter", DoNotGenerateAcw=true)]
	internal class JsonWriter : global::Java.Lang.Object, global::Java.IO.ICloseable, global::Java.IO.IFlushable {
		/// <summary>
		/// Binds the JNI class name to this managed type once for the whole process. Every method
		/// below looks up its Java method id through this object, so the class string must match
		/// the Java class exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/vendor/gson/stream/JsonWriter", typeof (JsonWriter));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table the instance calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, so base-class machinery
		/// resolves methods against this class rather than a parent binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle at this binding level; together with ThresholdType it
		/// tells the runtime which Java class and managed type this wrapper layer stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same peer table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether the new
		/// wrapper takes over the passed JNI reference or leaves it with the caller.
		/// </summary>
		protected JsonWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of beginArray, built on first request and then reused
		/// for every later registration.
		/// </summary>
		static Delegate? cb_beginArray;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given in the Register attribute below and uses
		/// the delegate it returns to route Java calls into a managed override.
		/// </summary>
		static Delegate GetBeginArrayHandler ()
		{
			// Creating the delegate only once keeps one instance alive for as long as native code
			// may hold it.
			if (cb_beginArray is null)
				cb_beginArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BeginArray);
			return cb_beginArray;
		}

		/// <summary>
		/// Entry point when Java calls beginArray on an object with a managed peer. DoNotTransfer
		/// leaves Java's reference to the receiver untouched, and the returned wrapper is turned
		/// into a fresh local handle that Java then owns.
		/// </summary>
		static IntPtr n_BeginArray (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving operator assumes a managed peer already exists for native__this;
			// this holds when the call comes through a registered managed subclass.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BeginArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='beginArray' and count(parameter)=0]"
		[Register ("beginArray", "()Lio/sentry/vendor/gson/stream/JsonWriter;", "GetBeginArrayHandler")]
		public virtual unsafe JsonWriter? BeginArray ()
		{
			// The id joins the Java method name and its JNI signature; _members uses it to find
			// and cache the method id.
			const string __id = "beginArray.()Lio/sentry/vendor/gson/stream/JsonWriter;";
			// Invokes the Java method with no arguments. A managed subclass that overrides
			// BeginArray and calls base still reaches the Java implementation this way.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the returned wrapper own the local reference from the call,
			// so it is released with the wrapper instead of piling up in the JNI local table; a
			// null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<JsonWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same lazy-delegate pattern as cb_beginArray, for beginObject.
		/// </summary>
		static Delegate? cb_beginObject;
#pragma warning disable 0169
		static Delegate GetBeginObjectHandler ()
		{
			if (cb_beginObject is null)
				cb_beginObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BeginObject);
			return cb_beginObject;
		}

		/// <summary>
		/// Java callback for beginObject: finds the managed peer, calls its BeginObject, and
		/// returns the result as a new local handle.
		/// </summary>
		static IntPtr n_BeginObject (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BeginObject ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='beginObject' and count(parameter)=0]"
		[Register ("beginObject", "()Lio/sentry/vendor/gson/stream/JsonWriter;", "GetBeginObjectHandler")]
		public virtual unsafe JsonWriter? BeginObject ()
		{
			const string __id = "beginObject.()Lio/sentry/vendor/gson/stream/JsonWriter;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<JsonWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for close; its marshal type ends in V because the Java method returns nothing.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close is null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Void callback: nothing comes back to Java, so no local handle is created.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			// Passing null means no arguments; Close and Flush fulfil the ICloseable and
			// IFlushable contracts by forwarding straight to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Lazily built delegate for endArray, shaped like the beginArray one.
		/// </summary>
		static Delegate? cb_endArray;
#pragma warning disable 0169
		static Delegate GetEndArrayHandler ()
		{
			if (cb_endArray is null)
				cb_endArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EndArray);
			return cb_endArray;
		}

		/// <summary>
		/// Java callback for endArray, with the same peer lookup and result conversion as
		/// n_BeginArray.
		/// </summary>
		static IntPtr n_EndArray (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EndArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='endArray' and count(parameter)=0]"
		[Register ("endArray", "()Lio/sentry/vendor/gson/stream/JsonWriter;", "GetEndArrayHandler")]
		public virtual unsafe JsonWriter? EndArray ()
		{
			const string __id = "endArray.()Lio/sentry/vendor/gson/stream/JsonWriter;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<JsonWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_endObject;
#pragma warning disable 0169
		static Delegate GetEndObjectHandler ()
		{
			if (cb_endObject is null)
				cb_endObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EndObject);
			return cb_endObject;
		}

		/// <summary>
		/// Java callback for endObject; the result wrapper becomes a local handle owned by the Java
		/// caller.
		/// </summary>
		static IntPtr n_EndObject (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EndObject ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='endObject' and count(parameter)=0]"
		[Register ("endObject", "()Lio/sentry/vendor/gson/stream/JsonWriter;", "GetEndObjectHandler")]
		public virtual unsafe JsonWriter? EndObject ()
		{
			const string __id = "endObject.()Lio/sentry/vendor/gson/stream/JsonWriter;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<JsonWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for flush, built once and reused.
		/// </summary>
		static Delegate? cb_flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush is null)
				cb_flush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Flush);
			return cb_flush;
		}

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Flush ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler")]
		public virtual unsafe void Flush ()
		{
			const string __id = "flush.()V";
			// Forwards flush to Java with no arguments; any Java exception thrown there reaches
			// the managed caller.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Both accessors register an empty connector, so Java never calls back into managed code
		/// for them and subclasses cannot override them from the Java side.
		/// </summary>
		public unsafe bool HtmlSafe {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='isHtmlSafe' and count(parameter)=0]"
			[Register ("isHtmlSafe", "()Z", "")]
			get {
				const string __id = "isHtmlSafe.()Z";
				try {
					// The nonvirtual call always runs isHtmlSafe as declared on this Java class,
					// even if a Java subclass overrides it.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='setHtmlSafe' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHtmlSafe", "(Z)V", "")]
			set {
				const string __id = "setHtmlSafe.(Z)V";
				try {
					// One argument slot on the stack avoids a heap allocation per call; this
					// stackalloc is why the accessors are marked unsafe.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter names a handler getter in its Register attribute and uses a virtual call,
		/// while the setter uses a nonvirtual one.
		/// </summary>
		public unsafe bool Lenient {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='isLenient' and count(parameter)=0]"
			[Register ("isLenient", "()Z", "GetIsLenientHandler")]
			get {
				const string __id = "isLenient.()Z";
				try {
					// A virtual call here lets a Java-side override of isLenient take effect.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='setLenient' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLenient", "(Z)V", "")]
			set {
				const string __id = "setLenient.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The bool is passed by value as a JNI boolean, so no local reference needs
					// freeing.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes setSerializeNulls and getSerializeNulls on this class directly with
		/// nonvirtual calls, with the same argument handling as HtmlSafe.
		/// </summary>
		public unsafe bool SerializeNulls {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='getSerializeNulls' and count(parameter)=0]"
			[Register ("getSerializeNulls", "()Z", "")]
			get {
				const string __id = "getSerializeNulls.()Z";
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='setSerializeNulls' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSerializeNulls", "(Z)V", "")]
			set {
				const string __id = "setSerializeNulls.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for jsonValue; the PPL_L marshal shape takes one object reference and returns
		/// one.
		/// </summary>
		static Delegate? cb_jsonValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetJsonValue_Ljava_lang_String_Handler ()
		{
			if (cb_jsonValue_Ljava_lang_String_ is null)
				cb_jsonValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_JsonValue_Ljava_lang_String_);
			return cb_jsonValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for jsonValue: converts the Java string argument to a .NET string, then
		/// calls the managed override.
		/// </summary>
		static IntPtr n_JsonValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the string without freeing Java's reference, which still
			// belongs to the caller; the null-forgiving operator assumes Java passed a non-null
			// string.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.JsonValue (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='jsonValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("jsonValue", "(Ljava/lang/String;)Lio/sentry/vendor/gson/stream/JsonWriter;", "GetJsonValue_Ljava_lang_String_Handler")]
		public virtual unsafe JsonWriter? JsonValue (string? value)
		{
			const string __id = "jsonValue.(Ljava/lang/String;)Lio/sentry/vendor/gson/stream/JsonWriter;";
			// Creates a Java string as a local reference for the call; a null value gives a zero
			// handle, which Java receives as null.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<JsonWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally frees the temporary Java string even if the call throws;
				// without it each call would leak one local reference until the thread returns to
				// Java.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_name_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetName_Ljava_lang_String_Handler ()
		{
			if (cb_name_Ljava_lang_String_ is null)
				cb_name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Name_Ljava_lang_String_);
			return cb_name_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for name, shaped like the jsonValue callback: peer lookup, string copy
		/// without ownership, managed call, result handle back to Java.
		/// </summary>
		static IntPtr n_Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Name (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("name", "(Ljava/lang/String;)Lio/sentry/vendor/gson/stream/JsonWriter;", "GetName_Ljava_lang_String_Handler")]
		public virtual unsafe JsonWriter? Name (string name)
		{
			const string __id = "name.(Ljava/lang/String;)Lio/sentry/vendor/gson/stream/JsonWriter;";
			// The property name is marshalled as a temporary Java string and freed in the finally
			// block below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<JsonWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_nullValue;
#pragma warning disable 0169
		static Delegate GetNullValueHandler ()
		{
			if (cb_nullValue is null)
				cb_nullValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NullValue);
			return cb_nullValue;
		}

		/// <summary>
		/// Java callback for nullValue, passing the result back as a local handle.
		/// </summary>
		static IntPtr n_NullValue (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NullValue ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='nullValue' and count(parameter)=0]"
		[Register ("nullValue", "()Lio/sentry/vendor/gson/stream/JsonWriter;", "GetNullValueHandler")]
		public virtual unsafe JsonWriter? NullValue ()
		{
			const string __id = "nullValue.()Lio/sentry/vendor/gson/stream/JsonWriter;";
			// Invokes nullValue with no arguments and wraps the returned writer with
			// TransferLocalRef, as the other chaining methods do.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<JsonWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='setIndent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIndent", "(Ljava/lang/String;)V", "")]
		public unsafe void SetIndent (string? indent)
		{
			// Nonvirtual with an empty connector: Java subclasses cannot redirect this call, and
			// there is no managed callback for it.
			const string __id = "setIndent.(Ljava/lang/String;)V";
			// A null indent becomes a zero handle and reaches Java as null; the local string is
			// freed in finally.
			IntPtr native_indent = JNIEnv.NewString (indent);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_indent);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_indent);
			}
		}

		/// <summary>
		/// Delegate for the boolean overload; the Z in the marshal type and the JNI signature marks
		/// the Java primitive boolean.
		/// </summary>
		static Delegate? cb_value_Z;
#pragma warning disable 0169
		static Delegate GetValue_ZHandler ()
		{
			if (cb_value_Z is null)
				cb_value_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Value_Z);
			return cb_value_Z;
		}

		/// <summary>
		/// Callback for the boolean overload; the primitive arrives already converted, so only the
		/// receiver needs a peer lookup.
		/// </summary>
		static IntPtr n_Value_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("value", "(Z)Lio/sentry/vendor/gson/stream/JsonWriter;", "GetValue_ZHandler")]
		public virtual unsafe JsonWriter? Value (bool value)
		{
			const string __id = "value.(Z)Lio/sentry/vendor/gson/stream/JsonWriter;";
			// Primitive overloads pass the value directly in the stack slot, with no local
			// reference to create or free.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<JsonWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_value_D;
#pragma warning disable 0169
		static Delegate GetValue_DHandler ()
		{
			if (cb_value_D is null)
				cb_value_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_Value_D);
			return cb_value_D;
		}

		/// <summary>
		/// Callback for the double overload, chosen on the Java side by the D signature.
		/// </summary>
		static IntPtr n_Value_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("value", "(D)Lio/sentry/vendor/gson/stream/JsonWriter;", "GetValue_DHandler")]
		public virtual unsafe JsonWriter? Value (double value)
		{
			// The double overload is told apart from the long one only by the D and J letters in
			// the signature ids.
			const string __id = "value.(D)Lio/sentry/vendor/gson/stream/JsonWriter;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<JsonWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_value_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetValue_Ljava_lang_Boolean_Handler ()
		{
			if (cb_value_Ljava_lang_Boolean_ is null)
				cb_value_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Value_Ljava_lang_Boolean_);
			return cb_value_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Callback for the boxed Boolean overload; the argument is wrapped without taking
		/// ownership because Java still holds it.
		/// </summary>
		static IntPtr n_Value_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator here: a null Java Boolean stays null and is forwarded as
			// such.
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_value, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Value (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("value", "(Ljava/lang/Boolean;)Lio/sentry/vendor/gson/stream/JsonWriter;", "GetValue_Ljava_lang_Boolean_Handler")]
		public virtual unsafe JsonWriter? Value (global::Java.Lang.Boolean? value)
		{
			const string __id = "value.(Ljava/lang/Boolean;)Lio/sentry/vendor/gson/stream/JsonWriter;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java reads as a null Boolean;
				// otherwise the wrapper's existing handle is passed without copying.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<JsonWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the managed wrapper reachable until the Java call has returned,
				// so a collection during the call cannot release the handle just passed.
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate? cb_value_Ljava_lang_Number_;
#pragma warning disable 0169
		static Delegate GetValue_Ljava_lang_Number_Handler ()
		{
			if (cb_value_Ljava_lang_Number_ is null)
				cb_value_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Value_Ljava_lang_Number_);
			return cb_value_Ljava_lang_Number_;
		}

		/// <summary>
		/// Callback for the Number overload, handling the receiver and argument the same way as the
		/// Boolean callback.
		/// </summary>
		static IntPtr n_Value_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_value, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Value (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register ("value", "(Ljava/lang/Number;)Lio/sentry/vendor/gson/stream/JsonWriter;", "GetValue_Ljava_lang_Number_Handler")]
		public virtual unsafe JsonWriter? Value (global::Java.Lang.Number? value)
		{
			const string __id = "value.(Ljava/lang/Number;)Lio/sentry/vendor/gson/stream/JsonWriter;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle rule as the Boolean overload; any java.lang.Number
				// subclass wrapper can be passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<JsonWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate? cb_value_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetValue_Ljava_lang_String_Handler ()
		{
			if (cb_value_Ljava_lang_String_ is null)
				cb_value_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Value_Ljava_lang_String_);
			return cb_value_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the String overload of value. Unlike the jsonValue and name callbacks, this
		/// one has no null-forgiving operator, so a null Java string reaches Value as null.
		/// </summary>
		static IntPtr n_Value_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Value (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("value", "(Ljava/lang/String;)Lio/sentry/vendor/gson/stream/JsonWriter;", "GetValue_Ljava_lang_String_Handler")]
		public virtual unsafe JsonWriter? Value (string? value)
		{
			const string __id = "value.(Ljava/lang/String;)Lio/sentry/vendor/gson/stream/JsonWriter;";
			// The string is copied into a temporary Java string, which the finally block deletes
			// whether or not the call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<JsonWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for the long overload; J is the JNI letter for a 64-bit integer.
		/// </summary>
		static Delegate? cb_value_J;
#pragma warning disable 0169
		static Delegate GetValue_JHandler ()
		{
			if (cb_value_J is null)
				cb_value_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_Value_J);
			return cb_value_J;
		}

		/// <summary>
		/// Callback for the long overload; the 64-bit value arrives unboxed, so only the receiver
		/// needs a peer lookup.
		/// </summary>
		static IntPtr n_Value_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("value", "(J)Lio/sentry/vendor/gson/stream/JsonWriter;", "GetValue_JHandler")]
		public virtual unsafe JsonWriter? Value (long value)
		{
			const string __id = "value.(J)Lio/sentry/vendor/gson/stream/JsonWriter;";
			var __args = stackalloc JniArgumentValue [1];
			// The long is carried in the single stack slot as a JNI 64-bit value, so its full
			// range, such as long.MaxValue, reaches Java unchanged.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// As with every chaining method, the returned writer's local reference is owned by the
			// new wrapper, and a null result becomes null.
			return global::Java.Lang.Object.GetObject<JsonWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
