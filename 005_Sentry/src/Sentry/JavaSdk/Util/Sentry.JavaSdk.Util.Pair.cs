/*
 * Wraps a Java two-value holder. The constructor hands both values to a new Java instance, and
 * First and Second read them back through JNI getters. Nothing is cached on the managed side, so
 * each property read is a separate Java call that wraps the returned reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Sentry.JavaSdk.Util;

[Register("io/sentry/util/Pair", DoNotGenerateAcw = true)]
[JavaTypeParameters(new string[] { "A", "B" })]
internal sealed class Pair : Java.Lang.Object
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/util/Pair", typeof(Pair));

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

    internal Pair(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Ljava/lang/Object;Ljava/lang/Object;)V", "")]
    public unsafe Pair(Java.Lang.Object? first, Java.Lang.Object? second)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Ljava/lang/Object;Ljava/lang/Object;)V";
        // This peer is already bound to a Java object, so construction stops here.
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        // Each value gets its own local reference, and both are deleted in finally whether or not
        // creation succeeds.
        IntPtr nativeFirst = JNIEnv.ToLocalJniHandle(first);
        IntPtr nativeSecond = JNIEnv.ToLocalJniHandle(second);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(nativeFirst);
            args[1] = new JniArgumentValue(nativeSecond);
            // Uses the same three steps as the other wrappers: allocate the object, bind its
            // handle to this peer, then run the Java constructor with both arguments.
            var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeFirst);
            JNIEnv.DeleteLocalRef(nativeSecond);
            // Keeps the two managed wrappers reachable until the Java constructor has returned.
            GC.KeepAlive(first);
            GC.KeepAlive(second);
        }
    }

    public unsafe Java.Lang.Object First
    {
        [Register("getFirst", "()Ljava/lang/Object;", "")]
        get
        {
            // The ! only silences the nullable warning; a null returned by Java is not checked
            // here.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getFirst.()Ljava/lang/Object;", this, null);
            return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    public unsafe Java.Lang.Object Second
    {
        [Register("getSecond", "()Ljava/lang/Object;", "")]
        get
        {
            // Like First, this makes one JNI call per read, so read it once into a local when it
            // is used repeatedly.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getSecond.()Ljava/lang/Object;", this, null);
            return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }
}
