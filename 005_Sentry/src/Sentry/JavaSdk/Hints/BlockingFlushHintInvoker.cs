using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Hints
{
    /// <summary>
    /// Concrete wrapper for Java BlockingFlushHint instances. It forwards the two abstract methods
    /// to Java; the rest is inherited.
    /// </summary>
    [global::Android.Runtime.Register ("io/sentry/hints/BlockingFlushHint", DoNotGenerateAcw=true)]
    internal class BlockingFlushHintInvoker : BlockingFlushHint {
        /// <summary>
        /// These members are keyed to the invoker type and kept separate from the base class's
        /// members.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/hints/BlockingFlushHint", typeof (BlockingFlushHintInvoker));

        public BlockingFlushHintInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        static Delegate? cb_isFlushable_Lio_sentry_protocol_SentryId_;
        static Delegate GetIsFlushable_Lio_sentry_protocol_SentryId_Handler ()
        {
            if (cb_isFlushable_Lio_sentry_protocol_SentryId_ == null)
                cb_isFlushable_Lio_sentry_protocol_SentryId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFlushable_Lio_sentry_protocol_SentryId_);
            return cb_isFlushable_Lio_sentry_protocol_SentryId_;
        }

        static bool n_IsFlushable_Lio_sentry_protocol_SentryId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hints.BlockingFlushHint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsFlushable (p0!);
        }

        static Delegate? cb_setFlushable_Lio_sentry_protocol_SentryId_;
        static Delegate GetSetFlushable_Lio_sentry_protocol_SentryId_Handler ()
        {
            if (cb_setFlushable_Lio_sentry_protocol_SentryId_ == null)
                cb_setFlushable_Lio_sentry_protocol_SentryId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFlushable_Lio_sentry_protocol_SentryId_);
            return cb_setFlushable_Lio_sentry_protocol_SentryId_;
        }

        static void n_SetFlushable_Lio_sentry_protocol_SentryId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hints.BlockingFlushHint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetFlushable (p0!);
        }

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

        [Register ("isFlushable", "(Lio/sentry/protocol/SentryId;)Z", "GetIsFlushable_Lio_sentry_protocol_SentryId_Handler")]
        public override unsafe bool IsFlushable (global::Sentry.JavaSdk.Protocol.SentryId p0)
        {
            const string __id = "isFlushable.(Lio/sentry/protocol/SentryId;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null id is passed to Java as a null reference.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Only p0's raw handle was passed, so p0 is kept reachable until Java returns.
                GC.KeepAlive (p0);
            }
        }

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
