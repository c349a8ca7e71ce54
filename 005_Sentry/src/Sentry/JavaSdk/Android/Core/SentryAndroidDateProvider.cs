/*
 * Wraps the Java class io/sentry/android/core/SentryAndroidDateProvider so managed code can create
 * one and read the current date. The public constructor makes a new Java instance through the
 * shared peer member table. The internal constructor wraps a reference that already exists. Now
 * calls the Java now method and wraps its result as a SentryDate.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Android.Core;

[Register("io/sentry/android/core/SentryAndroidDateProvider", DoNotGenerateAcw = true)]
internal sealed class SentryAndroidDateProvider : Java.Lang.Object
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/android/core/SentryAndroidDateProvider", typeof(SentryAndroidDateProvider));

    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    internal SentryAndroidDateProvider(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe SentryAndroidDateProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // If a handle is already set, a Java object is already bound, so a second one is not
        // created.
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        // Starts constructing the Java object with its no-argument constructor; the handle must be
        // set before FinishCreateInstance runs.
        JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        // TransferLocalRef hands the local reference to this wrapper, which then owns its
        // lifetime.
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [Register("now", "()Lio/sentry/SentryDate;", "")]
    public unsafe SentryDate Now()
    {
        // Dispatches virtually, so the Java object's own class decides which now runs.
        JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("now.()Lio/sentry/SentryDate;", this, null);
        // Wraps the returned local reference and takes ownership of it; the ! only silences the
        // nullable warning and does no check.
        return Java.Lang.Object.GetObject<SentryDate>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
    }
}
