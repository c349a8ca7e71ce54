/*
 * Binds the Java class io/sentry/FullDisplayedReporter to .NET through JNI, with every call routed
 * through a peer-member table keyed by Java class name and method signature. The static Instance
 * property fetches the Java singleton, and RegisterFullyDrawnListener and ReportFullyDrawn forward
 * to its instance methods. Listeners cross the boundary two ways. The invoker wraps an existing
 * Java listener so .NET can call onFullyDrawn on it, and its static native callback routes Java's
 * calls into the managed peer. The implementor is a Java object created from .NET that raises a
 * managed EventHandler when Java calls onFullyDrawn.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using JavaObject = Java.Lang.Object;

namespace Sentry.JavaSdk;

[Register("io/sentry/FullDisplayedReporter", DoNotGenerateAcw = true)]
internal sealed class FullDisplayedReporter : JavaObject
{
    /// <summary>
    /// Each lookup key below has the form "name.signature": the Java method name, then its JNI type
    /// signature, which must match the Java declaration exactly.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/FullDisplayedReporter", typeof(FullDisplayedReporter));

    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    internal FullDisplayedReporter(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    public static unsafe FullDisplayedReporter Instance
    {
        [Register("getInstance", "()Lio/sentry/FullDisplayedReporter;", "")]
        get
        {
            var reference = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lio/sentry/FullDisplayedReporter;", null);
            // TransferLocalRef hands the local reference returned by the static call to the
            // wrapper, which takes ownership of it and releases it.
            return GetObject<FullDisplayedReporter>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("registerFullyDrawnListener", "(Lio/sentry/FullDisplayedReporter$FullDisplayedReporterListener;)V", "")]
    public unsafe void RegisterFullyDrawnListener(IFullDisplayedReporterListener listener)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null listener is passed to Java as a null reference (IntPtr.Zero) rather than
            // throwing.
            args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : listener.Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("registerFullyDrawnListener.(Lio/sentry/FullDisplayedReporter$FullDisplayedReporterListener;)V", this, args);
        }
        finally
        {
            // Keeps the managed listener reachable until the JNI call returns, so its Java handle
            // cannot be collected while Java is still using it.
            GC.KeepAlive(listener);
        }
    }

    [Register("reportFullyDrawn", "()V", "")]
    public unsafe void ReportFullyDrawn()
    {
        _members.InstanceMethods.InvokeAbstractVoidMethod("reportFullyDrawn.()V", this, null);
    }

    [Register("io/sentry/FullDisplayedReporter$FullDisplayedReporterListener", "", "Sentry.JavaSdk.FullDisplayedReporter/IFullDisplayedReporterListenerInvoker")]
    internal interface IFullDisplayedReporterListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The connector string names GetOnFullyDrawnHandler on the invoker, which supplies the
        /// native delegate Java calls when onFullyDrawn runs on a managed implementation.
        /// </summary>
        [Register("onFullyDrawn", "()V", "GetOnFullyDrawnHandler:Sentry.JavaSdk.FullDisplayedReporter/IFullDisplayedReporterListenerInvoker, Sentry.Bindings.Android")]
        void OnFullyDrawn();
    }

    [Register("io/sentry/FullDisplayedReporter$FullDisplayedReporterListener", DoNotGenerateAcw = true)]
    internal class IFullDisplayedReporterListenerInvoker : JavaObject, IFullDisplayedReporterListener
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/FullDisplayedReporter$FullDisplayedReporterListener", typeof(IFullDisplayedReporterListenerInvoker));

        /// <summary>
        /// Shared by all instances and created on first request, so only one native delegate exists
        /// for this callback.
        /// </summary>
        private static Delegate cb_onFullyDrawn;

        private IntPtr class_ref;
        /// <summary>
        /// Resolved on the first OnFullyDrawn call and reused afterwards; it is per instance
        /// because it is looked up against this object's runtime class.
        /// </summary>
        private IntPtr id_onFullyDrawn;

        private static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Validate runs before the base constructor, so a handle of the wrong Java type throws
        /// InvalidCastException before anything is wrapped. The constructor then keeps a global
        /// reference to the object's concrete class, and deletes the temporary local one.
        /// </summary>
        public IFullDisplayedReporterListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            var localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the class reference once; zeroing the field turns a second Dispose into a
            // no-op for this step.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public static IFullDisplayedReporterListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<IFullDisplayedReporterListener>(handle, transfer);
        }

        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(
                    "Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) +
                    "' to type 'io.sentry.FullDisplayedReporter.FullDisplayedReporterListener'.");
            }
            return handle;
        }

        private static Delegate GetOnFullyDrawnHandler()
        {
            cb_onFullyDrawn ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnFullyDrawn));
            return cb_onFullyDrawn;
        }

        private static void n_OnFullyDrawn(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the Java caller, and the wrapper must
            // not release it.
            var listener = GetObject<IFullDisplayedReporterListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            listener.OnFullyDrawn();
        }

        public void OnFullyDrawn()
        {
            if (id_onFullyDrawn == IntPtr.Zero)
            {
                // Looked up on the concrete class held in class_ref, so the object's own override
                // of onFullyDrawn is the one called.
                id_onFullyDrawn = JNIEnv.GetMethodID(class_ref, "onFullyDrawn", "()V");
            }
            JNIEnv.CallVoidMethod(Handle, id_onFullyDrawn);
        }
    }

    [Register("mono/io/sentry/FullDisplayedReporter_FullDisplayedReporterListenerImplementor")]
    internal sealed class IFullDisplayedReporterListenerImplementor : JavaObject, IFullDisplayedReporterListener
    {
        private object sender;

        public EventHandler Handler;

        /// <summary>
        /// Creation has two phases. StartCreateInstance allocates the Java object and the base
        /// constructor takes ownership of its local reference. FinishCreateInstance then runs the
        /// Java no-argument constructor once the managed peer exists.
        /// </summary>
        public IFullDisplayedReporterListenerImplementor(object sender)
            : base(
                JNIEnv.StartCreateInstance("mono/io/sentry/FullDisplayedReporter_FullDisplayedReporterListenerImplementor", "()V", Array.Empty<JValue>()),
                JniHandleOwnership.TransferLocalRef)
        {
            JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
            this.sender = sender;
        }

        public void OnFullyDrawn()
        {
            // Copying the delegate first means a Handler cleared between the null check and the
            // call cannot cause a NullReferenceException.
            var handler = Handler;
            handler?.Invoke(sender, new EventArgs());
        }

        /// <summary>
        /// Reports true when no handler is attached, meaning the implementor has nothing to raise.
        /// </summary>
        internal static bool __IsEmpty(IFullDisplayedReporterListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
