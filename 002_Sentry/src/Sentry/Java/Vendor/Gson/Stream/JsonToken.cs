/*
 * Exposes a Java enum of JSON token kinds to managed code through JNI. Each static property reads
 * the matching static field of the Java class by name and type descriptor, then wraps the returned
 * reference as a managed peer. ValueOf and Values call the enum's static methods the same way.
 * Every lookup goes through one shared JniPeerMembers instance bound to the Java class, which also
 * supplies the class handle and peer type that the binding runtime asks for. Each property read
 * performs a new static field lookup on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.Java.Vendor.Gson.Stream {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonToken']"
	[global::Android.Runtime.Register ("io/sentry/vendor/gson/stream/JsonToken", DoNotGenerateAcw=true)]
	internal sealed class JsonToken : global::Java.Lang.Enum {
		/// <summary>
		/// Shared by every field and method lookup below. The class path must match the one in the
		/// Register attribute, or the JNI lookups cannot resolve the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/vendor/gson/stream/JsonToken", typeof (JsonToken));

		[Register ("BEGIN_ARRAY")]
		public static JsonToken BeginArray {
			get {
				// The id is the Java field name, a dot, then the JNI type descriptor of the field.
				// The other constant properties build their ids the same way.
				const string __id = "BEGIN_ARRAY.Lio/sentry/vendor/gson/stream/JsonToken;";
				// TransferLocalRef hands ownership of the JNI local reference to the wrapper, so
				// this getter does not delete it. The trailing ! only silences the nullable
				// warning and adds no runtime check.
				return global::Java.Lang.Object.GetObject<JsonToken> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("BEGIN_OBJECT")]
		public static JsonToken BeginObject {
			get {
				const string __id = "BEGIN_OBJECT.Lio/sentry/vendor/gson/stream/JsonToken;";
				return global::Java.Lang.Object.GetObject<JsonToken> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("BOOLEAN")]
		public static JsonToken Boolean {
			get {
				const string __id = "BOOLEAN.Lio/sentry/vendor/gson/stream/JsonToken;";
				return global::Java.Lang.Object.GetObject<JsonToken> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("END_ARRAY")]
		public static JsonToken EndArray {
			get {
				const string __id = "END_ARRAY.Lio/sentry/vendor/gson/stream/JsonToken;";
				return global::Java.Lang.Object.GetObject<JsonToken> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("END_DOCUMENT")]
		public static JsonToken EndDocument {
			get {
				const string __id = "END_DOCUMENT.Lio/sentry/vendor/gson/stream/JsonToken;";
				return global::Java.Lang.Object.GetObject<JsonToken> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("END_OBJECT")]
		public static JsonToken EndObject {
			get {
				const string __id = "END_OBJECT.Lio/sentry/vendor/gson/stream/JsonToken;";
				return global::Java.Lang.Object.GetObject<JsonToken> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("NULL")]
		public static JsonToken Null {
			get {
				const string __id = "NULL.Lio/sentry/vendor/gson/stream/JsonToken;";
				return global::Java.Lang.Object.GetObject<JsonToken> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("NUMBER")]
		public static JsonToken Number {
			get {
				const string __id = "NUMBER.Lio/sentry/vendor/gson/stream/JsonToken;";
				return global::Java.Lang.Object.GetObject<JsonToken> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("STRING")]
		public static JsonToken String {
			get {
				const string __id = "STRING.Lio/sentry/vendor/gson/stream/JsonToken;";
				return global::Java.Lang.Object.GetObject<JsonToken> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when wrapping an existing Java reference. transfer states whether the wrapper takes
		/// over, copies or leaves the handle.
		/// </summary>
		internal JsonToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonToken']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/vendor/gson/stream/JsonToken;", "")]
		public static unsafe JsonToken ValueOf (string name)
		{
			// Creates a Java string local reference for the name. The finally block deletes it
			// even if the call throws. A name with no matching constant makes Java's Enum.valueOf
			// throw.
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lio/sentry/vendor/gson/stream/JsonToken;";
			try {
				// Stack buffer with one slot, matching the single String parameter in the method
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<JsonToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonToken']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lio/sentry/vendor/gson/stream/JsonToken;", "")]
		public static unsafe JsonToken[] Values ()
		{
			const string __id = "values.()[Lio/sentry/vendor/gson/stream/JsonToken;";
			try {
				var __rsp = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the returned Java array into a managed array of wrappers and takes
				// ownership of the array's local reference.
				return (JsonToken[]) JNIEnv.GetArray (__rsp.Handle, JniHandleOwnership.TransferLocalRef, typeof (JsonToken));
			} finally {
			}
		}

	}
}
