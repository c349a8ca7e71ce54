/*
 * Lets managed code drive a Java object that implements io/sentry/IAppStartExtender, and lets Java
 * call back into a managed implementation of the same interface. Managed calls go through the
 * shared peer-members table, which resolves each Java method by its name-and-signature string and
 * invokes it on this wrapper's handle. Calls from Java arrive at the static n_ methods, which find
 * the managed object behind the Java reference and forward to it. Every n_ method opens a marshal
 * transition first and closes it last, and it turns exceptions into a null or void return instead
 * of letting them reach Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

[Register("io/sentry/IAppStartExtender", DoNotGenerateAcw = true)]
internal class IAppStartExtenderInvoker : Java.Lang.Object, IAppStartExtender
{
    /// <summary>
    /// Keyed by the Java type name, this table backs every instance call below and the
    /// JniPeerMembers and Threshold overrides, so they all refer to one Java class.
    /// </summary>
    private static readonly JniPeerMembers _members_io_sentry_IAppStartExtender = new XAPeerMembers("io/sentry/IAppStartExtender", typeof(IAppStartExtenderInvoker));

    /// <summary>
    /// These fields stay null until their Get...Handler method first runs, which then caches the
    /// delegate here.
    /// </summary>
    private static Delegate cb_getExtendedAppStartSpan_GetExtendedAppStartSpan_Lio_sentry_ISpan_;
    private static Delegate cb_extendAppStart_ExtendAppStart_V;
    private static Delegate cb_finishExtendedAppStart_FinishExtendedAppStart_V;

    private static IntPtr java_class_ref => _members_io_sentry_IAppStartExtender.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members_io_sentry_IAppStartExtender;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members_io_sentry_IAppStartExtender.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members_io_sentry_IAppStartExtender.ManagedPeerType;

    /// <summary>
    /// The base class keeps the handle; transfer decides whether this wrapper takes over the
    /// caller's JNI reference or makes its own.
    /// </summary>
    public IAppStartExtenderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
    {
    }

    private static Delegate GetGetExtendedAppStartSpanHandler()
    {
        // ??= builds the delegate only on the first call, so each later call returns the same
        // instance, and the static field keeps it referenced.
        return cb_getExtendedAppStartSpan_GetExtendedAppStartSpan_Lio_sentry_ISpan_ ??= new _JniMarshal_PP_L(n_GetExtendedAppStartSpan);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static IntPtr n_GetExtendedAppStartSpan(IntPtr jnienv, IntPtr native__this)
    {
        // If the transition cannot begin, the method returns a null Java reference without
        // touching any managed object, and EndMarshalMethod is not called.
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
        {
            return IntPtr.Zero;
        }
        try
        {
            // The this-reference still belongs to the Java caller, so DoNotTransfer keeps the
            // wrapper from releasing it.
            var extender = Java.Lang.Object.GetObject<IAppStartExtender>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(extender.ExtendedAppStartSpan);
        }
        catch (Exception exception)
        {
            // The exception is handed to the runtime instead of unwinding into Java, and Java then
            // receives a null span.
            runtime.OnUserUnhandledException(ref transition, exception);
            return IntPtr.Zero;
        }
        finally
        {
            // Because this runs in finally, the transition is closed after both a normal return
            // and a caught exception.
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    public unsafe ISpan ExtendedAppStartSpan
    {
        get
        {
            // No arguments are passed, so the argument pointer is null; "()Lio/sentry/ISpan;"
            // means no parameters and an ISpan result.
            var result = _members_io_sentry_IAppStartExtender.InstanceMethods.InvokeAbstractObjectMethod("getExtendedAppStartSpan.()Lio/sentry/ISpan;", this, null);
            // TransferLocalRef hands the returned local reference to the new wrapper, so the
            // caller does not delete it separately.
            return Java.Lang.Object.GetObject<ISpan>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    private static Delegate GetExtendAppStartHandler()
    {
        return cb_extendAppStart_ExtendAppStart_V ??= new _JniMarshal_PP_V(n_ExtendAppStart);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static void n_ExtendAppStart(IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
        {
            return;
        }
        try
        {
            // The same steps as n_GetExtendedAppStartSpan, with nothing returned to Java.
            Java.Lang.Object.GetObject<IAppStartExtender>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExtendAppStart();
        }
        catch (Exception exception)
        {
            runtime.OnUserUnhandledException(ref transition, exception);
        }
        finally
        {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    public unsafe void ExtendAppStart()
    {
        _members_io_sentry_IAppStartExtender.InstanceMethods.InvokeAbstractVoidMethod("extendAppStart.()V", this, null);
    }

    private static Delegate GetFinishExtendedAppStartHandler()
    {
        return cb_finishExtendedAppStart_FinishExtendedAppStart_V ??= new _JniMarshal_PP_V(n_FinishExtendedAppStart);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static void n_FinishExtendedAppStart(IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
        {
            return;
        }
        try
        {
            Java.Lang.Object.GetObject<IAppStartExtender>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FinishExtendedAppStart();
        }
        catch (Exception exception)
        {
            runtime.OnUserUnhandledException(ref transition, exception);
        }
        finally
        {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    public unsafe void FinishExtendedAppStart()
    {
        _members_io_sentry_IAppStartExtender.InstanceMethods.InvokeAbstractVoidMethod("finishExtendedAppStart.()V", this, null);
    }
}
