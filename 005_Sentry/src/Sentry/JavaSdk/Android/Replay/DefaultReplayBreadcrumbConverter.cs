/*
 * Lets .NET create the Java class DefaultReplayBreadcrumbConverter, either bare or from
 * SentryOptions, and call its convert method, which maps a Breadcrumb to an RRWebEvent or null.
 * Calls cross in both directions. Convert dispatches into Java through _members. When Java invokes
 * convert on a registered .NET subclass, the runtime enters through the connector named in the
 * Register attribute. That connector is n_Convert_Lio_sentry_Breadcrumb_, which finds the managed
 * peer and calls the virtual Convert. Each call that sends a managed object to Java keeps it alive
 * until Java returns.
 */
using Android.Runtime;
using IO.Sentry.Rrweb;
using Java.Interop;
using Java.Lang;

namespace Sentry.JavaSdk.Android.Replay;

[global::Android.Runtime.Register("io/sentry/android/replay/DefaultReplayBreadcrumbConverter", DoNotGenerateAcw = true)]
internal class DefaultReplayBreadcrumbConverter : global::Java.Lang.Object
{
    static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/android/replay/DefaultReplayBreadcrumbConverter", typeof(DefaultReplayBreadcrumbConverter));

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
    /// Protected so that subclasses and the runtime can wrap an existing Java reference without
    /// creating a new one.
    /// </summary>
    protected DefaultReplayBreadcrumbConverter(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [global::Android.Runtime.Register(".ctor", "()V", "")]
    public unsafe DefaultReplayBreadcrumbConverter()
        : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != global::System.IntPtr.Zero)
            return;
        var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [global::Android.Runtime.Register(".ctor", "(Lio/sentry/SentryOptions;)V", "")]
    public unsafe DefaultReplayBreadcrumbConverter(global::Sentry.JavaSdk.SentryOptions? options)
        : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        // Skips construction when a Handle is already set, so no second Java object is made.
        if (Handle != global::System.IntPtr.Zero)
            return;
        try
        {
            var __args = stackalloc JniArgumentValue[1];
            // A null options is not rejected here; it reaches the Java constructor as a null
            // reference (IntPtr.Zero).
            __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)options) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)options).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance("(Lio/sentry/SentryOptions;)V", GetType(), __args);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lio/sentry/SentryOptions;)V", this, __args);
        }
        finally
        {
            // Keeps options reachable until the JNI call has returned, so the handle copied into
            // __args cannot be released by collection mid-call.
            global::System.GC.KeepAlive(options);
        }
    }

    /// <summary>
    /// Created lazily by GetConvert_Lio_sentry_Breadcrumb_Handler and held in a static field, so
    /// the one delegate handed to JNI stays alive for as long as the type is loaded.
    /// </summary>
    static global::System.Delegate? cb_convert_Convert_Lio_sentry_Breadcrumb__Lio_sentry_rrweb_RRWebEvent_;

    static global::System.Delegate GetConvert_Lio_sentry_Breadcrumb_Handler()
    {
        return cb_convert_Convert_Lio_sentry_Breadcrumb__Lio_sentry_rrweb_RRWebEvent_ ??= new _JniMarshal_PPL_L(n_Convert_Lio_sentry_Breadcrumb_);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static global::System.IntPtr n_Convert_Lio_sentry_Breadcrumb_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_breadcrumb)
    {
        // If the marshal setup fails, the method returns a null handle without calling Convert.
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
            return default;

        try
        {
            // DoNotTransfer is used because both references belong to the Java caller; taking
            // ownership would delete them out from under it.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Replay.DefaultReplayBreadcrumbConverter>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var breadcrumb = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Breadcrumb>(native_breadcrumb, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Convert(breadcrumb));
        }
        catch (global::System.Exception __e)
        {
            // An exception is handed to the runtime rather than thrown across the JNI boundary,
            // and Java gets a null result.
            __r!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            // Runs on every path after a successful begin, so each BeginMarshalMethod is paired
            // with one EndMarshalMethod.
            global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    [global::Android.Runtime.Register("convert", "(Lio/sentry/Breadcrumb;)Lio/sentry/rrweb/RRWebEvent;", "GetConvert_Lio_sentry_Breadcrumb_Handler")]
    public virtual unsafe global::IO.Sentry.Rrweb.RRWebEvent? Convert(global::Sentry.JavaSdk.Breadcrumb? breadcrumb)
    {
        // The id joins the Java method name with its JNI signature; _members looks up and caches
        // the method ID under this key.
        const string __id = "convert.(Lio/sentry/Breadcrumb;)Lio/sentry/rrweb/RRWebEvent;";
        try
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)breadcrumb) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)breadcrumb).Handle);
            // Virtual dispatch lets an override in the Java object's class run, rather than only
            // the base implementation.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // TransferLocalRef gives the wrapper ownership of the returned local reference; a null
            // result from Java comes back as null.
            return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebEvent>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            global::System.GC.KeepAlive(breadcrumb);
        }
    }
}
