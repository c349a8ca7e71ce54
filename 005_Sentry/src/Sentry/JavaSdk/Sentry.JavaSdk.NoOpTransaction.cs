/*
 * Declares the managed peer type bound to the Java class io/sentry/NoOpTransaction, together with
 * its property bindings and the static Instance accessor. The static _members table ties this type
 * to that Java class. Every instance member in both parts of the partial class resolves its Java
 * method through that table. Each getter calls the matching Java getter and wraps the returned
 * local reference as a managed object or string. Each setter converts its value to a JNI argument
 * and releases any local reference it created in a finally block.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Sentry.JavaSdk.Protocol;

namespace Sentry.JavaSdk
{
    [Register("io/sentry/NoOpTransaction", DoNotGenerateAcw = true)]
    internal sealed partial class NoOpTransaction : Java.Lang.Object
    {
        /// <summary>
        /// Static and built once for the type. It maps the JNI class name to this managed type, and
        /// its InstanceMethods and StaticMethods look up Java members by name-and-signature keys.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/NoOpTransaction", typeof(NoOpTransaction));

        /// <summary>
        /// Raw JNI class handle taken from the same peer type as _members, so it always refers to
        /// the class named in the Register attribute.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning this type's own member table lets the Java.Lang.Object base class dispatch
        /// through io/sentry/NoOpTransaction rather than through java/lang/Object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The threshold class is read from the same peer reference as class_ref, so both always
        /// name the same Java class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The threshold type is the managed type recorded in _members, which was built with
        /// typeof(NoOpTransaction).
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. The transfer argument tells the base class whether to
        /// take over that reference; with TransferLocalRef, for example, the local reference is
        /// replaced by the peer's own and then released.
        /// </summary>
        internal NoOpTransaction(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Takes no arguments; the returned Contexts reference is handed to GetObject, which owns
        /// it from then on.
        /// </summary>
        public unsafe Contexts Contexts
        {
            [Register("getContexts", "()Lio/sentry/protocol/Contexts;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getContexts.()Lio/sentry/protocol/Contexts;", this, null);
                return GetObject<Contexts>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The getter copies the Java string with GetString, and a null Java value yields null. The
        /// setter creates a string local reference and deletes it after the Java call.
        /// </summary>
        public unsafe string Description
        {
            [Register("getDescription", "()Ljava/lang/String;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getDescription.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setDescription", "(Ljava/lang/String;)V", "")]
            set
            {
                // The local reference is created before the try, so the finally deletes only a
                // reference that was actually made.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setDescription.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so no Java setEventId call is made from here.
        /// </summary>
        public unsafe SentryId EventId
        {
            [Register("getEventId", "()Lio/sentry/protocol/SentryId;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getEventId.()Lio/sentry/protocol/SentryId;", this, null);
                return GetObject<SentryId>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read-only wrapper; the returned date reference passes to GetObject, as with the other
        /// object getters.
        /// </summary>
        public unsafe SentryDate FinishDate
        {
            [Register("getFinishDate", "()Lio/sentry/SentryDate;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getFinishDate.()Lio/sentry/SentryDate;", this, null);
                return GetObject<SentryDate>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java result is a primitive boolean, so it comes back as bool directly with nothing
        /// to wrap or release.
        /// </summary>
        public unsafe bool IsFinished
        {
            [Register("isFinished", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isFinished.()Z", this, null);
            }
        }

        /// <summary>
        /// Same primitive-boolean path as IsFinished, using the isNoOp method key.
        /// </summary>
        public unsafe bool IsNoOp
        {
            [Register("isNoOp", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isNoOp.()Z", this, null);
            }
        }

        /// <summary>
        /// Typed as the concrete Span class rather than the ISpan interface, matching the Java
        /// return type io/sentry/Span in the signature.
        /// </summary>
        public unsafe Span LatestActiveSpan
        {
            [Register("getLatestActiveSpan", "()Lio/sentry/Span;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getLatestActiveSpan.()Lio/sentry/Span;", this, null);
                return GetObject<Span>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The type is fully qualified through IO.Sentry.Metrics, which the using directives at the
        /// top of the file do not import.
        /// </summary>
        public unsafe IO.Sentry.Metrics.LocalMetricsAggregator LocalMetricsAggregator
        {
            [Register("getLocalMetricsAggregator", "()Lio/sentry/metrics/LocalMetricsAggregator;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getLocalMetricsAggregator.()Lio/sentry/metrics/LocalMetricsAggregator;", this, null);
                return GetObject<IO.Sentry.Metrics.LocalMetricsAggregator>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Sends only the name string; the two-argument SetName method in the other part of the
        /// class also sends a TransactionNameSource.
        /// </summary>
        public unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setName", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setName.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Follows the same get and set marshalling as Description, through the getOperation and
        /// setOperation keys.
        /// </summary>
        public unsafe string Operation
        {
            [Register("getOperation", "()Ljava/lang/String;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getOperation.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setOperation", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setOperation.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Read-only; the Java TracesSamplingDecision result is wrapped, and a null result gives
        /// null.
        /// </summary>
        public unsafe TracesSamplingDecision SamplingDecision
        {
            [Register("getSamplingDecision", "()Lio/sentry/TracesSamplingDecision;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getSamplingDecision.()Lio/sentry/TracesSamplingDecision;", this, null);
                return GetObject<TracesSamplingDecision>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read-only getter whose SpanContext result is wrapped in the same way as the other object
        /// getters.
        /// </summary>
        public unsafe SpanContext SpanContext
        {
            [Register("getSpanContext", "()Lio/sentry/SpanContext;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getSpanContext.()Lio/sentry/SpanContext;", this, null);
                return GetObject<SpanContext>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// FromJniHandle wraps the returned Java List as an IList&lt;Span&gt; and takes over its
        /// local reference, so nothing is deleted here.
        /// </summary>
        public unsafe System.Collections.Generic.IList<Span> Spans
        {
            [Register("getSpans", "()Ljava/util/List;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getSpans.()Ljava/util/List;", this, null);
                return JavaList<Span>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read-only counterpart to FinishDate, reading the getStartDate method key.
        /// </summary>
        public unsafe SentryDate StartDate
        {
            [Register("getStartDate", "()Lio/sentry/SentryDate;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getStartDate.()Lio/sentry/SentryDate;", this, null);
                return GetObject<SentryDate>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The setter sends a null status as IntPtr.Zero and keeps the peer alive until the Java
        /// call has returned.
        /// </summary>
        public unsafe SpanStatus Status
        {
            [Register("getStatus", "()Lio/sentry/SpanStatus;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getStatus.()Lio/sentry/SpanStatus;", this, null);
                return GetObject<SpanStatus>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setStatus", "(Lio/sentry/SpanStatus;)V", "")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setStatus.(Lio/sentry/SpanStatus;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as Status: the getter wraps the Java Throwable, and the setter
        /// passes the existing handle or IntPtr.Zero and then keeps the value alive.
        /// </summary>
        public unsafe Java.Lang.Throwable Throwable
        {
            [Register("getThrowable", "()Ljava/lang/Throwable;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getThrowable.()Ljava/lang/Throwable;", this, null);
                return GetObject<Java.Lang.Throwable>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setThrowable", "(Ljava/lang/Throwable;)V", "")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setThrowable.(Ljava/lang/Throwable;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Read-only here; the name source is only sent to Java through SetName(string,
        /// TransactionNameSource).
        /// </summary>
        public unsafe TransactionNameSource TransactionNameSource
        {
            [Register("getTransactionNameSource", "()Lio/sentry/protocol/TransactionNameSource;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getTransactionNameSource.()Lio/sentry/protocol/TransactionNameSource;", this, null);
                return GetObject<TransactionNameSource>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static, so it calls through StaticMethods with no instance. GetObject wraps the Java
        /// getInstance result in a NoOpTransaction peer and takes ownership of the returned local
        /// reference.
        /// </summary>
        public static unsafe NoOpTransaction Instance
        {
            [Register("getInstance", "()Lio/sentry/NoOpTransaction;", "")]
            get
            {
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lio/sentry/NoOpTransaction;", null);
                return GetObject<NoOpTransaction>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
