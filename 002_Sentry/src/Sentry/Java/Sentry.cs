/*
 * Gives managed code on Android access to the static API of the Java io.sentry.Sentry class
 * through JNI. Each static member packs its arguments into a stack-allocated JniArgumentValue
 * array. It then calls the Java method named by a "name.signature" string through the shared
 * _members table, and wraps any returned object reference in a managed peer that takes over that
 * local reference. Managed objects cross as raw handles, with null sent as a zero handle, so each
 * call pins those peers with GC.KeepAlive until Java returns; managed strings become Java string
 * references that are deleted after the call. The nested invoker lets managed code call a Java
 * OptionsConfiguration object, and routes Java calls of configure on a managed implementation back
 * into managed code.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Sentry.Java.Sdk;

/// <summary>
/// Binds this managed type to the Java class io/sentry/Sentry. DoNotGenerateAcw tells the Android
/// build not to emit a callable wrapper, because the Java class already exists and is only being
/// called into.
/// </summary>
[Register("io/sentry/Sentry", DoNotGenerateAcw = true)]
internal sealed class Sentry : global::Java.Lang.Object
{
    /// <summary>
    /// JNI class handle for io/sentry/Sentry, read from _members on each access. Inside the nested
    /// invoker an instance field of the same name hides this property, so code there sees the
    /// wrapped object's own class instead.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Member table for io/sentry/Sentry shared by every static call below. Each call looks up its
    /// Java method by a "name.signature" key, so the key string must match the Java method exactly
    /// or the lookup fails at run time.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/Sentry", typeof(Sentry));

    /// <summary>
    /// Managed view of the Java nested interface Sentry$OptionsConfiguration. The third Register
    /// argument names the invoker type the runtime uses when a Java object of this interface
    /// reaches managed code with no managed peer. JavaTypeParameters records the Java type
    /// parameter T and its SentryOptions bound.
    /// </summary>
    [Register("io/sentry/Sentry$OptionsConfiguration", "", "Sentry.Java.Sdk.Sentry/IOptionsConfigurationInvoker")]
    [global::Java.Interop.JavaTypeParameters(new string[] { "T extends io.sentry.SentryOptions" })]
    internal interface IOptionsConfiguration : IJavaObject, IDisposable, IJavaPeerable
    {

        // The connector string names GetConfigure_Lio_sentry_SentryOptions_Handler and the type
        // that holds it, so the runtime can find the native callback when Java calls configure on
        // a managed implementation. p0 is typed as a plain Java object even though the JNI
        // signature declares io.sentry.SentryOptions, which matches the generic bound above.
        [Register("configure", "(Lio/sentry/SentryOptions;)V", "GetConfigure_Lio_sentry_SentryOptions_Handler:Sentry.Java.Sdk.Sentry/IOptionsConfigurationInvoker, Sentry")]
        void Configure(global::Java.Lang.Object p0);

    }

    /// <summary>
    /// Wraps a Java object that implements OptionsConfiguration so managed code can call configure
    /// on it. It holds a global reference to the object's concrete class for method lookups and
    /// releases it in Dispose.
    /// </summary>
    [global::Android.Runtime.Register("io/sentry/Sentry$OptionsConfiguration", DoNotGenerateAcw = true)]
    internal class IOptionsConfigurationInvoker : global::Java.Lang.Object, IOptionsConfiguration
    {
        /// <summary>
        /// Class handle of the OptionsConfiguration interface itself, used only by Validate for the
        /// instanceof check. It differs from the instance field class_ref, which holds the concrete
        /// class of the wrapped object.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Points peer-member lookups for this wrapper at the interface's own member table, not at
        /// io/sentry/Sentry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Returns the instance field class_ref, the concrete Java class of the wrapped object, not
        /// the interface class. The base class uses the threshold class and type to tell this exact
        /// wrapper from managed subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        /// <summary>
        /// Managed type registered in this wrapper's member table, paired with ThresholdClass
        /// above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Global reference to the runtime class of the wrapped Java object. The constructor sets
        /// it and Dispose releases it. Configure resolves its method ID against this class, so it
        /// must stay valid for as long as Configure can be called.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for a Java handle, reusing an existing one when there is one.
        /// transfer decides whether the peer takes over the caller's reference or leaves it with
        /// the caller.
        /// </summary>
        public static IOptionsConfiguration GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IOptionsConfiguration>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a handle of the wrong Java type is
        /// rejected before any peer is registered. For example, a handle to a java.lang.String
        /// fails IsInstanceOf and throws InvalidCastException naming java.lang.String as the source
        /// class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'io.sentry.Sentry.OptionsConfiguration'.");
            return handle;
        }

        /// <summary>
        /// Validate runs first through the base call; by the time this body runs, Handle refers to
        /// an object known to implement OptionsConfiguration.
        /// </summary>
        public IOptionsConfigurationInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is only valid until the current
            // native frame returns. It is promoted to a global reference so later Configure calls
            // on any thread can still use it, and then the local reference is deleted so the local
            // reference table does not fill up.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Releases the class reference once and zeroes the field, so a second Dispose sees
        /// IntPtr.Zero and skips the delete. The base Dispose runs last because it releases the
        /// object handle itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Delegate for the native configure callback, built on first request by the handler below
        /// and reused after that.
        /// </summary>
        static Delegate cb_configure_Lio_sentry_SentryOptions_;
#pragma warning disable 0169
        static Delegate GetConfigure_Lio_sentry_SentryOptions_Handler()
        {
            if (cb_configure_Lio_sentry_SentryOptions_ is null)
                cb_configure_Lio_sentry_SentryOptions_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Configure_Lio_sentry_SentryOptions_);
            return cb_configure_Lio_sentry_SentryOptions_;
        }

        /// <summary>
        /// Runs when Java calls configure on an object backed by a managed implementation. Both
        /// handles are mapped with DoNotTransfer because the JNI caller owns those local
        /// references; the call then dispatches to the managed Configure of the object that Java
        /// invoked.
        /// </summary>
        static void n_Configure_Lio_sentry_SentryOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.Sdk.Sentry.IOptionsConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Configure(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI method ID for configure. IntPtr.Zero means it has not been looked up yet;
        /// once found it stays valid for the lifetime of class_ref.
        /// </summary>
        IntPtr id_configure_Lio_sentry_SentryOptions_;
        /// <summary>
        /// Calls the Java configure method on the wrapped object. It resolves the method ID on
        /// first use against the object's concrete class, passes p0 as a single JValue argument,
        /// and uses a virtual call so the Java object's own override runs.
        /// </summary>
        public unsafe void Configure(global::Java.Lang.Object p0)
        {
            if (id_configure_Lio_sentry_SentryOptions_ == IntPtr.Zero)
                id_configure_Lio_sentry_SentryOptions_ = JNIEnv.GetMethodID(class_ref, "configure", "(Lio/sentry/SentryOptions;)V");
            // ToLocalJniHandle returns a new local reference that this method owns, which is why
            // it is deleted right after the call returns.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_configure_Lio_sentry_SentryOptions_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Member table for the OptionsConfiguration interface. It is a static initialiser, so it
        /// is set before java_class_ref or JniPeerMembers first read it, even though it is declared
        /// last.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/Sentry$OptionsConfiguration", typeof(IOptionsConfigurationInvoker));
    }

    /// <summary>
    /// The hub currently used by the static API on the Java side, read or replaced through its
    /// static getter and setter.
    /// </summary>
    public static unsafe IHub CurrentHub
    {
        [Register("getCurrentHub", "()Lio/sentry/IHub;", "")]
        get
        {
            // InvokeObjectMethod returns a local reference. TransferLocalRef hands it to
            // GetObject, which takes ownership and frees it, so no DeleteLocalRef appears here. A
            // null hub from Java gives a null managed result.
            return GetObject<global::Sentry.Java.IHub>(_members.StaticMethods.InvokeObjectMethod("getCurrentHub.()Lio/sentry/IHub;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("setCurrentHub", "(Lio/sentry/IHub;)V", "")]
        set
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // IHub is an interface, so the value is cast to Java.Lang.Object to reach its
                // Handle. A null value is sent as IntPtr.Zero, which Java receives as null.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.StaticMethods.InvokeVoidMethod("setCurrentHub.(Lio/sentry/IHub;)V", __args);
            }
            finally
            {
                // Only the raw handle went to Java, so this keeps the managed peer reachable until
                // the call finishes. Without it the collector could reclaim the peer, and its
                // handle, while Java still uses it.
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// The result is a primitive Java boolean, so it comes back by value and there is no reference
    /// to release.
    /// </summary>
    public static unsafe bool IsEnabled
    {
        [Register("isEnabled", "()Z", "")]
        get
        {
            return _members.StaticMethods.InvokeBooleanMethod("isEnabled.()Z", null);
        }
    }

    /// <summary>
    /// Same ownership pattern as CurrentHub: the returned local reference is handed to the SentryId
    /// wrapper, and a null Java result maps to null.
    /// </summary>
    public static unsafe Protocol.SentryId LastEventId
    {
        [Register("getLastEventId", "()Lio/sentry/protocol/SentryId;", "")]
        get
        {
            return GetObject<global::Sentry.Java.Protocol.SentryId>(_members.StaticMethods.InvokeObjectMethod("getLastEventId.()Lio/sentry/protocol/SentryId;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Returns the Java span as an ISpan peer; ownership of the returned local reference passes to
    /// GetObject.
    /// </summary>
    public static unsafe ISpan Span
    {
        [Register("getSpan", "()Lio/sentry/ISpan;", "")]
        get
        {
            return GetObject<global::Sentry.Java.ISpan>(_members.StaticMethods.InvokeObjectMethod("getSpan.()Lio/sentry/ISpan;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Passes a breadcrumb object by handle. The cast to Java.Lang.Object gives access to Handle,
    /// and null is sent as a zero handle.
    /// </summary>
    [Register("addBreadcrumb", "(Lio/sentry/Breadcrumb;)V", "")]
    public static unsafe void AddBreadcrumb(global::Sentry.Java.Breadcrumb breadcrumb)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((global::Java.Lang.Object)breadcrumb == null ? IntPtr.Zero : ((global::Java.Lang.Object)breadcrumb).Handle);
            _members.StaticMethods.InvokeVoidMethod("addBreadcrumb.(Lio/sentry/Breadcrumb;)V", __args);
        }
        finally
        {
            // Keeps the breadcrumb peer alive until Java has returned, because the argument array
            // holds only its raw handle.
            GC.KeepAlive(breadcrumb);
        }
    }

    /// <summary>
    /// Same pattern with a second object argument. Each argument is pinned separately because
    /// either may be null and each is passed only by handle.
    /// </summary>
    [Register("addBreadcrumb", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", "")]
    public static unsafe void AddBreadcrumb(global::Sentry.Java.Breadcrumb breadcrumb, global::Sentry.Java.Hint hint)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((global::Java.Lang.Object)breadcrumb == null ? IntPtr.Zero : ((global::Java.Lang.Object)breadcrumb).Handle);
            __args[1] = new JniArgumentValue((global::Java.Lang.Object)hint == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
            _members.StaticMethods.InvokeVoidMethod("addBreadcrumb.(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", __args);
        }
        finally
        {
            GC.KeepAlive(breadcrumb);
            GC.KeepAlive(hint);
        }
    }

    /// <summary>
    /// NewString creates a Java string and returns a local reference before the try block. The
    /// finally deletes it whether or not the call throws; repeated calls would otherwise pile up
    /// local references in long-running native frames.
    /// </summary>
    [Register("addBreadcrumb", "(Ljava/lang/String;)V", "")]
    public static unsafe void AddBreadcrumb(string? message)
    {
        IntPtr native_message = JNIEnv.NewString(message);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_message);
            _members.StaticMethods.InvokeVoidMethod("addBreadcrumb.(Ljava/lang/String;)V", __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_message);
        }
    }

    /// <summary>
    /// Both Java strings are created before the try and both are deleted in the finally, in the
    /// same order as the arguments.
    /// </summary>
    [Register("addBreadcrumb", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
    public static unsafe void AddBreadcrumb(string? message, string? category)
    {
        IntPtr native_message = JNIEnv.NewString(message);
        IntPtr native_category = JNIEnv.NewString(category);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_message);
            __args[1] = new JniArgumentValue(native_category);
            _members.StaticMethods.InvokeVoidMethod("addBreadcrumb.(Ljava/lang/String;Ljava/lang/String;)V", __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_message);
            JNIEnv.DeleteLocalRef(native_category);
        }
    }

    /// <summary>
    /// ISentryClient is an interface, so the null test is on the interface value and the cast only
    /// serves to reach Handle.
    /// </summary>
    [Register("bindClient", "(Lio/sentry/ISentryClient;)V", "")]
    public static unsafe void BindClient(global::Sentry.Java.ISentryClient client)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(client == null ? IntPtr.Zero : ((global::Java.Lang.Object)client).Handle);
            _members.StaticMethods.InvokeVoidMethod("bindClient.(Lio/sentry/ISentryClient;)V", __args);
        }
        finally
        {
            GC.KeepAlive(client);
        }
    }

    /// <summary>
    /// Returns the SentryId that Java reports for the event. The returned local reference is passed
    /// to GetObject with TransferLocalRef, so the wrapper owns it and nothing else frees it.
    /// </summary>
    [Register("captureEvent", "(Lio/sentry/SentryEvent;)Lio/sentry/protocol/SentryId;", "")]
    public static unsafe global::Sentry.Java.Protocol.SentryId CaptureEvent(global::Sentry.Java.SentryEvent? e)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((global::Java.Lang.Object)e == null ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("captureEvent.(Lio/sentry/SentryEvent;)Lio/sentry/protocol/SentryId;", __args);
            return GetObject<global::Sentry.Java.Protocol.SentryId>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(e);
        }
    }

    /// <summary>
    /// Java picks the overload only from the signature key, so the order in __args must match it:
    /// event in slot 0, hint in slot 1.
    /// </summary>
    [Register("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
    public static unsafe global::Sentry.Java.Protocol.SentryId CaptureEvent(global::Sentry.Java.SentryEvent? e, global::Sentry.Java.Hint? hint)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((global::Java.Lang.Object)e == null ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
            __args[1] = new JniArgumentValue((global::Java.Lang.Object)hint == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", __args);
            return GetObject<global::Sentry.Java.Protocol.SentryId>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(e);
            GC.KeepAlive(hint);
        }
    }

    /// <summary>
    /// Three object arguments, in the order the signature gives: event, hint, scope callback. Each
    /// is pinned in the finally because each crosses only as a handle.
    /// </summary>
    [Register("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
    public static unsafe global::Sentry.Java.Protocol.SentryId CaptureEvent(global::Sentry.Java.SentryEvent? e, global::Sentry.Java.Hint? hint, global::Sentry.Java.IScopeCallback? callback)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue((global::Java.Lang.Object)e == null ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
            __args[1] = new JniArgumentValue((global::Java.Lang.Object)hint == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
            __args[2] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", __args);
            return GetObject<global::Sentry.Java.Protocol.SentryId>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(e);
            GC.KeepAlive(hint);
            GC.KeepAlive(callback);
        }
    }

    /// <summary>
    /// In this overload the callback takes slot 1, which the signature declares as ScopeCallback.
    /// Swapping the slots with the hint overload would pass an object of the wrong Java type.
    /// </summary>
    [Register("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
    public static unsafe global::Sentry.Java.Protocol.SentryId CaptureEvent(global::Sentry.Java.SentryEvent? e, global::Sentry.Java.IScopeCallback? callback)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((global::Java.Lang.Object)e == null ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
            __args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", __args);
            return GetObject<global::Sentry.Java.Protocol.SentryId>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(e);
            GC.KeepAlive(callback);
        }
    }

    /// <summary>
    /// Passes a Java Throwable by handle and wraps the returned SentryId. A managed exception has
    /// to already be a Java.Lang.Throwable to use this path.
    /// </summary>
    [Register("captureException", "(Ljava/lang/Throwable;)Lio/sentry/protocol/SentryId;", "")]
    public static unsafe global::Sentry.Java.Protocol.SentryId CaptureException(global::Java.Lang.Throwable? throwable)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((global::Java.Lang.Object)throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object)throwable).Handle);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("captureException.(Ljava/lang/Throwable;)Lio/sentry/protocol/SentryId;", __args);
            return GetObject<global::Sentry.Java.Protocol.SentryId>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(throwable);
        }
    }

    /// <summary>
    /// Same as the single-argument form plus a hint in slot 1; both peers are pinned until Java
    /// returns.
    /// </summary>
    [Register("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
    public static unsafe global::Sentry.Java.Protocol.SentryId CaptureException(global::Java.Lang.Throwable? throwable, global::Sentry.Java.Hint? hint)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((global::Java.Lang.Object)throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object)throwable).Handle);
            __args[1] = new JniArgumentValue((global::Java.Lang.Object)hint == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", __args);
            return GetObject<global::Sentry.Java.Protocol.SentryId>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(throwable);
            GC.KeepAlive(hint);
        }
    }

    /// <summary>
    /// Throwable, hint and callback go in the order the signature lists them, and all three stay
    /// alive through the call.
    /// </summary>
    [Register("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
    public static unsafe global::Sentry.Java.Protocol.SentryId CaptureException(global::Java.Lang.Throwable? throwable, global::Sentry.Java.Hint? hint, global::Sentry.Java.IScopeCallback? callback)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue((global::Java.Lang.Object)throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object)throwable).Handle);
            __args[1] = new JniArgumentValue((global::Java.Lang.Object)hint == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
            __args[2] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", __args);
            return GetObject<global::Sentry.Java.Protocol.SentryId>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(throwable);
            GC.KeepAlive(hint);
            GC.KeepAlive(callback);
        }
    }

    /// <summary>
    /// The callback takes slot 1 here because the signature puts ScopeCallback directly after the
    /// Throwable.
    /// </summary>
    [Register("captureException", "(Ljava/lang/Throwable;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
    public static unsafe global::Sentry.Java.Protocol.SentryId CaptureException(global::Java.Lang.Throwable? throwable, global::Sentry.Java.IScopeCallback? callback)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((global::Java.Lang.Object)throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object)throwable).Handle);
            __args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("captureException.(Ljava/lang/Throwable;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", __args);
            return GetObject<global::Sentry.Java.Protocol.SentryId>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(throwable);
            GC.KeepAlive(callback);
        }
    }

    /// <summary>
    /// The message is turned into a Java string whose local reference is deleted in the finally.
    /// The returned SentryId reference is owned by the wrapper through TransferLocalRef.
    /// </summary>
    [Register("captureMessage", "(Ljava/lang/String;)Lio/sentry/protocol/SentryId;", "")]
    public static unsafe global::Sentry.Java.Protocol.SentryId CaptureMessage(string? message)
    {
        IntPtr native_message = JNIEnv.NewString(message);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_message);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("captureMessage.(Ljava/lang/String;)Lio/sentry/protocol/SentryId;", __args);
            return GetObject<global::Sentry.Java.Protocol.SentryId>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_message);
        }
    }

    /// <summary>
    /// A string argument and an object argument need different cleanup: the string's local
    /// reference is deleted, while the callback peer is only kept alive.
    /// </summary>
    [Register("captureMessage", "(Ljava/lang/String;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
    public static unsafe global::Sentry.Java.Protocol.SentryId CaptureMessage(string? message, global::Sentry.Java.IScopeCallback? callback)
    {
        IntPtr native_message = JNIEnv.NewString(message);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_message);
            __args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("captureMessage.(Ljava/lang/String;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", __args);
            return GetObject<global::Sentry.Java.Protocol.SentryId>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_message);
            GC.KeepAlive(callback);
        }
    }

    /// <summary>
    /// The level crosses as a Java object handle, not as a number, so it is pinned with
    /// GC.KeepAlive like any other peer.
    /// </summary>
    [Register("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;", "")]
    public static unsafe global::Sentry.Java.Protocol.SentryId CaptureMessage(string? message, global::Sentry.Java.SentryLevel level)
    {
        IntPtr native_message = JNIEnv.NewString(message);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_message);
            __args[1] = new JniArgumentValue((global::Java.Lang.Object)level == null ? IntPtr.Zero : ((global::Java.Lang.Object)level).Handle);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;", __args);
            return GetObject<global::Sentry.Java.Protocol.SentryId>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_message);
            GC.KeepAlive(level);
        }
    }

    /// <summary>
    /// Three arguments in signature order: message string, level object, scope callback. Only the
    /// string needs DeleteLocalRef.
    /// </summary>
    [Register("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
    public static unsafe global::Sentry.Java.Protocol.SentryId CaptureMessage(string? message, global::Sentry.Java.SentryLevel level, global::Sentry.Java.IScopeCallback? callback)
    {
        IntPtr native_message = JNIEnv.NewString(message);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(native_message);
            __args[1] = new JniArgumentValue((global::Java.Lang.Object)level == null ? IntPtr.Zero : ((global::Java.Lang.Object)level).Handle);
            __args[2] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", __args);
            return GetObject<global::Sentry.Java.Protocol.SentryId>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_message);
            GC.KeepAlive(level);
            GC.KeepAlive(callback);
        }
    }

    /// <summary>
    /// Void Java method, so there is no result reference to wrap; only the argument peer is pinned.
    /// </summary>
    [Register("captureUserFeedback", "(Lio/sentry/UserFeedback;)V", "")]
    public static unsafe void CaptureUserFeedback(global::Sentry.Java.UserFeedback? userFeedback)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((global::Java.Lang.Object)userFeedback == null ? IntPtr.Zero : ((global::Java.Lang.Object)userFeedback).Handle);
            _members.StaticMethods.InvokeVoidMethod("captureUserFeedback.(Lio/sentry/UserFeedback;)V", __args);
        }
        finally
        {
            GC.KeepAlive(userFeedback);
        }
    }

    /// <summary>
    /// No parameters, so null is passed in place of an argument array.
    /// </summary>
    [Register("clearBreadcrumbs", "()V", "")]
    public static unsafe void ClearBreadcrumbs()
    {
        _members.StaticMethods.InvokeVoidMethod("clearBreadcrumbs.()V", null);
    }

    /// <summary>
    /// Parameterless static call with no result to wrap.
    /// </summary>
    [Register("close", "()V", "")]
    public static unsafe void Close()
    {
        _members.StaticMethods.InvokeVoidMethod("close.()V", null);
    }

    /// <summary>
    /// The callback is passed by handle and pinned until configureScope returns.
    /// </summary>
    [Register("configureScope", "(Lio/sentry/ScopeCallback;)V", "")]
    public static unsafe void ConfigureScope(global::Sentry.Java.IScopeCallback? callback)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
            _members.StaticMethods.InvokeVoidMethod("configureScope.(Lio/sentry/ScopeCallback;)V", __args);
        }
        finally
        {
            GC.KeepAlive(callback);
        }
    }

    /// <summary>
    /// Parameterless static call.
    /// </summary>
    [Register("endSession", "()V", "")]
    public static unsafe void EndSession()
    {
        _members.StaticMethods.InvokeVoidMethod("endSession.()V", null);
    }

    /// <summary>
    /// The long maps to a Java long (J) and is passed by value, so no try/finally is needed. For
    /// example, Flush(2000) passes 2000 milliseconds unchanged.
    /// </summary>
    [Register("flush", "(J)V", "")]
    public static unsafe void Flush(long timeoutMillis)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(timeoutMillis);
        _members.StaticMethods.InvokeVoidMethod("flush.(J)V", __args);
    }

    /// <summary>
    /// Parameterless overload of the Java init method.
    /// </summary>
    [Register("init", "()V", "")]
    public static unsafe void Init()
    {
        _members.StaticMethods.InvokeVoidMethod("init.()V", null);
    }

    /// <summary>
    /// Passes an options container and a configuration callback, both by handle. Either may be null
    /// and is then sent as a zero handle.
    /// </summary>
    [Register("init", "(Lio/sentry/OptionsContainer;Lio/sentry/Sentry$OptionsConfiguration;)V", "")]
    [global::Java.Interop.JavaTypeParameters(new string[] { "T extends io.sentry.SentryOptions" })]
    public static unsafe void Init(global::Sentry.Java.OptionsContainer? clazz, IOptionsConfiguration? optionsConfiguration)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((global::Java.Lang.Object)clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object)clazz).Handle);
            __args[1] = new JniArgumentValue(optionsConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object)optionsConfiguration).Handle);
            _members.StaticMethods.InvokeVoidMethod("init.(Lio/sentry/OptionsContainer;Lio/sentry/Sentry$OptionsConfiguration;)V", __args);
        }
        finally
        {
            GC.KeepAlive(clazz);
            GC.KeepAlive(optionsConfiguration);
        }
    }

    /// <summary>
    /// globalHubMode is passed by value as a Java boolean (Z), so only the two object arguments are
    /// pinned in the finally.
    /// </summary>
    [Register("init", "(Lio/sentry/OptionsContainer;Lio/sentry/Sentry$OptionsConfiguration;Z)V", "")]
    [global::Java.Interop.JavaTypeParameters(new string[] { "T extends io.sentry.SentryOptions" })]
    public static unsafe void Init(global::Sentry.Java.OptionsContainer? clazz, IOptionsConfiguration? optionsConfiguration, bool globalHubMode)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue((global::Java.Lang.Object)clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object)clazz).Handle);
            __args[1] = new JniArgumentValue(optionsConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object)optionsConfiguration).Handle);
            __args[2] = new JniArgumentValue(globalHubMode);
            _members.StaticMethods.InvokeVoidMethod("init.(Lio/sentry/OptionsContainer;Lio/sentry/Sentry$OptionsConfiguration;Z)V", __args);
        }
        finally
        {
            GC.KeepAlive(clazz);
            GC.KeepAlive(optionsConfiguration);
        }
    }

    /// <summary>
    /// Initialisation through a configuration callback alone. A managed implementation of
    /// IOptionsConfiguration receives the call back through n_Configure.
    /// </summary>
    [Register("init", "(Lio/sentry/Sentry$OptionsConfiguration;)V", "")]
    public static unsafe void Init(IOptionsConfiguration? optionsConfiguration)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(optionsConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object)optionsConfiguration).Handle);
            _members.StaticMethods.InvokeVoidMethod("init.(Lio/sentry/Sentry$OptionsConfiguration;)V", __args);
        }
        finally
        {
            GC.KeepAlive(optionsConfiguration);
        }
    }

    /// <summary>
    /// Same as the one-argument form plus the boolean flag in slot 1.
    /// </summary>
    [Register("init", "(Lio/sentry/Sentry$OptionsConfiguration;Z)V", "")]
    public static unsafe void Init(IOptionsConfiguration? optionsConfiguration, bool globalHubMode)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(optionsConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object)optionsConfiguration).Handle);
            __args[1] = new JniArgumentValue(globalHubMode);
            _members.StaticMethods.InvokeVoidMethod("init.(Lio/sentry/Sentry$OptionsConfiguration;Z)V", __args);
        }
        finally
        {
            GC.KeepAlive(optionsConfiguration);
        }
    }

    /// <summary>
    /// Initialisation from a ready-made options object, passed by handle.
    /// </summary>
    [Register("init", "(Lio/sentry/SentryOptions;)V", "")]
    public static unsafe void Init(global::Sentry.Java.SentryOptions? options)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((global::Java.Lang.Object)options == null ? IntPtr.Zero : ((global::Java.Lang.Object)options).Handle);
            _members.StaticMethods.InvokeVoidMethod("init.(Lio/sentry/SentryOptions;)V", __args);
        }
        finally
        {
            GC.KeepAlive(options);
        }
    }

    /// <summary>
    /// Initialisation from a string; the Java string's local reference is released after the call.
    /// </summary>
    [Register("init", "(Ljava/lang/String;)V", "")]
    public static unsafe void Init(string? dsn)
    {
        IntPtr native_dsn = JNIEnv.NewString(dsn);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_dsn);
            _members.StaticMethods.InvokeVoidMethod("init.(Ljava/lang/String;)V", __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_dsn);
        }
    }

    /// <summary>
    /// The Java return type is a boxed Boolean, so there are three outcomes: true, false, or null,
    /// and null comes back as a null managed reference.
    /// </summary>
    [Register("isCrashedLastRun", "()Ljava/lang/Boolean;", "")]
    public static unsafe global::Java.Lang.Boolean? IsCrashedLastRun()
    {
        return GetObject<global::Java.Lang.Boolean>(_members.StaticMethods.InvokeObjectMethod("isCrashedLastRun.()Ljava/lang/Boolean;", null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Parameterless static call.
    /// </summary>
    [Register("popScope", "()V", "")]
    public static unsafe void PopScope()
    {
        _members.StaticMethods.InvokeVoidMethod("popScope.()V", null);
    }

    /// <summary>
    /// Parameterless static call.
    /// </summary>
    [Register("pushScope", "()V", "")]
    public static unsafe void PushScope()
    {
        _members.StaticMethods.InvokeVoidMethod("pushScope.()V", null);
    }

    /// <summary>
    /// The key is passed as a Java string and released after the call.
    /// </summary>
    [Register("removeExtra", "(Ljava/lang/String;)V", "")]
    public static unsafe void RemoveExtra(string? key)
    {
        IntPtr native_key = JNIEnv.NewString(key);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_key);
            _members.StaticMethods.InvokeVoidMethod("removeExtra.(Ljava/lang/String;)V", __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_key);
        }
    }

    /// <summary>
    /// Same string-key pattern as RemoveExtra, aimed at the Java removeTag method.
    /// </summary>
    [Register("removeTag", "(Ljava/lang/String;)V", "")]
    public static unsafe void RemoveTag(string? key)
    {
        IntPtr native_key = JNIEnv.NewString(key);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_key);
            _members.StaticMethods.InvokeVoidMethod("removeTag.(Ljava/lang/String;)V", __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_key);
        }
    }

    /// <summary>
    /// Key and value each become a Java string local reference; both are deleted in the finally.
    /// </summary>
    [Register("setExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
    public static unsafe void SetExtra(string? key, string? value)
    {
        IntPtr native_key = JNIEnv.NewString(key);
        IntPtr native_value = JNIEnv.NewString(value);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_key);
            __args[1] = new JniArgumentValue(native_value);
            _members.StaticMethods.InvokeVoidMethod("setExtra.(Ljava/lang/String;Ljava/lang/String;)V", __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_key);
            JNIEnv.DeleteLocalRef(native_value);
        }
    }

    /// <summary>
    /// JavaList&lt;string&gt;.ToLocalJniHandle produces a local reference to a Java list built from
    /// the managed list. That reference is deleted after the call, and the managed list is kept
    /// alive until then as well.
    /// </summary>
    [Register("setFingerprint", "(Ljava/util/List;)V", "")]
    public static unsafe void SetFingerprint(global::System.Collections.Generic.IList<string>? fingerprint)
    {
        IntPtr native_fingerprint = JavaList<string>.ToLocalJniHandle(fingerprint);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_fingerprint);
            _members.StaticMethods.InvokeVoidMethod("setFingerprint.(Ljava/util/List;)V", __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_fingerprint);
            GC.KeepAlive(fingerprint);
        }
    }

    /// <summary>
    /// The level crosses by handle and is pinned until setLevel returns.
    /// </summary>
    [Register("setLevel", "(Lio/sentry/SentryLevel;)V", "")]
    public static unsafe void SetLevel(SentryLevel? level)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(level == null ? IntPtr.Zero : ((global::Java.Lang.Object)level).Handle);
            _members.StaticMethods.InvokeVoidMethod("setLevel.(Lio/sentry/SentryLevel;)V", __args);
        }
        finally
        {
            GC.KeepAlive(level);
        }
    }

    /// <summary>
    /// Same two-string pattern as SetExtra, aimed at the Java setTag method.
    /// </summary>
    [Register("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
    public static unsafe void SetTag(string? key, string? value)
    {
        IntPtr native_key = JNIEnv.NewString(key);
        IntPtr native_value = JNIEnv.NewString(value);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_key);
            __args[1] = new JniArgumentValue(native_value);
            _members.StaticMethods.InvokeVoidMethod("setTag.(Ljava/lang/String;Ljava/lang/String;)V", __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_key);
            JNIEnv.DeleteLocalRef(native_value);
        }
    }

    /// <summary>
    /// One Java string argument, released in the finally.
    /// </summary>
    [Register("setTransaction", "(Ljava/lang/String;)V", "")]
    public static unsafe void SetTransaction(string? transaction)
    {
        IntPtr native_transaction = JNIEnv.NewString(transaction);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_transaction);
            _members.StaticMethods.InvokeVoidMethod("setTransaction.(Ljava/lang/String;)V", __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_transaction);
        }
    }

    /// <summary>
    /// The user object is passed by handle; null is sent as a zero handle.
    /// </summary>
    [Register("setUser", "(Lio/sentry/protocol/User;)V", "")]
    public static unsafe void SetUser(global::Sentry.Java.Protocol.User? user)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((global::Java.Lang.Object)user == null ? IntPtr.Zero : ((global::Java.Lang.Object)user).Handle);
            _members.StaticMethods.InvokeVoidMethod("setUser.(Lio/sentry/protocol/User;)V", __args);
        }
        finally
        {
            GC.KeepAlive(user);
        }
    }

    /// <summary>
    /// Parameterless static call.
    /// </summary>
    [Register("startSession", "()V", "")]
    public static unsafe void StartSession()
    {
        _members.StaticMethods.InvokeVoidMethod("startSession.()V", null);
    }

    /// <summary>
    /// Returns the started transaction as an ITransaction peer. Ownership of the returned local
    /// reference passes to GetObject.
    /// </summary>
    [Register("startTransaction", "(Lio/sentry/TransactionContext;)Lio/sentry/ITransaction;", "")]
    public static unsafe global::Sentry.Java.ITransaction StartTransaction(global::Sentry.Java.TransactionContext? transactionContexts)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((global::Java.Lang.Object)transactionContexts == null ? IntPtr.Zero : ((global::Java.Lang.Object)transactionContexts).Handle);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("startTransaction.(Lio/sentry/TransactionContext;)Lio/sentry/ITransaction;", __args);
            return GetObject<global::Sentry.Java.ITransaction>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(transactionContexts);
        }
    }

    /// <summary>
    /// bindToScope is a value-type Java boolean, so only the context object needs GC.KeepAlive.
    /// </summary>
    [Register("startTransaction", "(Lio/sentry/TransactionContext;Z)Lio/sentry/ITransaction;", "")]
    public static unsafe global::Sentry.Java.ITransaction StartTransaction(global::Sentry.Java.TransactionContext? transactionContexts, bool bindToScope)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((global::Java.Lang.Object)transactionContexts == null ? IntPtr.Zero : ((global::Java.Lang.Object)transactionContexts).Handle);
            __args[1] = new JniArgumentValue(bindToScope);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("startTransaction.(Lio/sentry/TransactionContext;Z)Lio/sentry/ITransaction;", __args);
            return GetObject<global::Sentry.Java.ITransaction>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(transactionContexts);
        }
    }

    /// <summary>
    /// Context and sampling context go in slots 0 and 1 in signature order, and both are pinned.
    /// </summary>
    [Register("startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/CustomSamplingContext;)Lio/sentry/ITransaction;", "")]
    public static unsafe global::Sentry.Java.ITransaction StartTransaction(global::Sentry.Java.TransactionContext? transactionContexts, global::Sentry.Java.CustomSamplingContext? customSamplingContext)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((global::Java.Lang.Object)transactionContexts == null ? IntPtr.Zero : ((global::Java.Lang.Object)transactionContexts).Handle);
            __args[1] = new JniArgumentValue((global::Java.Lang.Object)customSamplingContext == null ? IntPtr.Zero : ((global::Java.Lang.Object)customSamplingContext).Handle);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("startTransaction.(Lio/sentry/TransactionContext;Lio/sentry/CustomSamplingContext;)Lio/sentry/ITransaction;", __args);
            return GetObject<global::Sentry.Java.ITransaction>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(transactionContexts);
            GC.KeepAlive(customSamplingContext);
        }
    }

    /// <summary>
    /// Four values in signature order: two object handles, then the boolean. Only the objects are
    /// pinned.
    /// </summary>
    [Register("startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/CustomSamplingContext;Z)Lio/sentry/ITransaction;", "")]
    public static unsafe global::Sentry.Java.ITransaction StartTransaction(global::Sentry.Java.TransactionContext? transactionContexts, global::Sentry.Java.CustomSamplingContext? customSamplingContext, bool bindToScope)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue((global::Java.Lang.Object)transactionContexts == null ? IntPtr.Zero : ((global::Java.Lang.Object)transactionContexts).Handle);
            __args[1] = new JniArgumentValue((global::Java.Lang.Object)customSamplingContext == null ? IntPtr.Zero : ((global::Java.Lang.Object)customSamplingContext).Handle);
            __args[2] = new JniArgumentValue(bindToScope);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("startTransaction.(Lio/sentry/TransactionContext;Lio/sentry/CustomSamplingContext;Z)Lio/sentry/ITransaction;", __args);
            return GetObject<global::Sentry.Java.ITransaction>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(transactionContexts);
            GC.KeepAlive(customSamplingContext);
        }
    }

    /// <summary>
    /// Overload taking a TransactionOptions object in slot 1; the key string tells it apart from
    /// the CustomSamplingContext overload with the same argument count.
    /// </summary>
    [Register("startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;", "")]
    public static unsafe global::Sentry.Java.ITransaction StartTransaction(global::Sentry.Java.TransactionContext? transactionContext, global::Sentry.Java.TransactionOptions? transactionOptions)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((global::Java.Lang.Object)transactionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object)transactionContext).Handle);
            __args[1] = new JniArgumentValue((global::Java.Lang.Object)transactionOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object)transactionOptions).Handle);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("startTransaction.(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;", __args);
            return GetObject<global::Sentry.Java.ITransaction>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(transactionContext);
            GC.KeepAlive(transactionOptions);
        }
    }

    /// <summary>
    /// Name and operation become Java strings that are deleted after the call; the returned
    /// transaction reference is owned by the wrapper.
    /// </summary>
    [Register("startTransaction", "(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ITransaction;", "")]
    public static unsafe global::Sentry.Java.ITransaction StartTransaction(string? name, string? operation)
    {
        IntPtr native_name = JNIEnv.NewString(name);
        IntPtr native_operation = JNIEnv.NewString(operation);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_name);
            __args[1] = new JniArgumentValue(native_operation);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("startTransaction.(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ITransaction;", __args);
            return GetObject<global::Sentry.Java.ITransaction>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_name);
            JNIEnv.DeleteLocalRef(native_operation);
        }
    }

    /// <summary>
    /// The two strings are released in the finally; the boolean needs no cleanup.
    /// </summary>
    [Register("startTransaction", "(Ljava/lang/String;Ljava/lang/String;Z)Lio/sentry/ITransaction;", "")]
    public static unsafe global::Sentry.Java.ITransaction StartTransaction(string? name, string? operation, bool bindToScope)
    {
        IntPtr native_name = JNIEnv.NewString(name);
        IntPtr native_operation = JNIEnv.NewString(operation);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(native_name);
            __args[1] = new JniArgumentValue(native_operation);
            __args[2] = new JniArgumentValue(bindToScope);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("startTransaction.(Ljava/lang/String;Ljava/lang/String;Z)Lio/sentry/ITransaction;", __args);
            return GetObject<global::Sentry.Java.ITransaction>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_name);
            JNIEnv.DeleteLocalRef(native_operation);
        }
    }

    /// <summary>
    /// Mixed arguments: the two strings are deleted, and the sampling context peer is kept alive
    /// until Java returns.
    /// </summary>
    [Register("startTransaction", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/CustomSamplingContext;)Lio/sentry/ITransaction;", "")]
    public static unsafe global::Sentry.Java.ITransaction StartTransaction(string? name, string? operation, global::Sentry.Java.CustomSamplingContext? customSamplingContext)
    {
        IntPtr native_name = JNIEnv.NewString(name);
        IntPtr native_operation = JNIEnv.NewString(operation);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(native_name);
            __args[1] = new JniArgumentValue(native_operation);
            __args[2] = new JniArgumentValue((global::Java.Lang.Object)customSamplingContext == null ? IntPtr.Zero : ((global::Java.Lang.Object)customSamplingContext).Handle);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("startTransaction.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/CustomSamplingContext;)Lio/sentry/ITransaction;", __args);
            return GetObject<global::Sentry.Java.ITransaction>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_name);
            JNIEnv.DeleteLocalRef(native_operation);
            GC.KeepAlive(customSamplingContext);
        }
    }

    /// <summary>
    /// Four arguments in signature order: two strings, the sampling context handle, and the boolean
    /// flag.
    /// </summary>
    [Register("startTransaction", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/CustomSamplingContext;Z)Lio/sentry/ITransaction;", "")]
    public static unsafe global::Sentry.Java.ITransaction StartTransaction(string? name, string? operation, global::Sentry.Java.CustomSamplingContext? customSamplingContext, bool bindToScope)
    {
        IntPtr native_name = JNIEnv.NewString(name);
        IntPtr native_operation = JNIEnv.NewString(operation);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(native_name);
            __args[1] = new JniArgumentValue(native_operation);
            __args[2] = new JniArgumentValue((global::Java.Lang.Object)customSamplingContext == null ? IntPtr.Zero : ((global::Java.Lang.Object)customSamplingContext).Handle);
            __args[3] = new JniArgumentValue(bindToScope);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("startTransaction.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/CustomSamplingContext;Z)Lio/sentry/ITransaction;", __args);
            return GetObject<global::Sentry.Java.ITransaction>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_name);
            JNIEnv.DeleteLocalRef(native_operation);
            GC.KeepAlive(customSamplingContext);
        }
    }

    /// <summary>
    /// Three string arguments share one signature, so their order in __args decides which Java
    /// parameter each one fills.
    /// </summary>
    [Register("startTransaction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ITransaction;", "")]
    public static unsafe global::Sentry.Java.ITransaction StartTransaction(string? name, string? operation, string? description)
    {
        IntPtr native_name = JNIEnv.NewString(name);
        IntPtr native_operation = JNIEnv.NewString(operation);
        IntPtr native_description = JNIEnv.NewString(description);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(native_name);
            __args[1] = new JniArgumentValue(native_operation);
            __args[2] = new JniArgumentValue(native_description);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("startTransaction.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ITransaction;", __args);
            return GetObject<global::Sentry.Java.ITransaction>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_name);
            JNIEnv.DeleteLocalRef(native_operation);
            JNIEnv.DeleteLocalRef(native_description);
        }
    }

    /// <summary>
    /// Same as the three-string form with the boolean in slot 3; all three string references are
    /// deleted afterwards.
    /// </summary>
    [Register("startTransaction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lio/sentry/ITransaction;", "")]
    public static unsafe global::Sentry.Java.ITransaction StartTransaction(string? name, string? operation, string? description, bool bindToScope)
    {
        IntPtr native_name = JNIEnv.NewString(name);
        IntPtr native_operation = JNIEnv.NewString(operation);
        IntPtr native_description = JNIEnv.NewString(description);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(native_name);
            __args[1] = new JniArgumentValue(native_operation);
            __args[2] = new JniArgumentValue(native_description);
            __args[3] = new JniArgumentValue(bindToScope);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("startTransaction.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lio/sentry/ITransaction;", __args);
            return GetObject<global::Sentry.Java.ITransaction>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_name);
            JNIEnv.DeleteLocalRef(native_operation);
            JNIEnv.DeleteLocalRef(native_description);
        }
    }

    /// <summary>
    /// Parameterless call whose returned local reference is handed over to the SentryTraceHeader
    /// wrapper.
    /// </summary>
    [Register("traceHeaders", "()Lio/sentry/SentryTraceHeader;", "")]
    public static unsafe global::Sentry.Java.SentryTraceHeader TraceHeaders()
    {
        return GetObject<global::Sentry.Java.SentryTraceHeader>(_members.StaticMethods.InvokeObjectMethod("traceHeaders.()Lio/sentry/SentryTraceHeader;", null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// The callback is passed by handle and pinned until withScope returns.
    /// </summary>
    [Register("withScope", "(Lio/sentry/ScopeCallback;)V", "")]
    public static unsafe void WithScope(global::Sentry.Java.IScopeCallback? callback)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
            _members.StaticMethods.InvokeVoidMethod("withScope.(Lio/sentry/ScopeCallback;)V", __args);
        }
        finally
        {
            GC.KeepAlive(callback);
        }
    }

    /// <summary>
    /// Makes instance-level peer lookups on this type use the io/sentry/Sentry member table shared
    /// with the static calls.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Threshold class for this exact type, read from the same member table as class_ref.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Managed type registered in _members, paired with ThresholdClass.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java reference; transfer decides whether this peer takes ownership of it.
    /// Nothing in this class creates a new Java Sentry object, so instances only come from
    /// references that already exist.
    /// </summary>
    internal Sentry(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}
