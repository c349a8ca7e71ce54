/*
 * Wraps a Java class whose static boolean properties report what kind of runtime is in use. Each
 * property read performs a fresh static JNI call with no managed caching, so reading one inside a
 * loop repeats the Java call every time.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Sentry.JavaSdk.Util;

[Register("io/sentry/util/Platform", DoNotGenerateAcw = true)]
internal sealed class Platform : Java.Lang.Object
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/util/Platform", typeof(Platform));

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

    internal Platform(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates an instance through the no-argument Java constructor, although the static properties
    /// do not need an instance.
    /// </summary>
    [Register(".ctor", "()V", "")]
    public unsafe Platform()
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "()V";
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        // With no arguments, null is passed in place of an argument array.
        var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
        SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(signature, this, null);
    }

    public static unsafe bool IsAndroid
    {
        // Computed in Java on every access, like the two properties below.
        [Register("isAndroid", "()Z", "")]
        get => _members.StaticMethods.InvokeBooleanMethod("isAndroid.()Z", null);
    }


    public static unsafe bool IsJavaNinePlus
    {
        [Register("isJavaNinePlus", "()Z", "")]
        get => _members.StaticMethods.InvokeBooleanMethod("isJavaNinePlus.()Z", null);
    }


    public static unsafe bool IsJvm
    {
        [Register("isJvm", "()Z", "")]
        get => _members.StaticMethods.InvokeBooleanMethod("isJvm.()Z", null);
    }
}
