/*
 * Binds io.sentry.NoOpCompositePerformanceCollector so .NET code can call it. Instance fetches an
 * object from Java's static getInstance, and Start and Stop each come in an ITransaction form and
 * a string id form. OnSpanStarted and OnSpanFinished pass spans, and Close takes no arguments.
 * Each method packs its argument into a stack-allocated JNI argument slot, invokes the Java method
 * found in the shared _members table by name and signature, and converts any result back. Object
 * arguments are kept alive with GC.KeepAlive during the call, while string arguments become Java
 * strings whose local references are deleted afterward.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='NoOpCompositePerformanceCollector']"
    [global::Android.Runtime.RegisterAttribute("io/sentry/NoOpCompositePerformanceCollector", DoNotGenerateAcw=true)]
    internal sealed class NoOpCompositePerformanceCollector : global::Java.Lang.Object
    {
        /// <summary>
        /// The handle of the bound Java class, taken from the shared member table.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Lets the inherited Java.Lang.Object machinery use this class's member table instead of
        /// the base one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Tells the base class which managed type this peer stands for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference, for example the one Instance receives from
        /// getInstance. It does not create a new Java object.
        /// </summary>
        internal NoOpCompositePerformanceCollector(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        /// <summary>
        /// Static and shared: all calls on every instance resolve their Java methods through this
        /// one table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/NoOpCompositePerformanceCollector", typeof (NoOpCompositePerformanceCollector));

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpCompositePerformanceCollector']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe	global::Sentry.JavaSdk.NoOpCompositePerformanceCollector Instance {
            [global::Android.Runtime.Register ("getInstance", "()Lio/sentry/NoOpCompositePerformanceCollector;", "")]
            get {
                const string __id = "getInstance.()Lio/sentry/NoOpCompositePerformanceCollector;";
                try {
                    // A static call with no arguments. The local reference it returns is handed
                    // over to the wrapper through TransferLocalRef.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.NoOpCompositePerformanceCollector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpCompositePerformanceCollector']/method[@name='close' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("close", "()V", "")]
        public unsafe void Close ()
        {
            const string __id = "close.()V";
            try {
                // No arguments are passed, so null is given instead of an argument array.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpCompositePerformanceCollector']/method[@name='onSpanFinished' and count(parameter)=1 and parameter[1][@type='io.sentry.ISpan']]"
        [global::Android.Runtime.RegisterAttribute ("onSpanFinished", "(Lio/sentry/ISpan;)V", "")]
        public unsafe void OnSpanFinished (global::Sentry.JavaSdk.ISpan span)
        {
            const string __id = "onSpanFinished.(Lio/sentry/ISpan;)V";
            try {
                // One slot is enough because the Java method takes a single parameter. The
                // stackalloc buffer lives only until this method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Casting to Java.Lang.Object exposes the JNI handle of the span wrapper. A null
                // span is sent to Java as null.
                __args [0] = new JniArgumentValue ((span == null) ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Without this, the span wrapper could be collected once its handle has been read,
                // which would release the Java reference while Java is still using it.
                global::System.GC.KeepAlive (span);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpCompositePerformanceCollector']/method[@name='onSpanStarted' and count(parameter)=1 and parameter[1][@type='io.sentry.ISpan']]"
        [global::Android.Runtime.RegisterAttribute ("onSpanStarted", "(Lio/sentry/ISpan;)V", "")]
        public unsafe void OnSpanStarted (global::Sentry.JavaSdk.ISpan span)
        {
            const string __id = "onSpanStarted.(Lio/sentry/ISpan;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((span == null) ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
                // Same argument handling as OnSpanFinished. Only the target Java method differs.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the span alive until the Java call has returned.
                global::System.GC.KeepAlive (span);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpCompositePerformanceCollector']/method[@name='start' and count(parameter)=1 and parameter[1][@type='io.sentry.ITransaction']]"
        [global::Android.Runtime.RegisterAttribute ("start", "(Lio/sentry/ITransaction;)V", "")]
        public unsafe void Start (global::Sentry.JavaSdk.ITransaction transaction)
        {
            // The key carries the full signature because start is overloaded in Java. The string
            // overload below resolves to a different method.
            const string __id = "start.(Lio/sentry/ITransaction;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((transaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the transaction wrapper alive until the call is done.
                global::System.GC.KeepAlive (transaction);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpCompositePerformanceCollector']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute ("start", "(Ljava/lang/String;)V", "")]
        public unsafe void Start (string? id)
        {
            const string __id = "start.(Ljava/lang/String;)V";
            // Copies the .NET string into a new Java string. Its local reference is not owned by
            // any wrapper, so it has to be freed explicitly.
            var native_id = global::Android.Runtime.JNIEnv.NewString (id);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_id);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Runs even if the call throws, so repeated calls do not fill the JNI local
                // reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpCompositePerformanceCollector']/method[@name='stop' and count(parameter)=1 and parameter[1][@type='io.sentry.ITransaction']]"
        [global::Android.Runtime.Register ("stop", "(Lio/sentry/ITransaction;)Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::Sentry.JavaSdk.PerformanceCollectionData?> Stop (global::Sentry.JavaSdk.ITransaction transaction)
        {
            // Selects the stop overload that takes a transaction and returns java.util.List.
            const string __id = "stop.(Lio/sentry/ITransaction;)Ljava/util/List;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((transaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Converts the returned java.util.List handle into an IList of
                // PerformanceCollectionData and takes ownership of the local reference.
                return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.PerformanceCollectionData?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (transaction);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpCompositePerformanceCollector']/method[@name='stop' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("stop", "(Ljava/lang/String;)Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::Sentry.JavaSdk.PerformanceCollectionData?> Stop (string? id)
        {
            // The string form of stop. The key differs from the transaction form only in its
            // parameter type.
            const string __id = "stop.(Ljava/lang/String;)Ljava/util/List;";
            var native_id = global::Android.Runtime.JNIEnv.NewString (id);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_id);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Converts the result in the same way as the transaction overload.
                return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.PerformanceCollectionData?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the Java string after the call, whether it succeeded or threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
            }
        }
    }
}
