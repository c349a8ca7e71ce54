/*
 * Static helpers that forward to Java static methods for equality, hashing and null checks. They
 * turn managed peers into JNI handles and wrap any object result. Handles borrowed from wrappers
 * are guarded with GC.KeepAlive, and references created for a call are deleted after it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Sentry.JavaSdk.Util;

[Register("io/sentry/util/Objects", DoNotGenerateAcw = true)]
internal sealed class Objects : Java.Lang.Object
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/util/Objects", typeof(Objects));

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

    internal Objects(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// The comparison runs in Java on the two references. A null peer is sent as a zero handle, so
    /// Equals(null, x) hands Java a real null.
    /// </summary>
    [Register("equals", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "")]
    public static unsafe bool Equals(Java.Lang.Object? a, Java.Lang.Object? b)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(a == null ? IntPtr.Zero : a.Handle);
            args[1] = new JniArgumentValue(b == null ? IntPtr.Zero : b.Handle);
            return _members.StaticMethods.InvokeBooleanMethod("equals.(Ljava/lang/Object;Ljava/lang/Object;)Z", args);
        }
        finally
        {
            GC.KeepAlive(a);
            GC.KeepAlive(b);
        }
    }

    [Register("hash", "([Ljava/lang/Object;)I", "")]
    public static unsafe int Hash(params Java.Lang.Object?[] values)
    {
        // Copies the managed array into a new Java Object[] local reference; for example, Hash(a,
        // b) builds a two-element array.
        IntPtr nativeValues = JNIEnv.NewArray<Java.Lang.Object>(values!);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeValues);
            return _members.StaticMethods.InvokeInt32Method("hash.([Ljava/lang/Object;)I", args);
        }
        finally
        {
            if (values != null)
            {
                // Writes the Java array's elements back into values before that local reference is
                // deleted, but only when there is a managed array to receive them.
                JNIEnv.CopyArray<Java.Lang.Object>(nativeValues, values!);
                JNIEnv.DeleteLocalRef(nativeValues);
            }
            GC.KeepAlive(values);
        }
    }

    [Register("requireNonNull", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;", "")]
    [JavaTypeParameters(new string[] { "T" })]
    public static unsafe Java.Lang.Object RequireNonNull(Java.Lang.Object? obj, string message)
    {
        // Unlike Equals, obj gets its own new local reference here, so it is deleted in finally
        // together with the message string.
        IntPtr nativeObj = JNIEnv.ToLocalJniHandle(obj);
        IntPtr nativeMessage = JNIEnv.NewString(message);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(nativeObj);
            args[1] = new JniArgumentValue(nativeMessage);
            var result = _members.StaticMethods.InvokeObjectMethod("requireNonNull.(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;", args);
            // The result comes back typed as Object whatever T is, and the ! performs no null
            // check.
            return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeObj);
            JNIEnv.DeleteLocalRef(nativeMessage);
            GC.KeepAlive(obj);
        }
    }
}
