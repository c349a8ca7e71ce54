/*
 * Wraps the Java class io.sentry.UncaughtExceptionHandlerIntegration and its nested
 * UncaughtExceptionHint so .NET code can create them and call their methods through JNI. Each
 * managed call copies its arguments' raw Java handles into a stack array and invokes the Java
 * method by name and signature through a per-class _members table. It then keeps the managed
 * argument objects alive until the call returns. The outer class is sealed, so its calls just
 * dispatch in Java. The nested hint can have managed subclasses, and it also registers callback
 * handlers that let Java reach a managed override of IsFlushable or SetFlushable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='UncaughtExceptionHandlerIntegration']"
    [global::Android.Runtime.Register("io/sentry/UncaughtExceptionHandlerIntegration", DoNotGenerateAcw=true)]
    internal sealed class UncaughtExceptionHandlerIntegration : global::Java.Lang.Object, global::Java.IO.ICloseable, global::Java.Lang.Thread.IUncaughtExceptionHandler
    {

        /// <summary>
        /// Raw JNI handle of the outer Java class, read from _members on every access.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Java half of the class mapping given to the Java.Lang.Object base; it is the same handle
        /// as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Shares the per-type lookup table with the base class, so member lookups resolve against
        /// this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Managed half of the mapping; since the class is sealed, an instance's runtime type
        /// always equals it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Adopts an existing Java object without creating one; transfer says whether this wrapper
        /// takes over javaReference or the caller keeps it.
        /// </summary>
        internal UncaughtExceptionHandlerIntegration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='UncaughtExceptionHandlerIntegration']/constructor[@name='UncaughtExceptionHandlerIntegration' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe UncaughtExceptionHandlerIntegration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached, so no second Java instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;
            // Creates the Java object through its no-argument "()V" constructor, which yields a
            // local reference.
            var __jniputil = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Takes ownership of that local reference. It must be set before the next call, which
            // passes this.
            SetHandle (__jniputil.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='UncaughtExceptionHandlerIntegration']/method[@name='close' and count(parameter)=0]"
        [global::Android.Runtime.Register ("close", "()V", "")]
        public unsafe void Close ()
        {
            // Forwards to the Java close() method. Abstract invocation means plain virtual
            // dispatch in Java on every call; because the wrapper is sealed, no managed override
            // can sit in that path.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='UncaughtExceptionHandlerIntegration']/method[@name='register' and count(parameter)=2 and parameter[1][@type='io.sentry.IHub'] and parameter[2][@type='io.sentry.SentryOptions']]"
        [global::Android.Runtime.Register ("register", "(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V", "")]
        public unsafe void Register (global::Sentry.JavaSdk.IHub? hub, global::Sentry.JavaSdk.SentryOptions? options)
        {
            // The try/finally makes the KeepAlive calls run even when the Java method throws back
            // into managed code.
            try {
                // Two JNI argument slots on the stack, one per Java parameter in signature order.
                // Nothing is allocated on the heap, and the space is gone when the method returns.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // A null hub is passed as a zero handle, which Java sees as null. The cast throws
                // InvalidCastException for an IHub implementation that is not a Java.Lang.Object,
                // because only those carry a Handle.
                __args [0] = new global::Java.Interop.JniArgumentValue ((hub == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hub).Handle);
                // Same conversion for options; its slot must match the second parameter of the
                // signature.
                __args [1] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                // The "name.signature" key must match the Register attribute above exactly, or no
                // Java method is found.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("register.(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V", this, __args);
            } finally {
                // __args holds only raw handles, which do not keep hub reachable. Without this
                // call the GC could collect the wrapper and release its Java reference while Java
                // is still using it.
                global::System.GC.KeepAlive (hub);
                global::System.GC.KeepAlive (options);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='UncaughtExceptionHandlerIntegration']/method[@name='uncaughtException' and count(parameter)=2 and parameter[1][@type='java.lang.Thread'] and parameter[2][@type='java.lang.Throwable']]"
        [global::Android.Runtime.Register ("uncaughtException", "(Ljava/lang/Thread;Ljava/lang/Throwable;)V", "")]
        public unsafe void UncaughtException (global::Java.Lang.Thread? thread, global::Java.Lang.Throwable? thrown)
        {
            // Same pattern as Register: Java receives the thread and throwable handles, and the
            // finally keeps both wrappers alive until the call returns.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((thread == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thread).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((thrown == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thrown).Handle);
                // Hands the exception to the Java handler's uncaughtException; a null thread or
                // thrown arrives there as a Java null.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("uncaughtException.(Ljava/lang/Thread;Ljava/lang/Throwable;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (thread);
                global::System.GC.KeepAlive (thrown);
            }
        }

        /// <summary>
        /// Lookup table for the outer class only; the nested class below keeps its own table.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/UncaughtExceptionHandlerIntegration", typeof (UncaughtExceptionHandlerIntegration));

        /// <summary>
        /// Peer of the Java nested class UncaughtExceptionHandlerIntegration$UncaughtExceptionHint,
        /// extending BlockingFlushHint. Unlike the outer class it is not sealed, and its adopting
        /// constructor is protected, so managed subclasses can exist and override IsFlushable and
        /// SetFlushable.
        /// </summary>
        [global::Android.Runtime.Register ("io/sentry/UncaughtExceptionHandlerIntegration$UncaughtExceptionHint", DoNotGenerateAcw = true)]
        internal class UncaughtExceptionHint : global::Sentry.JavaSdk.Hints.BlockingFlushHint
        {

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// An instance's runtime type here may be a managed subclass, so it can differ from
            /// this registered type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            protected UncaughtExceptionHint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='UncaughtExceptionHandlerIntegration.UncaughtExceptionHint']/constructor[@name='UncaughtExceptionHandlerIntegration.UncaughtExceptionHint' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.sentry.ILogger']]"
            [global::Android.Runtime.Register (".ctor", "(JLio/sentry/ILogger;)V", "")]
            public unsafe UncaughtExceptionHint (long flushTimeoutMillis, global::Sentry.JavaSdk.ILogger? logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already attached to this wrapper.
                if (Handle != IntPtr.Zero)
                    return;
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                    // The timeout is a Java long, J in the signature, passed by value; it needs no
                    // handle and no KeepAlive.
                    __args [0] = new global::Java.Interop.JniArgumentValue (flushTimeoutMillis);
                    // A null logger becomes a Java null. An ILogger that is not a Java.Lang.Object
                    // makes the cast throw.
                    __args [1] = new global::Java.Interop.JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
                    var __jniputil = _members.InstanceMethods.StartCreateInstance ("(JLio/sentry/ILogger;)V", GetType (), __args);
                    SetHandle (__jniputil.Handle, JniHandleOwnership.TransferLocalRef);
                    // Both creation steps receive the same argument array and the same
                    // two-argument signature.
                    _members.InstanceMethods.FinishCreateInstance ("(JLio/sentry/ILogger;)V", this, __args);
                } finally {
                    // Only logger is a wrapper whose handle was copied into __args, so it alone
                    // must stay alive through construction.
                    global::System.GC.KeepAlive (logger);
                }
            }

            /// <summary>
            /// Cached delegate for the Java-to-managed isFlushable callback; it stays null until
            /// the handler is first requested.
            /// </summary>
            static Delegate? cb_isFlushable_Lio_sentry_protocol_SentryId_;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute on IsFlushable. The runtime asks for it when binding
            /// that Java method to a managed override, and it returns one delegate that is reused
            /// for every later request.
            /// </summary>
            static Delegate GetIsFlushable_Lio_sentry_protocol_SentryId_Handler ()
            {
                if (cb_isFlushable_Lio_sentry_protocol_SentryId_ == null)
                    cb_isFlushable_Lio_sentry_protocol_SentryId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFlushable_Lio_sentry_protocol_SentryId_);
                return cb_isFlushable_Lio_sentry_protocol_SentryId_;
            }

            /// <summary>
            /// Entry point Java calls. It finds the managed wrappers for the receiver and the
            /// argument without taking over references the JNI caller still owns. It then calls the
            /// virtual IsFlushable, so a managed override decides the result.
            /// </summary>
            static bool n_IsFlushable_Lio_sentry_protocol_SentryId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventId)
            {
                // The ! only silences the nullable warning and adds no runtime check.
                var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.UncaughtExceptionHandlerIntegration.UncaughtExceptionHint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var eventId = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (native_eventId, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.IsFlushable (eventId);
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='UncaughtExceptionHandlerIntegration.UncaughtExceptionHint']/method[@name='isFlushable' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SentryId']]"
            [global::Android.Runtime.Register ("isFlushable", "(Lio/sentry/protocol/SentryId;)Z", "GetIsFlushable_Lio_sentry_protocol_SentryId_Handler")]
            public override unsafe bool IsFlushable (global::Sentry.JavaSdk.Protocol.SentryId? eventId)
            {
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((eventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventId).Handle);
                    // When the instance is exactly this type, the Java method is dispatched
                    // virtually. When a managed subclass calls base.IsFlushable, the Java
                    // implementation is called non-virtually, so the call does not bounce back
                    // into the override.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFlushable.(Lio/sentry/protocol/SentryId;)Z", this, __args);
                    return __rm;
                } finally {
                    // Keeps eventId alive until Java has read the handle copied into __args.
                    global::System.GC.KeepAlive (eventId);
                }
            }

            static Delegate? cb_setFlushable_Lio_sentry_protocol_SentryId_;
#pragma warning disable 0169
            /// <summary>
            /// Same caching as the isFlushable handler, for setFlushable.
            /// </summary>
            static Delegate GetSetFlushable_Lio_sentry_protocol_SentryId_Handler ()
            {
                if (cb_setFlushable_Lio_sentry_protocol_SentryId_ == null)
                    cb_setFlushable_Lio_sentry_protocol_SentryId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFlushable_Lio_sentry_protocol_SentryId_);
                return cb_setFlushable_Lio_sentry_protocol_SentryId_;
            }

            /// <summary>
            /// Java entry for setFlushable. It wraps the receiver and eventId without taking
            /// ownership, then calls the virtual SetFlushable so a managed override can run.
            /// </summary>
            static void n_SetFlushable_Lio_sentry_protocol_SentryId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventId)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.UncaughtExceptionHandlerIntegration.UncaughtExceptionHint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var eventId = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (native_eventId, JniHandleOwnership.DoNotTransfer);
                __this.SetFlushable (eventId);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='UncaughtExceptionHandlerIntegration.UncaughtExceptionHint']/method[@name='setFlushable' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SentryId']]"
            [global::Android.Runtime.Register ("setFlushable", "(Lio/sentry/protocol/SentryId;)V", "GetSetFlushable_Lio_sentry_protocol_SentryId_Handler")]
            public override unsafe void SetFlushable (global::Sentry.JavaSdk.Protocol.SentryId? eventId)
            {
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((eventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventId).Handle);
                    // Dispatches the same way as IsFlushable, but no value comes back.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setFlushable.(Lio/sentry/protocol/SentryId;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (eventId);
                }
            }

            /// <summary>
            /// Lookup table for the nested class, keyed by its $-separated JNI name. Lookups made
            /// here never resolve against the outer class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/UncaughtExceptionHandlerIntegration$UncaughtExceptionHint", typeof (UncaughtExceptionHint));
        }
    }
}
