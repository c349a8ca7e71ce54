using System;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Runtime;
using Android.Graphics;
using Java.Interop;
using Java.Lang;

namespace Sentry.JavaSdk
{
    [global::Android.Runtime.Register ("io/sentry/SentryClient", DoNotGenerateAcw=true)]
    internal sealed partial class SentryClient : global::Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryClient", typeof (SentryClient));

        /// <summary>
        /// The JNI class handle is owned by the shared peer members. Callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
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

        internal SentryClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public unsafe bool IsEnabled {
            [global::Android.Runtime.Register ("isEnabled", "()Z", "")]
            get {
                const string __id = "isEnabled.()Z";
                // Dispatched as an abstract (interface-style) call on the Java object, so the Java
                // class's implementation always runs. Each read crosses JNI, so cache the value if
                // it is read in a loop.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        public unsafe bool IsHealthy {
            [global::Android.Runtime.Register ("isHealthy", "()Z", "")]
            get {
                const string __id = "isHealthy.()Z";
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        public unsafe global::Sentry.JavaSdk.IMetricsAggregator MetricsAggregator {
            [global::Android.Runtime.Register ("getMetricsAggregator", "()Lio/sentry/IMetricsAggregator;", "")]
            get {
                const string __id = "getMetricsAggregator.()Lio/sentry/IMetricsAggregator;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // The result is wrapped as the interface type; a null from Java gives null.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMetricsAggregator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Sentry.JavaSdk.Transport.RateLimiter RateLimiter {
            [global::Android.Runtime.Register ("getRateLimiter", "()Lio/sentry/transport/RateLimiter;", "")]
            get {
                const string __id = "getRateLimiter.()Lio/sentry/transport/RateLimiter;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.RateLimiter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("captureCheckIn", "(Lio/sentry/CheckIn;Lio/sentry/IScope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureCheckIn (global::Sentry.JavaSdk.CheckIn checkIn, global::Sentry.JavaSdk.IScope scope, global::Sentry.JavaSdk.Hint hint)
        {
            // The lookup key is the Java name plus its JNI signature, and it must match the Java
            // method exactly. A mismatch only fails at call time, when the method cannot be found.
            const string __id = "captureCheckIn.(Lio/sentry/CheckIn;Lio/sentry/IScope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
            try {
                // One slot per parameter in the signature, filled in signature order. The stack
                // buffer lives only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null managed argument becomes a null Java reference. Whether null is accepted
                // is up to the Java method. The object cast makes this a plain reference test.
                __args [0] = new JniArgumentValue ((object)checkIn == null ? IntPtr.Zero : ((global::Java.Lang.Object) checkIn).Handle);
                // scope is an interface, so the reference test needs no cast; the cast to
                // Java.Lang.Object assumes every implementation is a Java peer.
                __args [1] = new JniArgumentValue (scope == null ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
                __args [2] = new JniArgumentValue ((object)hint == null ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // The returned local reference is handed to the wrapper, which deletes it, so __rm
                // must not be released separately. A null Java result gives a null wrapper.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The handles passed in __args are raw pointers read from the wrappers. These
                // KeepAlive calls keep each wrapper reachable until the Java call returns, so a
                // collection during the call cannot release a reference Java is still using. They
                // sit in finally so an exception thrown from Java does not skip them.
                global::System.GC.KeepAlive (checkIn);
                global::System.GC.KeepAlive (scope);
                global::System.GC.KeepAlive (hint);
            }
        }

        [global::Android.Runtime.Register ("captureEnvelope", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEnvelope (global::Sentry.JavaSdk.SentryEnvelope envelope, global::Sentry.JavaSdk.Hint hint)
        {
            const string __id = "captureEnvelope.(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((object)envelope == null ? IntPtr.Zero : ((global::Java.Lang.Object) envelope).Handle);
                __args [1] = new JniArgumentValue ((object)hint == null ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (envelope);
                global::System.GC.KeepAlive (hint);
            }
        }

        [global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/IScope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEvent (global::Sentry.JavaSdk.SentryEvent e, global::Sentry.JavaSdk.IScope scope, global::Sentry.JavaSdk.Hint hint)
        {
            const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/IScope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((object)e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                __args [1] = new JniArgumentValue (scope == null ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
                __args [2] = new JniArgumentValue ((object)hint == null ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (e);
                global::System.GC.KeepAlive (scope);
                global::System.GC.KeepAlive (hint);
            }
        }

        [global::Android.Runtime.Register ("captureMetrics", "(Lio/sentry/metrics/EncodedMetrics;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureMetrics (global::IO.Sentry.Metrics.EncodedMetrics metrics)
        {
            const string __id = "captureMetrics.(Lio/sentry/metrics/EncodedMetrics;)Lio/sentry/protocol/SentryId;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((object)metrics == null ? IntPtr.Zero : ((global::Java.Lang.Object) metrics).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (metrics);
            }
        }

        [global::Android.Runtime.Register ("captureReplayEvent", "(Lio/sentry/SentryReplayEvent;Lio/sentry/IScope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureReplayEvent (global::Sentry.JavaSdk.SentryReplayEvent e, global::Sentry.JavaSdk.IScope scope, global::Sentry.JavaSdk.Hint hint)
        {
            const string __id = "captureReplayEvent.(Lio/sentry/SentryReplayEvent;Lio/sentry/IScope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((object)e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                __args [1] = new JniArgumentValue (scope == null ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
                __args [2] = new JniArgumentValue ((object)hint == null ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (e);
                global::System.GC.KeepAlive (scope);
                global::System.GC.KeepAlive (hint);
            }
        }

        [global::Android.Runtime.Register ("captureSession", "(Lio/sentry/Session;Lio/sentry/Hint;)V", "")]
        public unsafe void CaptureSession (global::Sentry.JavaSdk.Session session, global::Sentry.JavaSdk.Hint hint)
        {
            const string __id = "captureSession.(Lio/sentry/Session;Lio/sentry/Hint;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((object)session == null ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
                __args [1] = new JniArgumentValue ((object)hint == null ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (session);
                global::System.GC.KeepAlive (hint);
            }
        }

        [global::Android.Runtime.Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/IScope;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureTransaction (global::Sentry.JavaSdk.Protocol.SentryTransaction transaction, global::Sentry.JavaSdk.TraceContext traceContext, global::Sentry.JavaSdk.IScope scope, global::Sentry.JavaSdk.Hint hint, global::Sentry.JavaSdk.ProfilingTraceData profilingTraceData)
        {
            const string __id = "captureTransaction.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/IScope;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // Argument order must follow the JNI signature exactly: transaction, trace
                // context, scope, hint, profiling data. Reordering the managed parameters without
                // reordering these slots passes objects to the wrong Java parameters.
                __args [0] = new JniArgumentValue ((object)transaction == null ? IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
                __args [1] = new JniArgumentValue ((object)traceContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) traceContext).Handle);
                __args [2] = new JniArgumentValue (scope == null ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
                __args [3] = new JniArgumentValue ((object)hint == null ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
                __args [4] = new JniArgumentValue ((object)profilingTraceData == null ? IntPtr.Zero : ((global::Java.Lang.Object) profilingTraceData).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (transaction);
                global::System.GC.KeepAlive (traceContext);
                global::System.GC.KeepAlive (scope);
                global::System.GC.KeepAlive (hint);
                global::System.GC.KeepAlive (profilingTraceData);
            }
        }

        [global::Android.Runtime.Register ("captureUserFeedback", "(Lio/sentry/UserFeedback;)V", "")]
        public unsafe void CaptureUserFeedback (global::Sentry.JavaSdk.UserFeedback userFeedback)
        {
            const string __id = "captureUserFeedback.(Lio/sentry/UserFeedback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((object)userFeedback == null ? IntPtr.Zero : ((global::Java.Lang.Object) userFeedback).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (userFeedback);
            }
        }

        [global::Android.Runtime.Register ("close", "()V", "")]
        public unsafe void Close ()
        {
            const string __id = "close.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        [global::Android.Runtime.Register ("close", "(Z)V", "")]
        public unsafe void Close (bool isRestarting)
        {
            const string __id = "close.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The bool is marshaled as a JNI jboolean.
            __args [0] = new JniArgumentValue (isRestarting);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// The timeout is passed through unchanged as a Java long in milliseconds. The handling of
        /// zero or negative values is left to the Java side.
        /// </summary>
        [global::Android.Runtime.Register ("flush", "(J)V", "")]
        public unsafe void Flush (long timeoutMillis)
        {
            const string __id = "flush.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (timeoutMillis);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }
    }
}
