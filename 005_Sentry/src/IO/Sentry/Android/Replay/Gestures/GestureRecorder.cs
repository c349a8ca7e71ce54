/*
 * Wraps a Java gesture recorder object so managed code can create it and call into it through JNI.
 * The public constructor builds the Java object from a SentryOptions peer and a touch callback
 * peer. After that, OnRootViewsChanged forwards each root view addition or removal to the Java
 * method, and Stop calls the Java stop method. Every call resolves the Java class and its methods
 * through the shared static _members table, using the JNI descriptor strings given in each call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Sentry.JavaSdk;

namespace IO.Sentry.Android.Replay.Gestures;

/// <summary>
/// Binding for the Java GestureRecorder, which records touch gestures on root views
/// </summary>
[Register("io/sentry/android/replay/gestures/GestureRecorder", DoNotGenerateAcw = true)]
internal sealed class GestureRecorder : Java.Lang.Object
{
    /// <summary>
    /// JNI descriptor of the Java constructor that takes a SentryOptions and a
    /// TouchRecorderCallback and returns void; the same string goes to both StartCreateInstance and
    /// FinishCreateInstance so they select the same constructor.
    /// </summary>
    private const string ConstructorSignature = "(Lio/sentry/SentryOptions;Lio/sentry/android/replay/gestures/TouchRecorderCallback;)V";

    /// <summary>
    /// Static lookup table for the Java class, shared by every instance; each method string below
    /// is resolved against it as name plus descriptor.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/android/replay/gestures/GestureRecorder", typeof(GestureRecorder));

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

    /// <summary>
    /// Wraps a Java object that already exists, with transfer deciding whether this wrapper takes
    /// over the reference or leaves it with the caller.
    /// </summary>
    internal GestureRecorder(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new GestureRecorder instance
    /// </summary>
    /// <param name="options">The Sentry options</param>
    /// <param name="touchRecorderCallback">The callback for touch events</param>
    [Register(".ctor", "(Lio/sentry/SentryOptions;Lio/sentry/android/replay/gestures/TouchRecorderCallback;)V", "")]
    public unsafe GestureRecorder(SentryOptions options, ITouchRecorderCallback touchRecorderCallback)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // When the base constructor has already attached a Java peer to this wrapper, no second
        // Java object is created.
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        try
        {
            // The argument array lives on the stack only for this call; a null managed argument
            // becomes a null Java reference.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(options?.Handle ?? IntPtr.Zero);
            args[1] = new JniArgumentValue(touchRecorderCallback?.Handle ?? IntPtr.Zero);
            // StartCreateInstance allocates the Java object for the runtime type, SetHandle
            // attaches it to this wrapper and takes over the local reference, and
            // FinishCreateInstance then runs the constructor with the same arguments.
            var reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
        }
        finally
        {
            // Keeps both managed wrappers reachable until the JNI calls return, so a finalizer
            // cannot release their Java references while the raw handles in args are still in use.
            GC.KeepAlive(options);
            GC.KeepAlive(touchRecorderCallback);
        }
    }

    /// <summary>
    /// Handles changes to root views (added/removed)
    /// </summary>
    /// <param name="root">The root view that was added or removed</param>
    /// <param name="added">True if the root was added, false if removed</param>
    [Register("onRootViewsChanged", "(Landroid/view/View;Z)V", "")]
    public unsafe void OnRootViewsChanged(View root, bool added)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(root?.Handle ?? IntPtr.Zero);
            args[1] = new JniArgumentValue(added);
            // Virtual dispatch, so a Java subclass override of onRootViewsChanged is the one that
            // runs.
            _members.InstanceMethods.InvokeAbstractVoidMethod("onRootViewsChanged.(Landroid/view/View;Z)V", this, args);
        }
        finally
        {
            GC.KeepAlive(root);
        }
    }

    /// <summary>
    /// Stops the gesture recorder
    /// </summary>
    [Register("stop", "()V", "")]
    public unsafe void Stop()
    {
        // Nonvirtual call: the GestureRecorder stop implementation runs even if the Java object is
        // a subclass that overrides it.
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("stop.()V", this, null);
    }
}
