/*
 * Asks Java whether a URL, given either as a string or as a URI, matches a list of origin strings.
 * Each call converts the managed list into a java.util.List local reference and deletes it
 * afterwards, so no Java list outlives the call. The matching itself happens entirely on the Java
 * side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Sentry.JavaSdk.Util;

[Register("io/sentry/util/PropagationTargetsUtils", DoNotGenerateAcw = true)]
internal sealed class PropagationTargetsUtils : Java.Lang.Object
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/util/PropagationTargetsUtils", typeof(PropagationTargetsUtils));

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

    internal PropagationTargetsUtils(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates an instance through the no-argument Java constructor, although both Contain methods
    /// are static and need none.
    /// </summary>
    [Register(".ctor", "()V", "")]
    public unsafe PropagationTargetsUtils()
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "()V";
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
        SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(signature, this, null);
    }

    /// <summary>
    /// Passing a null literal as the second argument is ambiguous between this overload and the URI
    /// one and will not compile; write (string?)null to pick this one.
    /// </summary>
    [Register("contain", "(Ljava/util/List;Ljava/lang/String;)Z", "")]
    public static unsafe bool Contain(System.Collections.Generic.IList<string>? origins, string? url)
    {
        // Both the list and the URL string become new local references owned by this call.
        IntPtr nativeOrigins = JavaList<string>.ToLocalJniHandle(origins);
        IntPtr nativeUrl = JNIEnv.NewString(url);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(nativeOrigins);
            args[1] = new JniArgumentValue(nativeUrl);
            return _members.StaticMethods.InvokeBooleanMethod("contain.(Ljava/util/List;Ljava/lang/String;)Z", args);
        }
        finally
        {
            // Releases both references even when the Java call throws.
            JNIEnv.DeleteLocalRef(nativeOrigins);
            JNIEnv.DeleteLocalRef(nativeUrl);
            GC.KeepAlive(origins);
        }
    }

    [Register("contain", "(Ljava/util/List;Ljava/net/URI;)Z", "")]
    public static unsafe bool Contain(System.Collections.Generic.IList<string>? origins, Java.Net.URI? uri)
    {
        // Only the list is converted here; the URI already has a Java object behind it.
        IntPtr nativeOrigins = JavaList<string>.ToLocalJniHandle(origins);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(nativeOrigins);
            // The URI handle is borrowed from its wrapper, so the wrapper is kept alive in finally
            // instead of the reference being deleted.
            args[1] = new JniArgumentValue(uri == null ? IntPtr.Zero : uri.Handle);
            return _members.StaticMethods.InvokeBooleanMethod("contain.(Ljava/util/List;Ljava/net/URI;)Z", args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeOrigins);
            GC.KeepAlive(origins);
            GC.KeepAlive(uri);
        }
    }
}
