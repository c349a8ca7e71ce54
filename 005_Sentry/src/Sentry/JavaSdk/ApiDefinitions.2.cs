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
    /// <summary>
    /// Used when Java hands back a SentryBaseEvent whose concrete class has no managed binding. It
    /// adds no members and only supplies peer data for this class. DoNotGenerateAcw: the Java class
    /// already exists, so no Java wrapper class is generated.
    /// </summary>
    [global::Android.Runtime.Register ("io/sentry/SentryBaseEvent", DoNotGenerateAcw=true)]
    internal class SentryBaseEventInvoker : SentryBaseEvent
    {
        public SentryBaseEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryBaseEvent", typeof (SentryBaseEventInvoker));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }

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

    [global::Android.Runtime.Register ("io/sentry/SentryCrashLastRunState", DoNotGenerateAcw=true)]
    internal sealed partial class SentryCrashLastRunState : global::Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryCrashLastRunState", typeof (SentryCrashLastRunState));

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

        internal SentryCrashLastRunState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// A static call that returns the Java singleton on each read. Every read crosses JNI, and
        /// the wrapper returned may differ between reads.
        /// </summary>
        public static unsafe global::Sentry.JavaSdk.SentryCrashLastRunState Instance {
            [global::Android.Runtime.Register ("getInstance", "()Lio/sentry/SentryCrashLastRunState;", "")]
            get {
                const string __id = "getInstance.()Lio/sentry/SentryCrashLastRunState;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryCrashLastRunState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The result is a boxed java.lang.Boolean rather than bool, so it may be null. Callers
        /// must check for null before reading a value from it.
        /// </summary>
        [global::Android.Runtime.Register ("isCrashedLastRun", "(Ljava/lang/String;Z)Ljava/lang/Boolean;", "")]
        public unsafe global::Java.Lang.Boolean IsCrashedLastRun (string cacheDirPath, bool deleteFile)
        {
            const string __id = "isCrashedLastRun.(Ljava/lang/String;Z)Ljava/lang/Boolean;";
            // The Java string is a local reference that no wrapper owns. It must be deleted in
            // finally, or each call leaks one local reference slot, and a throw from Java would
            // leak it too.
            IntPtr native_cacheDirPath = JNIEnv.NewString (cacheDirPath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_cacheDirPath);
                __args [1] = new JniArgumentValue (deleteFile);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_cacheDirPath);
            }
        }

        [global::Android.Runtime.Register ("reset", "()V", "")]
        public unsafe void Reset ()
        {
            const string __id = "reset.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        [global::Android.Runtime.Register ("setCrashedLastRun", "(Z)V", "")]
        public unsafe void SetCrashedLastRun (bool crashedLastRun)
        {
            const string __id = "setCrashedLastRun.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (crashedLastRun);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }
    }

    [global::Android.Runtime.Register ("io/sentry/SentryDate", DoNotGenerateAcw=true)]
    internal abstract partial class SentryDate : global::Java.Lang.Object, global::Java.Lang.IComparable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryDate", typeof (SentryDate));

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

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; it does not create a new one.
        /// </summary>
        protected SentryDate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe SentryDate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle is already set when Java created the object first and this managed peer is
            // being activated for it. Returning here keeps the constructor from allocating a
            // second Java instance and overwriting the binding.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The order is fixed. Allocate the Java object for the runtime type, so a managed
            // subclass gets its own Java class. Bind the handle before the Java constructor runs,
            // so any callback during construction finds this peer. Only then run the constructor.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        static Delegate cb_compareTo_Lio_sentry_SentryDate_;
        static Delegate GetCompareTo_Lio_sentry_SentryDate_Handler ()
        {
            // The delegate is built once and held in a static field. The native method registered
            // with Java keeps pointing at it, so it must stay reachable for the life of the
            // process. If two threads race here, the extra delegate wraps the same method and does
            // no harm.
            if (cb_compareTo_Lio_sentry_SentryDate_ == null)
                cb_compareTo_Lio_sentry_SentryDate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lio_sentry_SentryDate_);
            return cb_compareTo_Lio_sentry_SentryDate_;
        }

        static int n_CompareTo_Lio_sentry_SentryDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherDate)
        {
            // Both references in a native callback belong to the calling Java frame. DoNotTransfer
            // stops the wrappers from deleting them.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var otherDate = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (native_otherDate, JniHandleOwnership.DoNotTransfer);
            return __this.CompareTo (otherDate);
        }

        /// <summary>
        /// The third Register argument names the handler getter above. Renaming either one breaks
        /// registration of the override for Java callers.
        /// </summary>
        [global::Android.Runtime.Register ("compareTo", "(Lio/sentry/SentryDate;)I", "GetCompareTo_Lio_sentry_SentryDate_Handler")]
        public virtual unsafe int CompareTo (global::Sentry.JavaSdk.SentryDate otherDate)
        {
            const string __id = "compareTo.(Lio/sentry/SentryDate;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((object)otherDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) otherDate).Handle);
                // Virtual dispatch through the peer members. For a plain binding instance this
                // reaches the Java override. For a managed subclass it calls the Java base body,
                // so an override can call base.CompareTo without looping back through
                // n_CompareTo_Lio_sentry_SentryDate_.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (otherDate);
            }
        }

        static Delegate cb_diff_Lio_sentry_SentryDate_;
        static Delegate GetDiff_Lio_sentry_SentryDate_Handler ()
        {
            if (cb_diff_Lio_sentry_SentryDate_ == null)
                cb_diff_Lio_sentry_SentryDate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Diff_Lio_sentry_SentryDate_);
            return cb_diff_Lio_sentry_SentryDate_;
        }

        static long n_Diff_Lio_sentry_SentryDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherDate)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var otherDate = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (native_otherDate, JniHandleOwnership.DoNotTransfer);
            return __this.Diff (otherDate);
        }

        [global::Android.Runtime.Register ("diff", "(Lio/sentry/SentryDate;)J", "GetDiff_Lio_sentry_SentryDate_Handler")]
        public virtual unsafe long Diff (global::Sentry.JavaSdk.SentryDate otherDate)
        {
            const string __id = "diff.(Lio/sentry/SentryDate;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((object)otherDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) otherDate).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (otherDate);
            }
        }

        [global::Android.Runtime.Register ("isAfter", "(Lio/sentry/SentryDate;)Z", "")]
        public unsafe bool IsAfter (global::Sentry.JavaSdk.SentryDate otherDate)
        {
            const string __id = "isAfter.(Lio/sentry/SentryDate;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((object)otherDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) otherDate).Handle);
                // Nonvirtual call: the io/sentry/SentryDate body always runs, even for subclasses.
                // This method registers no connector, so a managed override would never be reached
                // from Java.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (otherDate);
            }
        }

        [global::Android.Runtime.Register ("isBefore", "(Lio/sentry/SentryDate;)Z", "")]
        public unsafe bool IsBefore (global::Sentry.JavaSdk.SentryDate otherDate)
        {
            const string __id = "isBefore.(Lio/sentry/SentryDate;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((object)otherDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) otherDate).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (otherDate);
            }
        }

        static Delegate cb_laterDateNanosTimestampByDiff_Lio_sentry_SentryDate_;
        static Delegate GetLaterDateNanosTimestampByDiff_Lio_sentry_SentryDate_Handler ()
        {
            if (cb_laterDateNanosTimestampByDiff_Lio_sentry_SentryDate_ == null)
                cb_laterDateNanosTimestampByDiff_Lio_sentry_SentryDate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_LaterDateNanosTimestampByDiff_Lio_sentry_SentryDate_);
            return cb_laterDateNanosTimestampByDiff_Lio_sentry_SentryDate_;
        }

        static long n_LaterDateNanosTimestampByDiff_Lio_sentry_SentryDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherDate)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var otherDate = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (native_otherDate, JniHandleOwnership.DoNotTransfer);
            return __this.LaterDateNanosTimestampByDiff (otherDate);
        }

        [global::Android.Runtime.Register ("laterDateNanosTimestampByDiff", "(Lio/sentry/SentryDate;)J", "GetLaterDateNanosTimestampByDiff_Lio_sentry_SentryDate_Handler")]
        public virtual unsafe long LaterDateNanosTimestampByDiff (global::Sentry.JavaSdk.SentryDate otherDate)
        {
            const string __id = "laterDateNanosTimestampByDiff.(Lio/sentry/SentryDate;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((object)otherDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) otherDate).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (otherDate);
            }
        }

        static Delegate cb_nanoTimestamp;
        static Delegate GetNanoTimestampHandler ()
        {
            if (cb_nanoTimestamp == null)
                cb_nanoTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_NanoTimestamp);
            return cb_nanoTimestamp;
        }

        static long n_NanoTimestamp (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NanoTimestamp ();
        }

        /// <summary>
        /// Subclasses must implement this. Java reaches it through GetNanoTimestampHandler, and the
        /// other comparison methods may call it, so it must not call back into them.
        /// </summary>
        [global::Android.Runtime.Register ("nanoTimestamp", "()J", "GetNanoTimestampHandler")]
        public abstract long NanoTimestamp ();

        static Delegate cb_compareTo_Ljava_lang_Object_;
        static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
        {
            if (cb_compareTo_Ljava_lang_Object_ == null)
                cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Ljava_lang_Object_);
            return cb_compareTo_Ljava_lang_Object_;
        }

        /// <summary>
        /// Entry point for Java's generic compareTo(Object), used when Java sorts or compares
        /// SentryDate values without the typed overload.
        /// </summary>
        static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument arrives typed only as java.lang.Object, so it is wrapped as a plain
            // Java.Lang.Object and not cast to SentryDate here. The abstract CompareTo(Object)
            // decides how to handle other types.
            var o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
            return __this.CompareTo (o);
        }

        [global::Android.Runtime.Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
        public abstract int CompareTo (global::Java.Lang.Object o);
    }
}
