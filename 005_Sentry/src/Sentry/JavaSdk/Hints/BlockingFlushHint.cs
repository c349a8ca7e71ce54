/*
 * Binds the Java abstract class io/sentry/hints/BlockingFlushHint so managed code can create it,
 * call its Java methods and subclass it, with Java calls reaching the managed overrides. Calls
 * from .NET go through the shared _members table, which finds Java method IDs from strings made of
 * the method name and the JNI signature. Calls from Java arrive at the static n_ methods, which
 * find the managed peer for the JNI handle and run the virtual or abstract member. The
 * Get...Handler methods named in each Register attribute give the runtime a cached delegate for
 * those n_ methods. IsFlushable and SetFlushable have no body here; BlockingFlushHintInvoker
 * supplies bodies that call the Java methods.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Hints
{
    [Register("io/sentry/hints/BlockingFlushHint", DoNotGenerateAcw = true)]
    internal abstract class BlockingFlushHint : Java.Lang.Object
    {
        /// <summary>
        /// Shared by all instances: every constructor and method call below goes through this
        /// table, keyed by the Java class name and the managed type that binds it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/hints/BlockingFlushHint", typeof(BlockingFlushHint));

        /// <summary>
        /// These callback delegates start null; the matching Get...Handler builds each one on its
        /// first request and reuses it after that.
        /// </summary>
        static Delegate? cb_markFlushed;

        static Delegate? cb_waitFlush;

        static Delegate? cb_isFlushable_Lio_sentry_protocol_SentryId_;

        static Delegate? cb_setFlushable_Lio_sentry_protocol_SentryId_;
        /// <summary>
        /// The third Register argument names the connector that supplies the callback delegate, so
        /// a managed override of IsFlushable runs when Java calls isFlushable on an instance of a
        /// managed subclass.
        /// </summary>
        [Register("isFlushable", "(Lio/sentry/protocol/SentryId;)Z", "GetIsFlushable_Lio_sentry_protocol_SentryId_Handler")]
        public abstract bool IsFlushable(global::Sentry.JavaSdk.Protocol.SentryId? p0);

        [Register("setFlushable", "(Lio/sentry/protocol/SentryId;)V", "GetSetFlushable_Lio_sentry_protocol_SentryId_Handler")]
        public abstract void SetFlushable(global::Sentry.JavaSdk.Protocol.SentryId? p0);

        /// <summary>
        /// JNI handle of the Java BlockingFlushHint class, taken from _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the bound Java class and managed type for the
        /// Java.Lang.Object base, which uses them to tell this binding apart from managed
        /// subclasses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists; transfer says whether this peer
        /// takes over the incoming reference.
        /// </summary>
        protected BlockingFlushHint(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object through its (long, ILogger) constructor, passing
        /// flushTimeoutMillis and the logger's handle unchanged.
        /// </summary>
        [Register(".ctor", "(JLio/sentry/ILogger;)V", "")]
        public unsafe BlockingFlushHint(long flushTimeoutMillis, ILogger? logger) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(JLio/sentry/ILogger;)V";

            // A nonzero handle means the Java peer already exists, for example when Java created
            // the object and is now building its managed peer, so no second Java object is made.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try {
                // Arguments are placed on the stack in JNI signature order, the long first and
                // then the logger handle, with IntPtr.Zero for a null logger.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(flushTimeoutMillis);
                __args[1] = new JniArgumentValue(logger == null ? IntPtr.Zero : ((global::Java.Lang.Object)logger).Handle);
                // The runtime type is passed so that a managed subclass gets its own Java class.
                // SetHandle with TransferLocalRef makes this peer own the reference before
                // FinishCreateInstance completes whatever construction the start step left.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Keeps the managed logger reachable until JNI has used its handle, so garbage
                // collection cannot release that Java object during the call.
                GC.KeepAlive(logger);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute of MarkFlushed. The first call wraps
        /// n_MarkFlushed in a delegate and later calls return the same delegate.
        /// </summary>
        static Delegate GetMarkFlushedHandler()
        {
            if (cb_markFlushed == null)
                cb_markFlushed = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_MarkFlushed);
            return cb_markFlushed;
        }

        /// <summary>
        /// Entry point for calls from Java. It finds the managed peer for native__this without
        /// taking over the reference, then calls MarkFlushed, which may be overridden.
        /// </summary>
        static void n_MarkFlushed(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hints.BlockingFlushHint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MarkFlushed();
        }

        /// <summary>
        /// Calls Java markFlushed; the id string is the method name, a dot, and the JNI signature.
        /// </summary>
        [Register("markFlushed", "()V", "GetMarkFlushedHandler")]
        public virtual unsafe void MarkFlushed()
        {
            const string __id = "markFlushed.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate GetWaitFlushHandler()
        {
            if (cb_waitFlush == null)
                cb_waitFlush = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_WaitFlush);
            return cb_waitFlush;
        }

        /// <summary>
        /// Gives Java the bool returned by the managed WaitFlush, which may be an override.
        /// </summary>
        static bool n_WaitFlush(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hints.BlockingFlushHint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WaitFlush();
        }

        /// <summary>
        /// The result comes directly from the Java waitFlush method.
        /// </summary>
        [Register("waitFlush", "()Z", "GetWaitFlushHandler")]
        public virtual unsafe bool WaitFlush()
        {
            const string __id = "waitFlush.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        static Delegate GetIsFlushable_Lio_sentry_protocol_SentryId_Handler()
        {
            if (cb_isFlushable_Lio_sentry_protocol_SentryId_ == null)
                cb_isFlushable_Lio_sentry_protocol_SentryId_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_IsFlushable_Lio_sentry_protocol_SentryId_);
            return cb_isFlushable_Lio_sentry_protocol_SentryId_;
        }

        /// <summary>
        /// The argument is looked up without the JNIEnv parameter and comes back null when Java
        /// passes a null SentryId, which the nullable IsFlushable parameter accepts.
        /// </summary>
        static bool n_IsFlushable_Lio_sentry_protocol_SentryId_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hints.BlockingFlushHint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsFlushable(p0);
        }

        static Delegate GetSetFlushable_Lio_sentry_protocol_SentryId_Handler()
        {
            if (cb_setFlushable_Lio_sentry_protocol_SentryId_ == null)
                cb_setFlushable_Lio_sentry_protocol_SentryId_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetFlushable_Lio_sentry_protocol_SentryId_);
            return cb_setFlushable_Lio_sentry_protocol_SentryId_;
        }

        /// <summary>
        /// Uses the same lookup as the isFlushable callback, so SetFlushable receives null when
        /// Java passes null.
        /// </summary>
        static void n_SetFlushable_Lio_sentry_protocol_SentryId_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hints.BlockingFlushHint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetFlushable(p0);
        }
    }
}
