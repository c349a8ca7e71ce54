/*
 * Exposes the Java io.sentry.SpanStatus enum to .NET through JNI, so managed code can read its
 * constants, turn an HTTP status code or a name into a constant, list all constants, and serialize
 * or deserialize one. Every member goes through the static _members table, which ties the JNI
 * class name to the managed type and performs each field read, static call and instance call.
 * Values coming back from Java arrive as JNI local references. Each one is handed to GetObject or
 * GetArray with TransferLocalRef, so the wrapper takes ownership of that reference. Managed
 * arguments are kept alive with GC.KeepAlive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
    [global::Android.Runtime.Register ("io/sentry/SpanStatus", DoNotGenerateAcw=true)]
    internal sealed class SpanStatus : global::Java.Lang.Enum {


        /// <summary>
        /// Each constant property reads the Java static field again on every access rather than
        /// caching a wrapper. The lookup key is the field name, a dot, and the field's JNI type
        /// signature, so ABORTED.Lio/sentry/SpanStatus; names the ABORTED field of type SpanStatus.
        /// </summary>
        [global::Android.Runtime.Register ("ABORTED")]
        public static global::Sentry.JavaSdk.SpanStatus Aborted {
            get {
                // The property name can change freely, but the quoted key must match the Java
                // field name and signature exactly, or the JNI field lookup fails when the
                // property is read.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (_members.StaticFields.GetObjectValue ("ABORTED.Lio/sentry/SpanStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("ALREADY_EXISTS")]
        public static global::Sentry.JavaSdk.SpanStatus AlreadyExists {
            get {
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (_members.StaticFields.GetObjectValue ("ALREADY_EXISTS.Lio/sentry/SpanStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("CANCELLED")]
        public static global::Sentry.JavaSdk.SpanStatus Cancelled {
            get {
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (_members.StaticFields.GetObjectValue ("CANCELLED.Lio/sentry/SpanStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_LOSS")]
        public static global::Sentry.JavaSdk.SpanStatus DataLoss {
            get {
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (_members.StaticFields.GetObjectValue ("DATA_LOSS.Lio/sentry/SpanStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DEADLINE_EXCEEDED")]
        public static global::Sentry.JavaSdk.SpanStatus DeadlineExceeded {
            get {
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (_members.StaticFields.GetObjectValue ("DEADLINE_EXCEEDED.Lio/sentry/SpanStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SpanStatus']/field[@name='FAILED_PRECONDITION']"
        [global::Android.Runtime.Register ("FAILED_PRECONDITION")]
        public static global::Sentry.JavaSdk.SpanStatus FailedPrecondition {
            get {
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (_members.StaticFields.GetObjectValue ("FAILED_PRECONDITION.Lio/sentry/SpanStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("INTERNAL_ERROR")]
        public static global::Sentry.JavaSdk.SpanStatus InternalError {
            get {
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (_members.StaticFields.GetObjectValue ("INTERNAL_ERROR.Lio/sentry/SpanStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("INVALID_ARGUMENT")]
        public static global::Sentry.JavaSdk.SpanStatus InvalidArgument {
            get {
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (_members.StaticFields.GetObjectValue ("INVALID_ARGUMENT.Lio/sentry/SpanStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("NOT_FOUND")]
        public static global::Sentry.JavaSdk.SpanStatus NotFound {
            get {
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (_members.StaticFields.GetObjectValue ("NOT_FOUND.Lio/sentry/SpanStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("OK")]
        public static global::Sentry.JavaSdk.SpanStatus Ok {
            get {
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (_members.StaticFields.GetObjectValue ("OK.Lio/sentry/SpanStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("OUT_OF_RANGE")]
        public static global::Sentry.JavaSdk.SpanStatus OutOfRange {
            get {
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (_members.StaticFields.GetObjectValue ("OUT_OF_RANGE.Lio/sentry/SpanStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("PERMISSION_DENIED")]
        public static global::Sentry.JavaSdk.SpanStatus PermissionDenied {
            get {
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (_members.StaticFields.GetObjectValue ("PERMISSION_DENIED.Lio/sentry/SpanStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("RESOURCE_EXHAUSTED")]
        public static global::Sentry.JavaSdk.SpanStatus ResourceExhausted {
            get {
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (_members.StaticFields.GetObjectValue ("RESOURCE_EXHAUSTED.Lio/sentry/SpanStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SpanStatus']/field[@name='UNAUTHENTICATED']"
        [global::Android.Runtime.Register ("UNAUTHENTICATED")]
        public static global::Sentry.JavaSdk.SpanStatus Unauthenticated {
            get {
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (_members.StaticFields.GetObjectValue ("UNAUTHENTICATED.Lio/sentry/SpanStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("UNAVAILABLE")]
        public static global::Sentry.JavaSdk.SpanStatus Unavailable {
            get {
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (_members.StaticFields.GetObjectValue ("UNAVAILABLE.Lio/sentry/SpanStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("UNIMPLEMENTED")]
        public static global::Sentry.JavaSdk.SpanStatus Unimplemented {
            get {
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (_members.StaticFields.GetObjectValue ("UNIMPLEMENTED.Lio/sentry/SpanStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("UNKNOWN")]
        public static global::Sentry.JavaSdk.SpanStatus Unknown {
            get {
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lio/sentry/SpanStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("UNKNOWN_ERROR")]
        public static global::Sentry.JavaSdk.SpanStatus UnknownError {
            get {
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (_members.StaticFields.GetObjectValue ("UNKNOWN_ERROR.Lio/sentry/SpanStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the JNI handle of the Java class held by _members, for callers that need the raw
        /// class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The runtime uses this table for instance calls, so they resolve against
        /// io/sentry/SpanStatus; it is hidden from the debugger and editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
        /// binds. Both are taken from _members, so they cannot drift apart from the class name
        /// given there.
        /// </summary>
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
        /// Created once when the type initializes. Every field read and method call in this class
        /// is resolved against the JNI class named here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SpanStatus", typeof (global::Sentry.JavaSdk.SpanStatus));

        /// <summary>
        /// Wraps an existing Java SpanStatus reference, and transfer says whether this wrapper
        /// takes over that reference. There is no public constructor: instances are obtained from
        /// Java through the constants, FromHttpStatusCode, ValueOf, Values or Deserialize.
        /// </summary>
        internal SpanStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Calls Java's static fromHttpStatusCode(int). The int is passed by value in a one-slot
        /// argument buffer on the stack, so nothing needs to be kept alive and the finally block is
        /// empty.
        /// </summary>
        [global::Android.Runtime.Register ("fromHttpStatusCode", "(I)Lio/sentry/SpanStatus;", "")]
        public static unsafe global::Sentry.JavaSdk.SpanStatus FromHttpStatusCode (int httpStatusCode)
        {
            const string __id = "fromHttpStatusCode.(I)Lio/sentry/SpanStatus;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (httpStatusCode);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SpanStatus']/method[@name='fromHttpStatusCode' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='io.sentry.SpanStatus']]"
        [global::Android.Runtime.Register ("fromHttpStatusCode", "(Ljava/lang/Integer;Lio/sentry/SpanStatus;)Lio/sentry/SpanStatus;", "")]
        public static unsafe global::Sentry.JavaSdk.SpanStatus FromHttpStatusCode (global::Java.Lang.Integer? httpStatusCode, global::Sentry.JavaSdk.SpanStatus? defaultStatus)
        {
            // This overload takes a boxed java.lang.Integer, so a null code can be passed, along
            // with defaultStatus. Which status comes back for a given code is decided by the Java
            // method.
            const string __id = "fromHttpStatusCode.(Ljava/lang/Integer;Lio/sentry/SpanStatus;)Lio/sentry/SpanStatus;";
            try {
                var __args = stackalloc JniArgumentValue [2];
                // Both arguments are passed as their Java references, so their managed wrappers
                // must stay reachable until the call ends. The GC.KeepAlive calls in finally keep
                // them reachable even if the call throws.
                __args [0] = new JniArgumentValue (httpStatusCode);
                __args [1] = new JniArgumentValue (defaultStatus);
                var __rm =  _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (httpStatusCode);
                GC.KeepAlive (defaultStatus);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SpanStatus']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
        [global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
        public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter? writer, global::Sentry.JavaSdk.ILogger? logger)
        {
            // Invokes the Java serialize instance method virtually on this object's peer, passing
            // the references of the writer and logger wrappers. Nothing is returned; the result is
            // whatever the Java method does with the writer.
            const string __id = "serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V";
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (writer);
                __args [1] = new JniArgumentValue (logger);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (writer);
                GC.KeepAlive (logger);
            }
        }

        /// <summary>
        /// Copies the .NET string into a new Java string local reference, because JNI needs a Java
        /// object. The finally block deletes that reference, so each call releases it even when
        /// Java throws. A name that matches no constant makes the Java valueOf throw.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/SpanStatus;", "")]
        public static unsafe global::Sentry.JavaSdk.SpanStatus ValueOf (string? name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lio/sentry/SpanStatus;";
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Passes a null argument buffer because values takes no arguments, and gets back a Java
        /// array local reference. GetArray takes ownership of it and builds a managed array of
        /// SpanStatus wrappers, one per element.
        /// </summary>
        [global::Android.Runtime.Register ("values", "()[Lio/sentry/SpanStatus;", "")]
        public static unsafe global::Sentry.JavaSdk.SpanStatus[] Values ()
        {
            const string __id = "values.()[Lio/sentry/SpanStatus;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Sentry.JavaSdk.SpanStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.JavaSdk.SpanStatus));
            } finally {
            }
        }

        /// <summary>
        /// Wraps io.sentry.SpanStatus$Deserializer with its own _members table, so its members
        /// resolve against the nested Java class rather than against SpanStatus.
        /// </summary>
        [global::Android.Runtime.Register ("io/sentry/SpanStatus$Deserializer", DoNotGenerateAcw=true)]
        internal sealed class Deserializer : global::Java.Lang.Object {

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

            static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SpanStatus$Deserializer", typeof (global::Sentry.JavaSdk.SpanStatus.Deserializer));

            /// <summary>
            /// Wraps an existing Java Deserializer reference under the given ownership rule.
            /// </summary>
            internal Deserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Creates a new Java Deserializer through its no-argument constructor. The base call
            /// starts with no handle. If a handle is already attached when the body runs, the Java
            /// object already exists and the body returns without creating another.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Deserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // StartCreateInstance obtains the Java object for this managed type, and SetHandle
                // binds its local reference to the wrapper. FinishCreateInstance then completes
                // construction against that handle, so SetHandle must come between the two calls.
                var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SpanStatus.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
            [global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/SpanStatus;", "")]
            public unsafe global::Sentry.JavaSdk.SpanStatus Deserialize (global::Sentry.JavaSdk.IObjectReader? reader, global::Sentry.JavaSdk.ILogger? logger)
            {
                // Calls the Java deserialize virtually on this object's peer with the reader and
                // logger, then wraps the returned SpanStatus local reference. Both arguments are
                // kept alive until the call has ended.
                const string __id = "deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/SpanStatus;";
                try {
                    var __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (reader);
                    __args [1] = new JniArgumentValue (logger);
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (reader);
                    GC.KeepAlive (logger);
                }
            }

        }
    }
}
