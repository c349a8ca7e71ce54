/*
 * Brings the Java class io/sentry/android/replay/BuildConfig into .NET: four constants, plus a
 * wrapper that can create or wrap an instance through JNI. The constants are copied into .NET as
 * literals, so reading them never calls into Java. Only the constructors and the peer properties
 * use the shared _members table.
 */
using System;
using Android.Runtime;

namespace Sentry.JavaSdk.Android.Replay;

/// <summary>
/// DoNotGenerateAcw = true means no Android callable wrapper is produced, so this class binds the
/// existing Java type instead of defining a new one for Java to call.
/// </summary>
[global::Android.Runtime.Register("io/sentry/android/replay/BuildConfig", DoNotGenerateAcw = true)]
internal sealed class BuildConfig : global::Java.Lang.Object
{
    [global::Android.Runtime.Register("LIBRARY_PACKAGE_NAME")]
    public const string LibraryPackageName = "io.sentry.android.replay";

    [global::Android.Runtime.Register("DEBUG")]
    public const bool Debug = false;

    [global::Android.Runtime.Register("VERSION_NAME")]
    public const string VersionName = "8.65.1";

    [global::Android.Runtime.Register("BUILD_TYPE")]
    public const string BuildType = "release";

    /// <summary>
    /// Caches the JNI class lookup and the method IDs keyed by signature; class_ref, JniPeerMembers
    /// and ThresholdClass all read the same class handle from it.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/sentry/android/replay/BuildConfig", typeof(BuildConfig));

    internal static global::System.IntPtr class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a reference that already exists; transfer decides whether this object takes over the
    /// handle (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
    /// </summary>
    internal BuildConfig(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [global::Android.Runtime.Register(".ctor", "()V", "")]
    public unsafe BuildConfig()
        : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero Handle means the Java object already exists, so creating it again would make
        // a second instance.
        if (Handle != global::System.IntPtr.Zero)
            return;
        // StartCreateInstance makes the Java object for the runtime type, SetHandle takes
        // ownership of the local reference it returns, and FinishCreateInstance then runs the
        // "()V" constructor against that handle, so SetHandle must come between the two.
        var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }
}
