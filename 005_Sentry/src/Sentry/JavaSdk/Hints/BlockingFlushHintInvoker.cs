/*
 * Concrete wrapper that lets .NET use an existing Java BlockingFlushHint object. Its IsFlushable
 * and SetFlushable turn the abstract members into JNI calls on the Java object's own
 * implementations. It has its own _members table keyed to this type, so lookups and dispatch run
 * for the invoker and not for the abstract base.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Hints
{
    [global::Android.Runtime.Register ("io/sentry/hints/BlockingFlushHint", DoNotGenerateAcw=true)]
    internal class BlockingFlushHintInvoker : BlockingFlushHint {
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/hints/BlockingFlushHint", typeof (BlockingFlushHintInvoker));

        /// <summary>
        /// Only wraps Java objects that already exist; no constructor here creates one.
        /// </summary>
        public BlockingFlushHintInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Passes the Java handle of the SentryId, or IntPtr.Zero for null, and returns the Java
        /// method's boolean. The abstract-method call dispatches virtually because the base has no
        /// body to call.
        /// </summary>
        [Register ("isFlushable", "(Lio/sentry/protocol/SentryId;)Z", "GetIsFlushable_Lio_sentry_protocol_SentryId_Handler")]
        public override unsafe bool IsFlushable (global::Sentry.JavaSdk.Protocol.SentryId p0)
        {
            const string __id = "isFlushable.(Lio/sentry/protocol/SentryId;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps p0 alive until Java has finished with its handle, even if the call throws.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Passes its argument the same way as IsFlushable and returns no result.
        /// </summary>
        [Register ("setFlushable", "(Lio/sentry/protocol/SentryId;)V", "GetSetFlushable_Lio_sentry_protocol_SentryId_Handler")]
        public override unsafe void SetFlushable (global::Sentry.JavaSdk.Protocol.SentryId p0)
        {
            const string __id = "setFlushable.(Lio/sentry/protocol/SentryId;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

    }
}
