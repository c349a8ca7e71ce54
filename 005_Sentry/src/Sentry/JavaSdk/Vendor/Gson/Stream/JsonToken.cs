/*
 * Wraps the Java JsonToken enum, whose constants name the kind of token the Java reader reports
 * from Peek. Every member is static. The named properties each read one enum constant from its
 * Java static field and wrap it, while ValueOf and Values call the enum's standard valueOf and
 * values methods. Outside code can't construct instances; the internal constructor only lets the
 * runtime wrap a Java reference it already holds.
 */
using System;
using Sentry.JavaSdk;
using Java.Interop;
using Android.Runtime;
using Java.Lang;
using Sentry.JavaSdk.Vendor.Gson.Stream;

namespace Sentry.JavaSdk.Vendor.Gson.Stream{
    // Metadata.xml XPath class reference: sentry-vendor-gson-java-scoped/::io::sentry::vendor::gson::stream::JsonToken
    [global::Android.Runtime.Register ("io/sentry/vendor/gson/stream/JsonToken", DoNotGenerateAcw=true)]
    internal sealed class JsonToken : global::Java.Lang.Enum {

        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/vendor/gson/stream/JsonToken;", "")]
        public static unsafe global::Sentry.JavaSdk.Vendor.Gson.Stream.JsonToken ValueOf (string name)
        {
            // Calls the static Java valueOf, which looks up a constant by its exact Java name. For
            // example, "NUMBER" yields the same constant that the Number property reads. An
            // unknown name makes Java's Enum.valueOf throw, which surfaces here as a managed
            // exception.
            const string __id = "valueOf.(Ljava/lang/String;)Lio/sentry/vendor/gson/stream/JsonToken;";
            // The managed name must first become a Java string, because JNI arguments are Java
            // references.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The result is wrapped with TransferLocalRef, so the wrapper takes over the
                // returned local reference.
                return global::Java.Lang.Object.GetObject<JsonToken> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // The Java string created for the argument is deleted in finally, so no local
                // reference leaks even when valueOf throws.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [global::Android.Runtime.Register ("values", "()[Lio/sentry/vendor/gson/stream/JsonToken;", "")]
        public static unsafe global::Sentry.JavaSdk.Vendor.Gson.Stream.JsonToken[] Values ()
        {
            // Calls the static Java values method and copies the returned Java array into a
            // managed JsonToken array. With TransferLocalRef, GetArray takes over the local
            // reference to the Java array.
            return (global::Sentry.JavaSdk.Vendor.Gson.Stream.JsonToken[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/sentry/vendor/gson/stream/JsonToken;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.JavaSdk.Vendor.Gson.Stream.JsonToken));
        }

        /// <summary>
        /// The shared lookup table for this enum's static methods and fields, keyed by
        /// "name.signature" strings.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("io/sentry/vendor/gson/stream/JsonToken", typeof (JsonToken));

        internal static new IntPtr class_ref {
            get {
                // Returns the JNI reference to the Java enum class that _members resolved.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the runtime the member table used by ValueOf, Values and the constant
            // properties.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The Java class reference, taken from the same _members entry as class_ref.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type recorded in _members, here JsonToken.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used only when an existing Java constant is wrapped, as GetObject does in the properties
        /// below.
        /// </summary>
        internal JsonToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonToken']/field[@name='BEGIN_ARRAY']"
        [Register ("BEGIN_ARRAY")]
        public static global::Sentry.JavaSdk.Vendor.Gson.Stream.JsonToken BeginArray {
            // Each read fetches the static field from Java again and wraps the returned local
            // reference. No managed copy of the constant is cached in this class.
            get { return global::Java.Lang.Object.GetObject<JsonToken> (_members.StaticFields.GetObjectValue ("BEGIN_ARRAY.Lio/sentry/vendor/gson/stream/JsonToken;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonToken']/field[@name='BEGIN_OBJECT']"
        [Register ("BEGIN_OBJECT")]
        public static global::Sentry.JavaSdk.Vendor.Gson.Stream.JsonToken BeginObject {
            // Reads the constant from the BEGIN_OBJECT static field of the Java enum on every
            // access.
            get { return global::Java.Lang.Object.GetObject<JsonToken> (_members.StaticFields.GetObjectValue ("BEGIN_OBJECT.Lio/sentry/vendor/gson/stream/JsonToken;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonToken']/field[@name='BOOLEAN']"
        [Register ("BOOLEAN")]
        public static global::Sentry.JavaSdk.Vendor.Gson.Stream.JsonToken Boolean {
            // Reads the BOOLEAN constant from Java on each access, in the same way as the other
            // constant properties.
            get { return global::Java.Lang.Object.GetObject<JsonToken> (_members.StaticFields.GetObjectValue ("BOOLEAN.Lio/sentry/vendor/gson/stream/JsonToken;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonToken']/field[@name='END_ARRAY']"
        [Register ("END_ARRAY")]
        public static global::Sentry.JavaSdk.Vendor.Gson.Stream.JsonToken EndArray {
            // Reads the END_ARRAY constant from its Java static field on each access.
            get { return global::Java.Lang.Object.GetObject<JsonToken> (_members.StaticFields.GetObjectValue ("END_ARRAY.Lio/sentry/vendor/gson/stream/JsonToken;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonToken']/field[@name='END_DOCUMENT']"
        [Register ("END_DOCUMENT")]
        public static global::Sentry.JavaSdk.Vendor.Gson.Stream.JsonToken EndDocument {
            // Reads the END_DOCUMENT constant from its Java static field on each access.
            get { return global::Java.Lang.Object.GetObject<JsonToken> (_members.StaticFields.GetObjectValue ("END_DOCUMENT.Lio/sentry/vendor/gson/stream/JsonToken;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonToken']/field[@name='END_OBJECT']"
        [Register ("END_OBJECT")]
        public static global::Sentry.JavaSdk.Vendor.Gson.Stream.JsonToken EndObject {
            // Reads the END_OBJECT constant from its Java static field on each access.
            get { return global::Java.Lang.Object.GetObject<JsonToken> (_members.StaticFields.GetObjectValue ("END_OBJECT.Lio/sentry/vendor/gson/stream/JsonToken;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonToken']/field[@name='NULL']"
        [Register ("NULL")]
        public static global::Sentry.JavaSdk.Vendor.Gson.Stream.JsonToken Null {
            // Reads the NULL constant from its Java static field on each access.
            get { return global::Java.Lang.Object.GetObject<JsonToken> (_members.StaticFields.GetObjectValue ("NULL.Lio/sentry/vendor/gson/stream/JsonToken;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonToken']/field[@name='NUMBER']"
        [Register ("NUMBER")]
        public static global::Sentry.JavaSdk.Vendor.Gson.Stream.JsonToken Number {
            // Reads the NUMBER constant from its Java static field on each access.
            get { return global::Java.Lang.Object.GetObject<JsonToken> (_members.StaticFields.GetObjectValue ("NUMBER.Lio/sentry/vendor/gson/stream/JsonToken;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.vendor.gson.stream']/class[@name='JsonToken']/field[@name='STRING']"
        [Register ("STRING")]
        public static global::Sentry.JavaSdk.Vendor.Gson.Stream.JsonToken String {
            // Reads the STRING constant from its Java static field on each access.
            get { return global::Java.Lang.Object.GetObject<JsonToken> (_members.StaticFields.GetObjectValue ("STRING.Lio/sentry/vendor/gson/stream/JsonToken;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
    }
}
