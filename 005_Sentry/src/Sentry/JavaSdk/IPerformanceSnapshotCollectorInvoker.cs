/*
 * Wraps a Java object that implements io.sentry.IPerformanceSnapshotCollector so managed code can
 * call its setup and collect methods through JNI. It also holds static callbacks that route Java
 * calls to those methods into a managed implementation. The constructor checks the handle's type
 * and keeps a global reference to the object's runtime class. Each outgoing call looks up its
 * method ID against that class on first use and caches it for the instance, and Dispose releases
 * the class reference and zeroes it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

[Register("io/sentry/IPerformanceSnapshotCollector", DoNotGenerateAcw = true)]
internal class IPerformanceSnapshotCollectorInvoker : Java.Lang.Object, IPerformanceSnapshotCollector
{
    /// <summary>
    /// Peer members keyed by the Java interface name; java_class_ref reads the interface's class
    /// handle from them, and Validate uses it for the instance check.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/IPerformanceSnapshotCollector", typeof(IPerformanceSnapshotCollectorInvoker));

    /// <summary>
    /// Global reference to the concrete Java class of the wrapped object, owned by this instance;
    /// method IDs are resolved against it rather than against the interface, and Dispose deletes
    /// it.
    /// </summary>
    private nint class_ref;
    /// <summary>
    /// The cb_ delegates are static, created once and shared by all instances, while the id_ fields
    /// are per instance because they come from that instance's class_ref; zero means not looked up
    /// yet.
    /// </summary>
    private static Delegate cb_collect_Lio_sentry_PerformanceCollectionData_;
    private nint id_collect_Lio_sentry_PerformanceCollectionData_;
    private static Delegate cb_setup;
    private nint id_setup;

    private static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override nint ThresholdClass => class_ref;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    public static IPerformanceSnapshotCollector GetObject(nint handle, JniHandleOwnership transfer)
    {
        return Java.Lang.Object.GetObject<IPerformanceSnapshotCollector>(handle, transfer);
    }

    /// <summary>
    /// Runs inside the base constructor's argument list, so a handle whose object does not
    /// implement the interface throws InvalidCastException before the base class stores or takes
    /// ownership of it.
    /// </summary>
    private static nint Validate(nint handle)
    {
        if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
        {
            throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'io.sentry.IPerformanceSnapshotCollector'.");
        }
        return handle;
    }

    protected override void Dispose(bool disposing)
    {
        // The check avoids deleting the reference a second time if Dispose runs again; zeroing
        // marks it as released.
        if (class_ref != IntPtr.Zero)
        {
            JNIEnv.DeleteGlobalRef(class_ref);
        }
        class_ref = IntPtr.Zero;
        base.Dispose(disposing);
    }

    public IPerformanceSnapshotCollectorInvoker(nint handle, JniHandleOwnership transfer)
        : base(Validate(handle), transfer)
    {
        // GetObjectClass returns a local reference, valid only in the current JNI frame, so it is
        // promoted to a global reference for class_ref and the local one is freed at once.
        nint localRef = JNIEnv.GetObjectClass(Handle);
        class_ref = JNIEnv.NewGlobalRef(localRef);
        JNIEnv.DeleteLocalRef(localRef);
    }

    private static Delegate GetCollect_Lio_sentry_PerformanceCollectionData_Handler()
    {
        if (cb_collect_Lio_sentry_PerformanceCollectionData_ == null)
        {
            cb_collect_Lio_sentry_PerformanceCollectionData_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Collect_Lio_sentry_PerformanceCollectionData_));
        }
        return cb_collect_Lio_sentry_PerformanceCollectionData_;
    }

    /// <summary>
    /// Entry point for Java calling collect on a managed implementation; both handles are borrowed
    /// from the JNI call (DoNotTransfer), so the wrappers made here do not free them.
    /// </summary>
    private static void n_Collect_Lio_sentry_PerformanceCollectionData_(nint jnienv, nint native__this, nint native_p0)
    {
        IPerformanceSnapshotCollector __this = Java.Lang.Object.GetObject<IPerformanceSnapshotCollector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        PerformanceCollectionData p0 = Java.Lang.Object.GetObject<PerformanceCollectionData>(native_p0, JniHandleOwnership.DoNotTransfer);
        __this.Collect(p0);
    }

    public unsafe void Collect(PerformanceCollectionData p0)
    {
        // The first call looks up the method by name and JNI signature; later calls reuse the
        // cached ID.
        if (id_collect_Lio_sentry_PerformanceCollectionData_ == IntPtr.Zero)
        {
            id_collect_Lio_sentry_PerformanceCollectionData_ = JNIEnv.GetMethodID(class_ref, "collect", "(Lio/sentry/PerformanceCollectionData;)V");
        }
        JValue* __args = stackalloc JValue[1];
        // A null argument is passed as a zero handle, which Java receives as null.
        __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
        JNIEnv.CallVoidMethod(Handle, id_collect_Lio_sentry_PerformanceCollectionData_, __args);
    }

    private static Delegate GetSetupHandler()
    {
        if (cb_setup == null)
        {
            cb_setup = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Setup));
        }
        return cb_setup;
    }

    private static void n_Setup(nint jnienv, nint native__this)
    {
        Java.Lang.Object.GetObject<IPerformanceSnapshotCollector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Setup();
    }

    public void Setup()
    {
        if (id_setup == IntPtr.Zero)
        {
            id_setup = JNIEnv.GetMethodID(class_ref, "setup", "()V");
        }
        JNIEnv.CallVoidMethod(Handle, id_setup);
    }
}
