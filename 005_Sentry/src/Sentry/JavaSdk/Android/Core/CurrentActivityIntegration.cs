/*
 * Exposes a Java activity-lifecycle callback object to managed code. Each managed method packs its
 * arguments as JNI handles and forwards the call to the matching Java method on the peer, so the
 * Java implementation does the actual work. The peer is either created in Java by the Application
 * constructor or wrapped from an existing reference by the handle constructor. All calls find
 * their Java methods through one shared static member table. Every call keeps its managed
 * arguments alive until the native call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.App;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Activity = global::Android.App.Activity;

namespace Sentry.JavaSdk.Android.Core;

[Register("io/sentry/android/core/CurrentActivityIntegration", DoNotGenerateAcw = true)]
internal sealed class CurrentActivityIntegration : global::Java.Lang.Object, Application.IActivityLifecycleCallbacks, global::Java.IO.ICloseable
{
    /// <summary>
    /// This shared table is what every forwarding call uses to look up Java methods by their
    /// "name.(signature)" string. It binds the Java class name to this managed type.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/android/core/CurrentActivityIntegration", typeof(CurrentActivityIntegration));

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
    /// The runtime uses this to wrap an existing Java reference. The transfer value decides whether
    /// this wrapper takes ownership of the handle.
    /// </summary>
    internal CurrentActivityIntegration(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Landroid/app/Application;)V", "")]
    public unsafe CurrentActivityIntegration(Application application)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Landroid/app/Application;)V";

        // A non-zero handle means a Java peer is already attached to this object, so a second Java
        // instance is not created.
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null application is passed to Java as a null reference (IntPtr.Zero) instead of
            // failing here.
            args[0] = new JniArgumentValue(application == null ? IntPtr.Zero : application.Handle);
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            // The handle has to be set between StartCreateInstance and FinishCreateInstance so
            // that the finishing step runs the Java constructor against this object's reference.
            // TransferLocalRef gives this wrapper ownership of the local reference.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            // This stops the application from being collected while the native constructor may
            // still use its handle.
            GC.KeepAlive(application);
        }
    }

    [Register("close", "()V", "")]
    public unsafe void Close()
    {
        // close takes no arguments, so null is passed in place of an argument buffer.
        _members.InstanceMethods.InvokeAbstractVoidMethod("close.()V", this, null);
    }

    [Register("onActivityCreated", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
    public unsafe void OnActivityCreated(Activity activity, Bundle savedInstanceState)
    {
        try
        {
            // The two slots follow the order of the Java signature: the activity first, then the
            // saved-state bundle.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
            args[1] = new JniArgumentValue(savedInstanceState == null ? IntPtr.Zero : savedInstanceState.Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("onActivityCreated.(Landroid/app/Activity;Landroid/os/Bundle;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(activity);
            GC.KeepAlive(savedInstanceState);
        }
    }

    [Register("onActivityDestroyed", "(Landroid/app/Activity;)V", "")]
    public void OnActivityDestroyed(Activity activity)
    {
        InvokeActivityMethod("onActivityDestroyed.(Landroid/app/Activity;)V", activity);
    }

    [Register("onActivityPaused", "(Landroid/app/Activity;)V", "")]
    public void OnActivityPaused(Activity activity)
    {
        InvokeActivityMethod("onActivityPaused.(Landroid/app/Activity;)V", activity);
    }

    [Register("onActivityResumed", "(Landroid/app/Activity;)V", "")]
    public void OnActivityResumed(Activity activity)
    {
        InvokeActivityMethod("onActivityResumed.(Landroid/app/Activity;)V", activity);
    }

    [Register("onActivitySaveInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
    public unsafe void OnActivitySaveInstanceState(Activity activity, Bundle outState)
    {
        try
        {
            // The bundle is passed even when it is null, and Java receives it as a null reference.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
            args[1] = new JniArgumentValue(outState == null ? IntPtr.Zero : outState.Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("onActivitySaveInstanceState.(Landroid/app/Activity;Landroid/os/Bundle;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(activity);
            GC.KeepAlive(outState);
        }
    }

    [Register("onActivityStarted", "(Landroid/app/Activity;)V", "")]
    public void OnActivityStarted(Activity activity)
    {
        InvokeActivityMethod("onActivityStarted.(Landroid/app/Activity;)V", activity);
    }

    [Register("onActivityStopped", "(Landroid/app/Activity;)V", "")]
    public void OnActivityStopped(Activity activity)
    {
        InvokeActivityMethod("onActivityStopped.(Landroid/app/Activity;)V", activity);
    }

    [Register("register", "(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V", "")]
    public unsafe void Register(IHub hub, SentryOptions options)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // The hub is cast through object to Java.Lang.Object to read its handle. This cast
            // throws if the hub instance is not a Java object.
            args[0] = new JniArgumentValue(hub == null ? IntPtr.Zero : ((global::Java.Lang.Object)(object)hub).Handle);
            args[1] = new JniArgumentValue(options == null ? IntPtr.Zero : options.Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("register.(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(hub);
            GC.KeepAlive(options);
        }
    }

    /// <summary>
    /// This is the shared path for the lifecycle callbacks that take only an Activity.
    /// encodedMember must be a "name.(signature)" string whose signature takes exactly one
    /// Activity, to match the single argument slot.
    /// </summary>
    private unsafe void InvokeActivityMethod(string encodedMember, Activity activity)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod(encodedMember, this, args);
        }
        finally
        {
            // The activity stays reachable until the native call returns, even if the call throws.
            GC.KeepAlive(activity);
        }
    }
}
