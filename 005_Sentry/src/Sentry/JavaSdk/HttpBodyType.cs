/*
 * Exposes the Java enum io/sentry/HttpBodyType to .NET on Android through JNI. One static
 * JniPeerMembers instance, keyed by the Java class name, backs every member. The four constant
 * properties read the enum's static fields, and ValueOf and Values call its static methods. The
 * overrides give the base Java.Lang.Enum the same class reference and managed type. Each access
 * crosses into the Java runtime; nothing is held on the managed side between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk
{
    [Register ("io/sentry/HttpBodyType", DoNotGenerateAcw=true)]
    internal sealed class HttpBodyType : global::Java.Lang.Enum {
        /// <summary>
        /// All field and method lookups below resolve against the class named here, so this string
        /// must match the Java class path.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/HttpBodyType", typeof (HttpBodyType));

        [Register ("INCOMING_REQUEST")]
        public static global::Sentry.JavaSdk.HttpBodyType IncomingRequest {
            get {
                // The id joins the field name and its JNI type signature with a dot; the other
                // three constants follow the same pattern.
                const string __id = "INCOMING_REQUEST.Lio/sentry/HttpBodyType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands the local JNI reference to the returned wrapper, so the
                // getter does not release it itself.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.HttpBodyType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("INCOMING_RESPONSE")]
        public static global::Sentry.JavaSdk.HttpBodyType IncomingResponse {
            get {
                const string __id = "INCOMING_RESPONSE.Lio/sentry/HttpBodyType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.HttpBodyType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("OUTGOING_REQUEST")]
        public static global::Sentry.JavaSdk.HttpBodyType OutgoingRequest {
            get {
                const string __id = "OUTGOING_REQUEST.Lio/sentry/HttpBodyType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.HttpBodyType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("OUTGOING_RESPONSE")]
        public static global::Sentry.JavaSdk.HttpBodyType OutgoingResponse {
            get {
                const string __id = "OUTGOING_RESPONSE.Lio/sentry/HttpBodyType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.HttpBodyType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw handle to the Java class, the same value that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer tells the base whether the new wrapper takes
        /// ownership of the handle.
        /// </summary>
        internal HttpBodyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/HttpBodyType;", "")]
        public static unsafe global::Sentry.JavaSdk.HttpBodyType ValueOf (string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lio/sentry/HttpBodyType;";
            // The C# string becomes a Java string local reference. The finally block releases it
            // whether the call returns or throws.
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                // One JNI argument on the stack, matching the single String parameter in the
                // method signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.HttpBodyType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lio/sentry/HttpBodyType;", "")]
        public static unsafe global::Sentry.JavaSdk.HttpBodyType[] Values ()
        {
            const string __id = "values.()[Lio/sentry/HttpBodyType;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // Converts the returned Java array into a managed array of HttpBodyType wrappers,
            // taking ownership of the array's local reference.
            return (global::Sentry.JavaSdk.HttpBodyType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.JavaSdk.HttpBodyType));
        }
    }
}
