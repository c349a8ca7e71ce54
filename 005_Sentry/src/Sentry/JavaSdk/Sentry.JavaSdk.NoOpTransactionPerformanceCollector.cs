/*
 * Wraps the Java class io/sentry/NoOpTransactionPerformanceCollector so managed code can get its
 * shared instance and call its methods through JNI. A static peer-members table, keyed by the Java
 * class name, backs every member. The class-handle properties read from it, and each method looks
 * up a Java method by a name-plus-signature string and invokes it on the wrapped Java object.
 * Methods taking an object pass its JNI handle, or a zero handle for null, and keep the managed
 * argument alive until the call returns.
 */
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='NoOpTransactionPerformanceCollector']"
[global::Android.Runtime.RegisterAttribute("io/sentry/NoOpTransactionPerformanceCollector", DoNotGenerateAcw = true)]
internal sealed class NoOpTransactionPerformanceCollector : global::Java.Lang.Object {
        
        /// <summary>
        /// Gives the raw JNI handle of the Java class from the shared members table, the same value
        /// ThresholdClass returns.
        /// </summary>
        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        /// <summary>
        /// ThresholdClass and ThresholdType both come from the static _members table, so they name
        /// the registered Java class and this managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Wraps an existing Java reference; transfer states how ownership of that handle passes to
        /// the wrapper. This class declares no public constructor, so instances come from Instance
        /// or from the runtime wrapping a handle.
        /// </summary>
        internal NoOpTransactionPerformanceCollector(nint javaReference, JniHandleOwnership transfer) : 
                base(javaReference, transfer) {
        }

        /// <summary>
        /// Built once at type initialization; every property and method call goes through it, so
        /// its class name must match the one in RegisterAttribute or the lookups cannot resolve.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/NoOpTransactionPerformanceCollector", typeof (NoOpTransactionPerformanceCollector));
        
        public static unsafe global::Sentry.JavaSdk.NoOpTransactionPerformanceCollector Instance {
            [global::Android.Runtime.RegisterAttribute ("getInstance", "()Lio/sentry/NoOpTransactionPerformanceCollector;", "")]
            get {
                // The id joins the Java method name with its JNI signature; "()L...;" means no
                // arguments and a return of this class.
                const string __id = "getInstance.()Lio/sentry/NoOpTransactionPerformanceCollector;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // TransferLocalRef hands the local reference from the call to the new wrapper; the
                // null-forgiving operator only silences the compiler and performs no check.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.NoOpTransactionPerformanceCollector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpTransactionPerformanceCollector']/method[@name='close' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("close", "()V", "")]
        public unsafe void Close ()
        {
            const string __id = "close.()V";
            try {
                // close takes no arguments, so a null argument pointer is passed.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpTransactionPerformanceCollector']/method[@name='onSpanFinished' and count(parameter)=1 and parameter[1][@type='io.sentry.ISpan']]"
        [global::Android.Runtime.RegisterAttribute ("onSpanFinished", "(Lio/sentry/ISpan;)V", "")]
        public unsafe void OnSpanFinished (global::Sentry.JavaSdk.ISpan? span)
        {
            const string __id = "onSpanFinished.(Lio/sentry/ISpan;)V";
            try {
                // A one-slot argument buffer on the stack, valid only for the duration of this
                // call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null span is sent as IntPtr.Zero, which Java sees as null; otherwise the cast
                // reads the peer handle, and a span that is not a Java.Lang.Object makes the cast
                // throw InvalidCastException.
                __args [0] = new JniArgumentValue ((span == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the managed span reachable until the Java call has returned, so its handle
                // is not released while in use.
                global::System.GC.KeepAlive (span);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpTransactionPerformanceCollector']/method[@name='onSpanStarted' and count(parameter)=1 and parameter[1][@type='io.sentry.ISpan']]"
        [global::Android.Runtime.RegisterAttribute ("onSpanStarted", "(Lio/sentry/ISpan;)V", "")]
        public unsafe void OnSpanStarted (global::Sentry.JavaSdk.ISpan? span)
        {
            const string __id = "onSpanStarted.(Lio/sentry/ISpan;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same marshalling as OnSpanFinished: null becomes a zero handle, otherwise the
                // peer handle is passed.
                __args [0] = new JniArgumentValue ((span == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (span);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpTransactionPerformanceCollector']/method[@name='start' and count(parameter)=1 and parameter[1][@type='io.sentry.ITransaction']]"
        [global::Android.Runtime.RegisterAttribute ("start", "(Lio/sentry/ITransaction;)V", "")]
        public unsafe void Start (global::Sentry.JavaSdk.ITransaction? transaction)
        {
            const string __id = "start.(Lio/sentry/ITransaction;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The transaction is marshalled the same way, with null sent as a zero handle.
                __args [0] = new JniArgumentValue ((transaction == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (transaction);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpTransactionPerformanceCollector']/method[@name='stop' and count(parameter)=1 and parameter[1][@type='io.sentry.ITransaction']]"
        [global::Android.Runtime.RegisterAttribute ("stop", "(Lio/sentry/ITransaction;)Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::Sentry.JavaSdk.PerformanceCollectionData> Stop (global::Sentry.JavaSdk.ITransaction? transaction)
        {
            const string __id = "stop.(Lio/sentry/ITransaction;)Ljava/util/List;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((transaction == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
                // The Java method returns a java.util.List, received here as a JNI local
                // reference.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // The local reference is handed over to a JavaList wrapper exposed as IList, and
                // the finally block still runs KeepAlive after this return.
                return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.PerformanceCollectionData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (transaction);
            }
        }
        
}
