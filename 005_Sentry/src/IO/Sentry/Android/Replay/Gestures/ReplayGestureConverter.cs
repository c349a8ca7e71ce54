/*
 * Wraps a Java converter that turns an Android MotionEvent into replay incremental snapshot events
 * through JNI. The constructor creates the Java object around a date provider peer. Convert passes
 * each motion event, together with the screenshot recorder configuration, to the Java convert
 * method and returns its java.util.List as a managed IList. Class and method lookups go through
 * the shared static _members table.
 */
using Android.Runtime;
using Android.Views;
using IO.Sentry.Rrweb;
using Java.Interop;
using Sentry.JavaSdk.Transport;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace IO.Sentry.Android.Replay.Gestures;

/// <summary>
/// Binding for the Java ReplayGestureConverter, which converts gesture events to RRWeb events
/// </summary>
[Register("io/sentry/android/replay/gestures/ReplayGestureConverter", DoNotGenerateAcw = true)]
internal sealed class ReplayGestureConverter : Java.Lang.Object
{
    /// <summary>
    /// Descriptor of the one-argument Java constructor; StartCreateInstance and
    /// FinishCreateInstance both receive it so they agree on the constructor.
    /// </summary>
    private const string ConstructorSignature = "(Lio/sentry/transport/ICurrentDateProvider;)V";

    /// <summary>
    /// Shared by all instances; resolves the Java class once and caches the method lookups made
    /// through it.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/android/replay/gestures/ReplayGestureConverter", typeof(ReplayGestureConverter));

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

    internal ReplayGestureConverter(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new ReplayGestureConverter instance
    /// </summary>
    /// <param name="dateProvider">The provider of the current date</param>
    [Register(".ctor", "(Lio/sentry/transport/ICurrentDateProvider;)V", "")]
    public unsafe ReplayGestureConverter(ICurrentDateProvider dateProvider)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Skips Java construction when the base constructor has already attached a peer to this
        // wrapper.
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null date provider is sent as a null Java reference; nothing here rejects it.
            args[0] = new JniArgumentValue(dateProvider?.Handle ?? IntPtr.Zero);
            // The Java object is allocated first and the handle is attached to this wrapper,
            // taking over the local reference. Only then is the constructor run with the same
            // arguments.
            var reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
        }
        finally
        {
            // Keeps the provider wrapper alive until the Java constructor has returned, so its
            // handle stays valid during the call.
            GC.KeepAlive(dateProvider);
        }
    }

    /// <summary>
    /// Converts a motion event to a list of RRWeb incremental snapshot events
    /// </summary>
    /// <param name="e">The motion event to convert</param>
    /// <param name="recorderConfig">The screenshot recorder configuration</param>
    /// <returns>A list of RRWeb incremental snapshot events</returns>
    [Register("convert", "(Landroid/view/MotionEvent;Lio/sentry/android/replay/ScreenshotRecorderConfig;)Ljava/util/List;", "")]
    public unsafe IList<RRWebIncrementalSnapshotEvent> Convert(MotionEvent e, global::Sentry.JavaSdk.Android.Replay.ScreenshotRecorderConfig recorderConfig)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(e?.Handle ?? IntPtr.Zero);
            args[1] = new JniArgumentValue(recorderConfig?.Handle ?? IntPtr.Zero);
            // Nonvirtual call, so the ReplayGestureConverter convert implementation runs
            // regardless of Java subclassing; the result is a local reference to the returned
            // list.
            var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("convert.(Landroid/view/MotionEvent;Lio/sentry/android/replay/ScreenshotRecorderConfig;)Ljava/util/List;", this, args);
            // TransferLocalRef hands the local reference to the JavaList wrapper, which becomes
            // responsible for releasing it; the null-forgiving operator only silences the
            // nullability warning and performs no check.
            return JavaList<RRWebIncrementalSnapshotEvent>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            // Both wrappers stay reachable until after the call, so their handles remain valid
            // while Java uses them.
            GC.KeepAlive(e);
            GC.KeepAlive(recorderConfig);
        }
    }
}
