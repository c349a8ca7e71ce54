/*
 * Lets .NET call timestamp on a Java object that implements io/sentry/hints/NativeCrashExit by
 * wrapping its reference in this invoker. Java can also reach a .NET implementation of the
 * interface through n_Timestamp. Timestamp returns a java.lang.Long, or null when Java returns
 * null. All JNI lookups go through the one static _members_io_sentry_hints_NativeCrashExit table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Sentry.JavaSdk.Hints;

[global::Android.Runtime.Register("io/sentry/hints/NativeCrashExit", DoNotGenerateAcw = true)]
internal class INativeCrashExitInvoker : global::Java.Lang.Object, INativeCrashExit
{
    static readonly JniPeerMembers _members_io_sentry_hints_NativeCrashExit = new XAPeerMembers("io/sentry/hints/NativeCrashExit", typeof(INativeCrashExitInvoker));

    static global::System.IntPtr java_class_ref
    {
        get { return _members_io_sentry_hints_NativeCrashExit.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members_io_sentry_hints_NativeCrashExit; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.IntPtr ThresholdClass
    {
        get { return _members_io_sentry_hints_NativeCrashExit.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get { return _members_io_sentry_hints_NativeCrashExit.ManagedPeerType; }
    }

    /// <summary>
    /// Public so the runtime can wrap a Java reference typed only as the interface; transfer sets
    /// who owns handle.
    /// </summary>
    public INativeCrashExitInvoker(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        : base(handle, transfer)
    {
    }

    /// <summary>
    /// Built once by GetTimestampHandler and kept in a static field, so the delegate given to JNI
    /// is not collected.
    /// </summary>
    static global::System.Delegate? cb_timestamp_Timestamp_Ljava_lang_Long_;

    static global::System.Delegate GetTimestampHandler()
    {
        return cb_timestamp_Timestamp_Ljava_lang_Long_ ??= new _JniMarshal_PP_L(n_Timestamp);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static global::System.IntPtr n_Timestamp(global::System.IntPtr jnienv, global::System.IntPtr native__this)
    {
        // On a failed setup, Java receives a null result and Timestamp is not called.
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
            return default;

        try
        {
            // Resolves the peer as the interface, so the Timestamp of whatever .NET implementation
            // owns the handle runs, not necessarily this invoker's.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hints.INativeCrashExit>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The Long result becomes a new local reference that Java receives as the return
            // value.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Timestamp());
        }
        catch (global::System.Exception __e)
        {
            // Exceptions are reported to the runtime instead of crossing into Java, and a null
            // result is returned.
            __r!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    public unsafe global::Java.Lang.Long? Timestamp()
    {
        const string __id = "timestamp.()Ljava/lang/Long;";
        // An abstract-method call suits an interface method: dispatch goes to the Java object's
        // concrete class.
        var __rm = _members_io_sentry_hints_NativeCrashExit.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// The three explicit IJavaPeerable members forward to the Java.Lang.Object base, so this
    /// invoker reports the same identity hash, reference and unregistration as any other
    /// Java.Lang.Object.
    /// </summary>
    int global::Java.Interop.IJavaPeerable.JniIdentityHashCode
    {
        get { return base.JniIdentityHashCode; }
    }

    global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference
    {
        get { return base.PeerReference; }
    }

    void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime()
    {
        base.UnregisterFromRuntime();
    }
}
