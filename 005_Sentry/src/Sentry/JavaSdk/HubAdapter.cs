/*
 * Exposes the Java class io/sentry/HubAdapter to C# on Android by forwarding its public properties
 * and methods through JNI to the Java methods they are registered against. Every call goes through
 * the shared static _members table. That table resolves a Java method from a "name.signature" key
 * and invokes it on the Java object behind this wrapper, or on the class itself for the static
 * Instance getter. Wrapper arguments cross as raw handles, with null sent as a zero handle, and
 * GC.KeepAlive keeps them alive until the call returns. Strings and string lists become temporary
 * local Java references that each method deletes in its finally block. Object results come back as
 * local references, which Java.Lang.Object.GetObject wraps and takes ownership of.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

/// <summary>
/// DoNotGenerateAcw = true binds this type to the existing Java class io/sentry/HubAdapter rather
/// than having the Android build emit a new Java class for it. The runtime uses the registered name
/// when it maps Java instances of that class to this managed type.
/// </summary>
[Register("io/sentry/HubAdapter", DoNotGenerateAcw = true)]
internal sealed class HubAdapter : Java.Lang.Object
{
    /// <summary>
    /// Each read makes a fresh JNI call to the Java getter and builds the result from its reply, so
    /// nothing is cached on the managed side.
    /// </summary>
    public unsafe global::Sentry.JavaSdk.BaggageHeader? Baggage
    {
        [Register("getBaggage", "()Lio/sentry/BaggageHeader;", "")]
        get
        {
            // The key is the Java method name, a dot, then its JNI signature. Here
            // "()Lio/sentry/BaggageHeader;" means no arguments and a BaggageHeader result. The key
            // must match the Java method exactly, or the lookup in _members fails when the getter
            // runs.
            const string __id = "getBaggage.()Lio/sentry/BaggageHeader;";
            // The argument pointer is null because the signature takes no arguments, so no stack
            // array is needed.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // TransferLocalRef hands the returned local reference to the new wrapper, so it must
            // not also be deleted here. A null Java result arrives as a zero handle and yields
            // null, which is why the property type is nullable.
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.BaggageHeader>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Unlike the other members, this getter is static and goes through StaticMethods with no
    /// receiver, so it works before any HubAdapter wrapper exists. When GetObject needs a new
    /// wrapper for the returned reference, it uses the internal constructor below.
    /// </summary>
    public static unsafe global::Sentry.JavaSdk.HubAdapter? Instance
    {
        [Register("getInstance", "()Lio/sentry/HubAdapter;", "")]
        get
        {
            const string __id = "getInstance.()Lio/sentry/HubAdapter;";
            // Only the key and a null argument pointer are passed, because a static call has no
            // "this" and getInstance takes no arguments.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.HubAdapter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// The "()Z" signature returns a Java boolean, which maps straight to bool, so there is no
    /// handle, ownership or null case to handle.
    /// </summary>
    public unsafe bool IsEnabled
    {
        [Register("isEnabled", "()Z", "")]
        get
        {
            const string __id = "isEnabled.()Z";
            // InvokeAbstractBooleanMethod returns the primitive value directly, which is why there
            // is no GetObject step as in the object-returning getters.
            var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            return __rm;
        }
    }

    /// <summary>
    /// Same primitive pattern as IsEnabled; the value is read from Java on every access, so two
    /// reads may differ if the Java side changes in between.
    /// </summary>
    public unsafe bool IsHealthy
    {
        [Register("isHealthy", "()Z", "")]
        get
        {
            const string __id = "isHealthy.()Z";
            var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            return __rm;
        }
    }

    /// <summary>
    /// Follows the object-getter pattern: the returned SentryId reference is wrapped with
    /// TransferLocalRef, and a null Java result gives null.
    /// </summary>
    public unsafe global::Sentry.JavaSdk.Protocol.SentryId? LastEventId
    {
        [Register("getLastEventId", "()Lio/sentry/protocol/SentryId;", "")]
        get
        {
            const string __id = "getLastEventId.()Lio/sentry/protocol/SentryId;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Each read crosses into Java again, so code that reads this in a loop pays one JNI call per
    /// iteration.
    /// </summary>
    public unsafe global::Sentry.JavaSdk.SentryOptions? Options
    {
        [Register("getOptions", "()Lio/sentry/SentryOptions;", "")]
        get
        {
            const string __id = "getOptions.()Lio/sentry/SentryOptions;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Returns a wrapper of the Java transport type RateLimiter, or null when the Java getter
    /// returns null.
    /// </summary>
    public unsafe global::Sentry.JavaSdk.Transport.RateLimiter? RateLimiter
    {
        [Register("getRateLimiter", "()Lio/sentry/transport/RateLimiter;", "")]
        get
        {
            const string __id = "getRateLimiter.()Lio/sentry/transport/RateLimiter;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.RateLimiter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// The result is requested as the ISpan interface, so GetObject must produce a wrapper that
    /// implements that interface for the returned Java object.
    /// </summary>
    public unsafe global::Sentry.JavaSdk.ISpan? Span
    {
        [Register("getSpan", "()Lio/sentry/ISpan;", "")]
        get
        {
            const string __id = "getSpan.()Lio/sentry/ISpan;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Calls getTraceparent; TraceHeaders further down returns the same SentryTraceHeader type
    /// through a different Java method.
    /// </summary>
    public unsafe global::Sentry.JavaSdk.SentryTraceHeader? Traceparent
    {
        [Register("getTraceparent", "()Lio/sentry/SentryTraceHeader;", "")]
        get
        {
            const string __id = "getTraceparent.()Lio/sentry/SentryTraceHeader;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryTraceHeader>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Same interface-result pattern as Span, but for ITransaction; null when the Java getter
    /// returns null.
    /// </summary>
    public unsafe global::Sentry.JavaSdk.ITransaction? Transaction
    {
        [Register("getTransaction", "()Lio/sentry/ITransaction;", "")]
        get
        {
            const string __id = "getTransaction.()Lio/sentry/ITransaction;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Exposes the raw JNI class handle that _members' peer type holds for io/sentry/HubAdapter.
    /// The handle belongs to that peer type, so callers only read it.
    /// </summary>
    internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

    /// <summary>
    /// Lets the base Java.Lang.Object plumbing find the same member table this class uses for every
    /// call. The attributes hide it from the debugger and from editor completion.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

    /// <summary>
    /// Gives the base class the Java class handle this wrapper is bound to. It comes from _members,
    /// so it stays consistent with the method lookups.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

    /// <summary>
    /// Gives the base class the managed type registered with _members. Together with ThresholdClass
    /// it describes which Java class and managed type pair this wrapper represents.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

    /// <summary>
    /// The single static member table shared by every property and method here. It resolves each
    /// "name.signature" key against the Java class io/sentry/HubAdapter. The class name must match
    /// the Register attribute on the type, or lookups target the wrong class.
    /// </summary>
    static readonly Java.Interop.JniPeerMembers _members =
        new global::Android.Runtime.XAPeerMembers ("io/sentry/HubAdapter", typeof (global::Sentry.JavaSdk.HubAdapter));

    /// <summary>
    /// Used when wrapping an existing Java reference. transfer tells the base class whether to take
    /// over, copy or leave that reference. No public constructor exists, so C# code gets instances
    /// from Instance rather than creating new Java objects.
    /// </summary>
    internal HubAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    /// <summary>
    /// Although the parameter is not declared nullable, a null breadcrumb is still sent to Java as
    /// a zero handle rather than rejected on the managed side.
    /// </summary>
    [Register("addBreadcrumb", "(Lio/sentry/Breadcrumb;)V", "")]
    public unsafe void AddBreadcrumb(global::Sentry.JavaSdk.Breadcrumb breadcrumb)
    {
        const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;)V";
        try
        {
            // The argument array is allocated on the stack for this call only, which is why the
            // method is unsafe. Its length and slot order must match the JNI signature.
            var __a = stackalloc JniArgumentValue[1];
            // The cast to Java.Lang.Object exposes the JNI handle of the wrapper. A null argument
            // becomes IntPtr.Zero, which Java receives as null.
            __a[0] = new JniArgumentValue((breadcrumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __a);
        }
        finally
        {
            // Only the raw handle was copied into the argument array. Without KeepAlive the
            // wrapper could be collected during the call, and its Java reference released while
            // Java still reads the argument.
            global::System.GC.KeepAlive(breadcrumb);
        }
    }

    /// <summary>
    /// This overload adds a Hint in the second slot. Both wrappers are kept alive in the finally
    /// block for the same reason as in the one-argument form.
    /// </summary>
    [Register("addBreadcrumb", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", "")]
    public unsafe void AddBreadcrumb(global::Sentry.JavaSdk.Breadcrumb breadcrumb, global::Sentry.JavaSdk.Hint? hint)
    {
        const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V";
        try
        {
            var __a = stackalloc JniArgumentValue[2];
            __a[0] = new JniArgumentValue((breadcrumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
            __a[1] = new JniArgumentValue((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __a);
        }
        finally
        {
            global::System.GC.KeepAlive(breadcrumb);
            global::System.GC.KeepAlive(hint);
        }
    }

    /// <summary>
    /// Passes the client wrapper's handle through; a null client becomes a zero handle. The client
    /// is kept alive until the Java call has returned.
    /// </summary>
    [Register("bindClient", "(Lio/sentry/ISentryClient;)V", "")]
    public unsafe void BindClient(global::Sentry.JavaSdk.ISentryClient client)
    {
        const string __id = "bindClient.(Lio/sentry/ISentryClient;)V";
        try
        {
            var __a = stackalloc JniArgumentValue[1];
            __a[0] = new JniArgumentValue((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __a);
        }
        finally
        {
            global::System.GC.KeepAlive(client);
        }
    }

    /// <summary>
    /// The try block covers both the call and the wrapping of the result. The finally block
    /// therefore runs only after GetObject has finished, and checkIn stays reachable for the whole
    /// exchange.
    /// </summary>
    [Register("captureCheckIn", "(Lio/sentry/CheckIn;)Lio/sentry/protocol/SentryId;", "")]
    public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureCheckIn(global::Sentry.JavaSdk.CheckIn? checkIn)
    {
        const string __id = "captureCheckIn.(Lio/sentry/CheckIn;)Lio/sentry/protocol/SentryId;";
        try
        {
            var __a = stackalloc JniArgumentValue[1];
            __a[0] = new JniArgumentValue((checkIn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkIn).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __a);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            global::System.GC.KeepAlive(checkIn);
        }
    }

    /// <summary>
    /// Envelope and hint occupy slots 0 and 1 in signature order. The resulting SentryId is
    /// wrapped, or null if Java returns null.
    /// </summary>
    [Register("captureEnvelope", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
    public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureEnvelope(global::Sentry.JavaSdk.SentryEnvelope? envelope, global::Sentry.JavaSdk.Hint? hint)
    {
        const string __id = "captureEnvelope.(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
        try
        {
            var __a = stackalloc JniArgumentValue[2];
            __a[0] = new JniArgumentValue((envelope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) envelope).Handle);
            __a[1] = new JniArgumentValue((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __a);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            global::System.GC.KeepAlive(envelope);
            global::System.GC.KeepAlive(hint);
        }
    }

    /// <summary>
    /// The event goes in slot 0 and the hint in slot 1. Both are kept alive until after the result
    /// is wrapped.
    /// </summary>
    [Register("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
    public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureEvent(global::Sentry.JavaSdk.SentryEvent? e, global::Sentry.JavaSdk.Hint? hint)
    {
        const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
        try
        {
            var __a = stackalloc JniArgumentValue[2];
            __a[0] = new JniArgumentValue((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
            __a[1] = new JniArgumentValue((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __a);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            global::System.GC.KeepAlive(e);
            global::System.GC.KeepAlive(hint);
        }
    }

    /// <summary>
    /// The callback is cast to Java.Lang.Object to get its handle. An IScopeCallback implementation
    /// that does not derive from Java.Lang.Object makes that cast throw InvalidCastException before
    /// Java is called.
    /// </summary>
    [Register("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
    public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureEvent(global::Sentry.JavaSdk.SentryEvent? e, global::Sentry.JavaSdk.Hint? hint, global::Sentry.JavaSdk.IScopeCallback? callback)
    {
        const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
        try
        {
            var __a = stackalloc JniArgumentValue[3];
            __a[0] = new JniArgumentValue((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
            __a[1] = new JniArgumentValue((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
            // The third slot carries the callback handle, matching the Lio/sentry/ScopeCallback;
            // position in the signature.
            __a[2] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __a);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            global::System.GC.KeepAlive(e);
            global::System.GC.KeepAlive(hint);
            global::System.GC.KeepAlive(callback);
        }
    }

    /// <summary>
    /// The parameter is a Java.Lang.Throwable, not a System.Exception, so only Java throwable
    /// wrappers can be passed here.
    /// </summary>
    [Register("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
    public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureException(global::Java.Lang.Throwable? throwable, global::Sentry.JavaSdk.Hint? hint)
    {
        const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
        try
        {
            var __a = stackalloc JniArgumentValue[2];
            __a[0] = new JniArgumentValue((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
            __a[1] = new JniArgumentValue((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __a);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            global::System.GC.KeepAlive(throwable);
            global::System.GC.KeepAlive(hint);
        }
    }

    /// <summary>
    /// Adds a scope callback in the third slot; the same InvalidCastException case as in the
    /// three-argument CaptureEvent applies to callback.
    /// </summary>
    [Register("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
    public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureException(global::Java.Lang.Throwable? throwable, global::Sentry.JavaSdk.Hint? hint, global::Sentry.JavaSdk.IScopeCallback? callback)
    {
        const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
        try
        {
            var __a = stackalloc JniArgumentValue[3];
            __a[0] = new JniArgumentValue((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
            __a[1] = new JniArgumentValue((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
            __a[2] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __a);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            global::System.GC.KeepAlive(throwable);
            global::System.GC.KeepAlive(hint);
            global::System.GC.KeepAlive(callback);
        }
    }

    /// <summary>
    /// Unlike the wrapper arguments, the message string has no Java handle of its own, so one is
    /// created and released around the call. The SentryLevel argument is a Java object wrapper
    /// passed by handle.
    /// </summary>
    [Register("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;", "")]
    public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureMessage(string? message, global::Sentry.JavaSdk.SentryLevel? level)
    {
        const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;";
        // JNIEnv.NewString creates a Java string as a local reference. It is created before the
        // try block, so the finally block can always delete it.
        IntPtr native_message = JNIEnv.NewString (message);
        try
        {
            var __a = stackalloc JniArgumentValue[2];
            __a[0] = new JniArgumentValue(native_message);
            __a[1] = new JniArgumentValue((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __a);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // The local reference is deleted whether the call returns or throws. The JNI local
            // reference table has a limited size, so leaking one per call could exhaust it in a
            // long loop. The managed string needs no KeepAlive because Java reads its own string
            // object.
            JNIEnv.DeleteLocalRef (native_message);
            global::System.GC.KeepAlive(level);
        }
    }

    /// <summary>
    /// Same string handling as the two-argument form, with the callback added in the third slot and
    /// kept alive alongside level.
    /// </summary>
    [Register("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
    public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureMessage(string? message, global::Sentry.JavaSdk.SentryLevel? level, global::Sentry.JavaSdk.IScopeCallback? callback)
    {
        const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
        IntPtr native_message = JNIEnv.NewString (message);
        try
        {
            var __a = stackalloc JniArgumentValue[3];
            __a[0] = new JniArgumentValue(native_message);
            __a[1] = new JniArgumentValue((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
            __a[2] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __a);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef (native_message);
            global::System.GC.KeepAlive(level);
            global::System.GC.KeepAlive(callback);
        }
    }

    /// <summary>
    /// The replay event and hint are passed by handle in signature order, and the returned SentryId
    /// is wrapped.
    /// </summary>
    [Register("captureReplay", "(Lio/sentry/SentryReplayEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
    public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureReplay(global::Sentry.JavaSdk.SentryReplayEvent? replay, global::Sentry.JavaSdk.Hint? hint)
    {
        const string __id = "captureReplay.(Lio/sentry/SentryReplayEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
        try
        {
            var __a = stackalloc JniArgumentValue[2];
            __a[0] = new JniArgumentValue((replay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) replay).Handle);
            __a[1] = new JniArgumentValue((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __a);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            global::System.GC.KeepAlive(replay);
            global::System.GC.KeepAlive(hint);
        }
    }

    /// <summary>
    /// The four handles must be placed in the order the signature lists them: transaction, trace
    /// context, hint, then profiling data. Any of them may be null and is then sent as a zero
    /// handle.
    /// </summary>
    [Register("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;", "")]
    public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureTransaction(global::Sentry.JavaSdk.Protocol.SentryTransaction? transaction, global::Sentry.JavaSdk.TraceContext? traceContext, global::Sentry.JavaSdk.Hint? hint, global::Sentry.JavaSdk.ProfilingTraceData? profilingTraceData)
    {
        const string __id = "captureTransaction.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;";
        try
        {
            var __a = stackalloc JniArgumentValue[4];
            __a[0] = new JniArgumentValue((transaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
            __a[1] = new JniArgumentValue((traceContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceContext).Handle);
            __a[2] = new JniArgumentValue((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
            __a[3] = new JniArgumentValue((profilingTraceData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profilingTraceData).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __a);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            global::System.GC.KeepAlive(transaction);
            global::System.GC.KeepAlive(traceContext);
            global::System.GC.KeepAlive(hint);
            global::System.GC.KeepAlive(profilingTraceData);
        }
    }

    /// <summary>
    /// The Java method returns void, so no identifier comes back from this capture, unlike the
    /// other Capture methods.
    /// </summary>
    [Register("captureUserFeedback", "(Lio/sentry/UserFeedback;)V", "")]
    public unsafe void CaptureUserFeedback(global::Sentry.JavaSdk.UserFeedback? userFeedback)
    {
        const string __id = "captureUserFeedback.(Lio/sentry/UserFeedback;)V";
        try
        {
            var __a = stackalloc JniArgumentValue[1];
            __a[0] = new JniArgumentValue((userFeedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userFeedback).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __a);
        }
        finally
        {
            global::System.GC.KeepAlive(userFeedback);
        }
    }

    /// <summary>
    /// Takes no arguments and returns void, so there is nothing to convert, release or keep alive,
    /// and no try/finally is needed.
    /// </summary>
    [Register("clearBreadcrumbs", "()V", "")]
    public unsafe void ClearBreadcrumbs()
    {
        const string __id = "clearBreadcrumbs.()V";
        _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
    }

    /// <summary>
    /// Calls the no-argument Java close; the overload below calls a separate Java method whose
    /// signature takes a boolean.
    /// </summary>
    [Register("close", "()V", "")]
    public unsafe void Close()
    {
        const string __id = "close.()V";
        _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
    }

    /// <summary>
    /// A bool fits directly into a JniArgumentValue as a Java boolean, so no handle is created and
    /// no cleanup block is required.
    /// </summary>
    [Register("close", "(Z)V", "")]
    public unsafe void Close(bool isRestarting)
    {
        const string __id = "close.(Z)V";
        var __a = stackalloc JniArgumentValue[1];
        __a[0] = new JniArgumentValue(isRestarting);
        _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __a);
    }

    /// <summary>
    /// Sends the callback's handle to Java and keeps the wrapper alive until Java has returned from
    /// configureScope.
    /// </summary>
    [Register("configureScope", "(Lio/sentry/ScopeCallback;)V", "")]
    public unsafe void ConfigureScope(global::Sentry.JavaSdk.IScopeCallback? callback)
    {
        const string __id = "configureScope.(Lio/sentry/ScopeCallback;)V";
        try
        {
            var __a = stackalloc JniArgumentValue[1];
            __a[0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __a);
        }
        finally
        {
            global::System.GC.KeepAlive(callback);
        }
    }

    /// <summary>
    /// Two temporary Java references are created before the try block, one for the trace string and
    /// one for the header list. Both are deleted in the finally block.
    /// </summary>
    [Register("continueTrace", "(Ljava/lang/String;Ljava/util/List;)Lio/sentry/TransactionContext;", "")]
    public unsafe global::Sentry.JavaSdk.TransactionContext? ContinueTrace(string? sentryTrace, global::System.Collections.Generic.IList<string>? baggageHeaders)
    {
        const string __id = "continueTrace.(Ljava/lang/String;Ljava/util/List;)Lio/sentry/TransactionContext;";
        IntPtr native_sentryTrace = JNIEnv.NewString (sentryTrace);
        // ToLocalJniHandle yields a local reference to a Java list built for the given IList; the
        // caller owns it and must delete it.
        IntPtr native_baggageHeaders = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (baggageHeaders);
        try
        {
            var __a = stackalloc JniArgumentValue[2];
            __a[0] = new JniArgumentValue(native_sentryTrace);
            __a[1] = new JniArgumentValue(native_baggageHeaders);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __a);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TransactionContext>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef (native_sentryTrace);
            JNIEnv.DeleteLocalRef (native_baggageHeaders);
            // Keeps the managed list reachable until after the Java call, because only a raw
            // handle for it was placed in the argument array.
            global::System.GC.KeepAlive(baggageHeaders);
        }
    }

    /// <summary>
    /// A plain no-argument void call; nothing is passed, returned or released.
    /// </summary>
    [Register("endSession", "()V", "")]
    public unsafe void EndSession()
    {
        const string __id = "endSession.()V";
        _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
    }

    /// <summary>
    /// timeoutMillis is passed by value as a Java long, matching the "J" in the signature, so no
    /// cleanup is needed.
    /// </summary>
    [Register("flush", "(J)V", "")]
    public unsafe void Flush(long timeoutMillis)
    {
        const string __id = "flush.(J)V";
        var __a = stackalloc JniArgumentValue[1];
        __a[0] = new JniArgumentValue(timeoutMillis);
        _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __a);
    }

    /// <summary>
    /// Returns a boxed java.lang.Boolean rather than a primitive, so the result can be null as well
    /// as true or false. Callers must check for null before reading it.
    /// </summary>
    [Register("isCrashedLastRun", "()Ljava/lang/Boolean;", "")]
    public unsafe global::Java.Lang.Boolean? IsCrashedLastRun()
    {
        const string __id = "isCrashedLastRun.()Ljava/lang/Boolean;";
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// The result type lives in the IO.Sentry.Metrics namespace rather than Sentry.JavaSdk, but it
    /// is wrapped the same way as the other object results.
    /// </summary>
    [Register("metrics", "()Lio/sentry/metrics/MetricsApi;", "")]
    public unsafe global::IO.Sentry.Metrics.MetricsApi? Metrics()
    {
        const string __id = "metrics.()Lio/sentry/metrics/MetricsApi;";
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
        return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.MetricsApi>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Takes no arguments and returns void; the call goes straight to the Java popScope method.
    /// </summary>
    [Register("popScope", "()V", "")]
    public unsafe void PopScope()
    {
        const string __id = "popScope.()V";
        _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
    }

    /// <summary>
    /// Takes no arguments and returns void; the call goes straight to the Java pushScope method.
    /// </summary>
    [Register("pushScope", "()V", "")]
    public unsafe void PushScope()
    {
        const string __id = "pushScope.()V";
        _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
    }

    /// <summary>
    /// The key is turned into a temporary Java string that is deleted in the finally block; a null
    /// key is sent as a zero handle.
    /// </summary>
    [Register("removeExtra", "(Ljava/lang/String;)V", "")]
    public unsafe void RemoveExtra(string? key)
    {
        const string __id = "removeExtra.(Ljava/lang/String;)V";
        IntPtr native_key = JNIEnv.NewString (key);
        try
        {
            var __a = stackalloc JniArgumentValue[1];
            __a[0] = new JniArgumentValue(native_key);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __a);
        }
        finally
        {
            JNIEnv.DeleteLocalRef (native_key);
        }
    }

    /// <summary>
    /// Uses the same temporary-string pattern as RemoveExtra, but targets the Java removeTag
    /// method.
    /// </summary>
    [Register("removeTag", "(Ljava/lang/String;)V", "")]
    public unsafe void RemoveTag(string? key)
    {
        const string __id = "removeTag.(Ljava/lang/String;)V";
        IntPtr native_key = JNIEnv.NewString (key);
        try
        {
            var __a = stackalloc JniArgumentValue[1];
            __a[0] = new JniArgumentValue(native_key);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __a);
        }
        finally
        {
            JNIEnv.DeleteLocalRef (native_key);
        }
    }

    /// <summary>
    /// A no-argument void call with no managed-side state or cleanup.
    /// </summary>
    [Register("reportFullyDisplayed", "()V", "")]
    public unsafe void ReportFullyDisplayed()
    {
        const string __id = "reportFullyDisplayed.()V";
        _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
    }

    /// <summary>
    /// Both strings are converted before the try block and both are deleted in the finally block.
    /// Key and value take slots 0 and 1 in signature order.
    /// </summary>
    [Register("setExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
    public unsafe void SetExtra(string? key, string? value)
    {
        const string __id = "setExtra.(Ljava/lang/String;Ljava/lang/String;)V";
        IntPtr native_key = JNIEnv.NewString (key);
        IntPtr native_value = JNIEnv.NewString (value);
        try
        {
            var __a = stackalloc JniArgumentValue[2];
            __a[0] = new JniArgumentValue(native_key);
            __a[1] = new JniArgumentValue(native_value);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __a);
        }
        finally
        {
            JNIEnv.DeleteLocalRef (native_key);
            JNIEnv.DeleteLocalRef (native_value);
        }
    }

    /// <summary>
    /// The list is turned into a local Java list reference for the call. The finally block deletes
    /// that reference and keeps the managed list alive until Java has returned.
    /// </summary>
    [Register("setFingerprint", "(Ljava/util/List;)V", "")]
    public unsafe void SetFingerprint(global::System.Collections.Generic.IList<string>? fingerprint)
    {
        const string __id = "setFingerprint.(Ljava/util/List;)V";
        IntPtr native_fingerprint = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fingerprint);
        try
        {
            var __a = stackalloc JniArgumentValue[1];
            __a[0] = new JniArgumentValue(native_fingerprint);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __a);
        }
        finally
        {
            JNIEnv.DeleteLocalRef (native_fingerprint);
            global::System.GC.KeepAlive(fingerprint);
        }
    }

    /// <summary>
    /// Passes the level wrapper by handle; a null level becomes a zero handle, and the wrapper
    /// stays alive through the call.
    /// </summary>
    [Register("setLevel", "(Lio/sentry/SentryLevel;)V", "")]
    public unsafe void SetLevel(global::Sentry.JavaSdk.SentryLevel? level)
    {
        const string __id = "setLevel.(Lio/sentry/SentryLevel;)V";
        try
        {
            var __a = stackalloc JniArgumentValue[1];
            __a[0] = new JniArgumentValue((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __a);
        }
        finally
        {
            global::System.GC.KeepAlive(level);
        }
    }

    /// <summary>
    /// Mixes both argument kinds. The throwable and span are wrappers passed by handle and kept
    /// alive. The transaction name is a temporary Java string in the third slot that must be
    /// deleted.
    /// </summary>
    [Register("setSpanContext", "(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V", "")]
    public unsafe void SetSpanContext(global::Java.Lang.Throwable? throwable, global::Sentry.JavaSdk.ISpan? span, string? transactionName)
    {
        const string __id = "setSpanContext.(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V";
        IntPtr native_transactionName = JNIEnv.NewString (transactionName);
        try
        {
            var __a = stackalloc JniArgumentValue[3];
            __a[0] = new JniArgumentValue((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
            __a[1] = new JniArgumentValue((span == null) ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
            __a[2] = new JniArgumentValue(native_transactionName);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __a);
        }
        finally
        {
            // The string reference is deleted and the two wrappers are kept alive in one finally
            // block, so all three are handled whether the call returns or throws.
            JNIEnv.DeleteLocalRef (native_transactionName);
            global::System.GC.KeepAlive(throwable);
            global::System.GC.KeepAlive(span);
        }
    }

    /// <summary>
    /// Same two-string pattern as SetExtra, but calls the Java setTag method.
    /// </summary>
    [Register("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
    public unsafe void SetTag(string? key, string? value)
    {
        const string __id = "setTag.(Ljava/lang/String;Ljava/lang/String;)V";
        IntPtr native_key = JNIEnv.NewString (key);
        IntPtr native_value = JNIEnv.NewString (value);
        try
        {
            var __a = stackalloc JniArgumentValue[2];
            __a[0] = new JniArgumentValue(native_key);
            __a[1] = new JniArgumentValue(native_value);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __a);
        }
        finally
        {
            JNIEnv.DeleteLocalRef (native_key);
            JNIEnv.DeleteLocalRef (native_value);
        }
    }

    /// <summary>
    /// Sends only a name string to Java, unlike StartTransaction, which takes context and options
    /// objects and returns a transaction.
    /// </summary>
    [Register("setTransaction", "(Ljava/lang/String;)V", "")]
    public unsafe void SetTransaction(string? transaction)
    {
        const string __id = "setTransaction.(Ljava/lang/String;)V";
        IntPtr native_transaction = JNIEnv.NewString (transaction);
        try
        {
            var __a = stackalloc JniArgumentValue[1];
            __a[0] = new JniArgumentValue(native_transaction);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __a);
        }
        finally
        {
            JNIEnv.DeleteLocalRef (native_transaction);
        }
    }

    /// <summary>
    /// Passes the user wrapper by handle and keeps it alive until Java has returned; a null user is
    /// sent as a zero handle.
    /// </summary>
    [Register("setUser", "(Lio/sentry/protocol/User;)V", "")]
    public unsafe void SetUser(global::Sentry.JavaSdk.Protocol.User? user)
    {
        const string __id = "setUser.(Lio/sentry/protocol/User;)V";
        try
        {
            var __a = stackalloc JniArgumentValue[1];
            __a[0] = new JniArgumentValue((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __a);
        }
        finally
        {
            global::System.GC.KeepAlive(user);
        }
    }

    /// <summary>
    /// A no-argument void call; nothing is converted or released.
    /// </summary>
    [Register("startSession", "()V", "")]
    public unsafe void StartSession()
    {
        const string __id = "startSession.()V";
        _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
    }

    /// <summary>
    /// The context and options go in slots 0 and 1. The returned ITransaction wrapper is null when
    /// Java returns null.
    /// </summary>
    [Register("startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;", "")]
    public unsafe global::Sentry.JavaSdk.ITransaction? StartTransaction(global::Sentry.JavaSdk.TransactionContext? transactionContext, global::Sentry.JavaSdk.TransactionOptions? transactionOptions)
    {
        const string __id = "startTransaction.(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;";
        try
        {
            var __a = stackalloc JniArgumentValue[2];
            __a[0] = new JniArgumentValue((transactionContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionContext).Handle);
            __a[1] = new JniArgumentValue((transactionOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOptions).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __a);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            global::System.GC.KeepAlive(transactionContext);
            global::System.GC.KeepAlive(transactionOptions);
        }
    }

    /// <summary>
    /// Marked obsolete, so calling it produces a deprecation warning. Traceparent above reaches a
    /// different Java method with the same result type.
    /// </summary>
    [Obsolete("deprecated")]
    [Register("traceHeaders", "()Lio/sentry/SentryTraceHeader;", "")]
    public unsafe global::Sentry.JavaSdk.SentryTraceHeader? TraceHeaders()
    {
        const string __id = "traceHeaders.()Lio/sentry/SentryTraceHeader;";
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryTraceHeader>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// The callback handle is sent to Java. Because the wrapper is kept alive until withScope
    /// returns, it stays valid while Java is using it during that call.
    /// </summary>
    [Register("withScope", "(Lio/sentry/ScopeCallback;)V", "")]
    public unsafe void WithScope(global::Sentry.JavaSdk.IScopeCallback? callback)
    {
        const string __id = "withScope.(Lio/sentry/ScopeCallback;)V";
        try
        {
            var __a = stackalloc JniArgumentValue[1];
            __a[0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __a);
        }
        finally
        {
            global::System.GC.KeepAlive(callback);
        }
    }

}
