/*
 * Wraps a Java io.sentry.ReplayBreadcrumbConverter so managed code can have it turn a Breadcrumb
 * into an RRWebEvent. A static callback lets Java invoke a managed converter the same way.
 * Construction validates the type and keeps a global reference to the object's runtime class. The
 * convert method ID is looked up against that class on first use and cached, and Dispose frees the
 * class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

[Register("io/sentry/ReplayBreadcrumbConverter", DoNotGenerateAcw = true)]
internal class IReplayBreadcrumbConverterInvoker : Java.Lang.Object, IReplayBreadcrumbConverter
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/ReplayBreadcrumbConverter", typeof(IReplayBreadcrumbConverterInvoker));

    /// <summary>
    /// Owned global reference to the wrapped object's class, nonzero from construction until
    /// Dispose; the convert method ID below is resolved against it.
    /// </summary>
    private nint class_ref;
    private static Delegate cb_convert_Lio_sentry_Breadcrumb_;
    private nint id_convert_Lio_sentry_Breadcrumb_;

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

    public static IReplayBreadcrumbConverter GetObject(nint handle, JniHandleOwnership transfer)
    {
        return Java.Lang.Object.GetObject<IReplayBreadcrumbConverter>(handle, transfer);
    }

    private static nint Validate(nint handle)
    {
        // The interface's class handle comes from _members; a handle of any other type fails here,
        // before the base constructor sees it, and the message names the actual Java class.
        if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
        {
            throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'io.sentry.ReplayBreadcrumbConverter'.");
        }
        return handle;
    }

    protected override void Dispose(bool disposing)
    {
        if (class_ref != IntPtr.Zero)
        {
            JNIEnv.DeleteGlobalRef(class_ref);
        }
        class_ref = IntPtr.Zero;
        base.Dispose(disposing);
    }

    public IReplayBreadcrumbConverterInvoker(nint handle, JniHandleOwnership transfer)
        : base(Validate(handle), transfer)
    {
        // The class obtained here is a local reference, so it is promoted to a global one that
        // outlives this constructor and the local reference is deleted right away.
        nint localRef = JNIEnv.GetObjectClass(Handle);
        class_ref = JNIEnv.NewGlobalRef(localRef);
        JNIEnv.DeleteLocalRef(localRef);
    }

    /// <summary>
    /// Creates the callback delegate on the first request and returns that same instance
    /// afterwards, so every Java-to-managed convert call shares one delegate.
    /// </summary>
    private static Delegate GetConvert_Lio_sentry_Breadcrumb_Handler()
    {
        if (cb_convert_Lio_sentry_Breadcrumb_ == null)
        {
            cb_convert_Lio_sentry_Breadcrumb_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Convert_Lio_sentry_Breadcrumb_));
        }
        return cb_convert_Lio_sentry_Breadcrumb_;
    }

    /// <summary>
    /// The incoming handles are only borrowed; the managed result goes back to Java as a new local
    /// reference made by ToLocalJniHandle.
    /// </summary>
    private static nint n_Convert_Lio_sentry_Breadcrumb_(nint jnienv, nint native__this, nint native_p0)
    {
        IReplayBreadcrumbConverter __this = Java.Lang.Object.GetObject<IReplayBreadcrumbConverter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        Breadcrumb p0 = Java.Lang.Object.GetObject<Breadcrumb>(native_p0, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.Convert(p0));
    }

    public unsafe IO.Sentry.Rrweb.RRWebEvent Convert(Breadcrumb p0)
    {
        if (id_convert_Lio_sentry_Breadcrumb_ == IntPtr.Zero)
        {
            id_convert_Lio_sentry_Breadcrumb_ = JNIEnv.GetMethodID(class_ref, "convert", "(Lio/sentry/Breadcrumb;)Lio/sentry/rrweb/RRWebEvent;");
        }
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
        // CallObjectMethod returns a local reference, and TransferLocalRef makes the returned
        // wrapper take it over, so the caller does not delete it separately.
        return Java.Lang.Object.GetObject<IO.Sentry.Rrweb.RRWebEvent>(JNIEnv.CallObjectMethod(Handle, id_convert_Lio_sentry_Breadcrumb_, __args), JniHandleOwnership.TransferLocalRef);
    }
}
