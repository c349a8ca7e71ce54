/*
 * Exposes a Java options object to .NET and lets Java call back into managed overrides of the same
 * members. Each property accessor and Add method fills a JNI argument array, names the Java method
 * by name plus signature, and dispatches it virtually through the shared _members table, wrapping
 * any returned reference in a managed peer. In the other direction, the Register attribute on each
 * member names a static Get...Handler method, which lazily creates and caches a delegate for a
 * static n_ callback. That callback recovers the managed instance from the incoming JNI handle and
 * forwards to the virtual member, so a managed subclass override runs when Java calls the method.
 * Outgoing reference arguments are kept alive with GC.KeepAlive for the length of each call, and
 * Java strings created for a call are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Javax.Net.Ssl;
using System.Collections.Immutable;
using Sentry.Java.Transport;
using Object = Java.Lang.Object;

namespace Sentry.Java;

// ReSharper disable once InconsistentNaming
internal partial class SentryOptions : Object
{
    /// <summary>
    /// Both accessors go straight to the Java object on every use, so no copy of the factory is
    /// kept on the managed side and a value set from Java is what the getter returns.
    /// </summary>
    public virtual unsafe SSLSocketFactory SslSocketFactory
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getSslSocketFactory' and count(parameter)=0]"
        [Register("getSslSocketFactory", "()Ljavax/net/ssl/SSLSocketFactory;", "GetGetSslSocketFactoryHandler")]
        get
        {
            // The id joins the Java method name and its JNI signature with a dot, and _members
            // resolves the method from it. It must match the Java method exactly; a mismatch is
            // only detected when the accessor runs, not when the code builds.
            const string __id = "getSslSocketFactory.()Ljavax/net/ssl/SSLSocketFactory;";
            // Virtual dispatch means a Java subclass override of the getter is the one invoked.
            // The null argument pointer is correct because the getter takes no parameters.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // TransferLocalRef hands the local reference returned by the call to the wrapper, so
            // nothing is left for this method to delete. Every object-returning getter below ends
            // the same way.
            return Object.GetObject<SSLSocketFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setSslSocketFactory' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.SSLSocketFactory']]"
        [Register("setSslSocketFactory", "(Ljavax/net/ssl/SSLSocketFactory;)V", "GetSetSslSocketFactory_Ljavax_net_ssl_SSLSocketFactory_Handler")]
        set
        {
            // The shape of this setter repeats for each reference-typed setter below: one argument
            // slot, a zero handle for null, and GC.KeepAlive in finally.
            const string __id = "setSslSocketFactory.(Ljavax/net/ssl/SSLSocketFactory;)V";
            try
            {
                // stackalloc places the single argument slot on the stack, so a call allocates
                // nothing on the managed heap. This pointer use is why the accessor is marked
                // unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null value is sent as a zero handle, which Java receives as null. Otherwise
                // the raw handle of the existing managed peer is passed on as it is.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                // Only the raw handle went into the argument array, so nothing else keeps the
                // managed wrapper reachable during the call. KeepAlive stops the collector from
                // finalizing it while Java still uses the handle. Because it sits in finally, it
                // also runs when the Java call throws.
                GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// Only a getter is declared, so this property cannot replace the Java map from managed code.
    /// </summary>
    public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Tags
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getTags' and count(parameter)=0]"
        [Register("getTags", "()Ljava/util/Map;", "GetGetTagsHandler")]
        get
        {
            const string __id = "getTags.()Ljava/util/Map;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // FromJniHandle wraps the returned Java Map reference as a string-to-string
            // JavaDictionary and takes ownership of the local reference.
            return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// The Java side is a primitive boolean, so the accessors use the boolean invoke method and no
    /// wrapper or handle bookkeeping is involved.
    /// </summary>
    public virtual unsafe bool TraceSampling
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isTraceSampling' and count(parameter)=0]"
        [Register("isTraceSampling", "()Z", "GetIsTraceSamplingHandler")]
        get
        {
            const string __id = "isTraceSampling.()Z";
            // The result is already a C# bool. No reference was created, so there is nothing to
            // release.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setTraceSampling' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setTraceSampling", "(Z)V", "GetSetTraceSampling_ZHandler")]
        set
        {
            const string __id = "setTraceSampling.(Z)V";
            // There is no try/finally here, unlike in the reference setters. A bool carries no
            // handle, and there is no managed object to keep alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// The Java type is the boxed Double rather than a primitive, so null passes through both
    /// accessors. TraceSampling's plain boolean cannot carry null.
    /// </summary>
    public virtual unsafe global::Java.Lang.Double TracesSampleRate
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getTracesSampleRate' and count(parameter)=0]"
        [Register("getTracesSampleRate", "()Ljava/lang/Double;", "GetGetTracesSampleRateHandler")]
        get
        {
            const string __id = "getTracesSampleRate.()Ljava/lang/Double;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // GetObject returns the managed Double peer for the returned reference, or null when
            // Java returned null. Callers must check for null before reading the number.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setTracesSampleRate' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
        [Register("setTracesSampleRate", "(Ljava/lang/Double;)V", "GetSetTracesSampleRate_Ljava_lang_Double_Handler")]
        set
        {
            const string __id = "setTracesSampleRate.(Ljava/lang/Double;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// The getter casts the returned reference to the nested ITracesSamplerCallback interface
    /// through GetObject. The setter casts the value to Java.Lang.Object to get its handle, so an
    /// implementation that is not also a Java.Lang.Object throws InvalidCastException.
    /// </summary>
    public virtual unsafe SentryOptions.ITracesSamplerCallback TracesSampler
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getTracesSampler' and count(parameter)=0]"
        [Register("getTracesSampler", "()Lio/sentry/SentryOptions$TracesSamplerCallback;", "GetGetTracesSamplerHandler")]
        get
        {
            const string __id = "getTracesSampler.()Lio/sentry/SentryOptions$TracesSamplerCallback;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<SentryOptions.ITracesSamplerCallback>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setTracesSampler' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryOptions.TracesSamplerCallback']]"
        [Register("setTracesSampler", "(Lio/sentry/SentryOptions$TracesSamplerCallback;)V", "GetSetTracesSampler_Lio_sentry_SentryOptions_TracesSamplerCallback_Handler")]
        set
        {
            const string __id = "setTracesSampler.(Lio/sentry/SentryOptions$TracesSamplerCallback;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// Like Tags, this property is read-only from managed code. The Java List comes back wrapped as
    /// a JavaList of strings.
    /// </summary>
    public virtual unsafe global::System.Collections.Generic.IList<string> TracingOrigins
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getTracingOrigins' and count(parameter)=0]"
        [Register("getTracingOrigins", "()Ljava/util/List;", "GetGetTracingOriginsHandler")]
        get
        {
            const string __id = "getTracingOrigins.()Ljava/util/List;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // FromJniHandle takes over the local reference returned by the call, in the same way
            // as the Tags getter.
            return global::Android.Runtime.JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// The value goes through the same Java.Lang.Object cast as TracesSampler, so an implementation
    /// of ITransactionProfiler must be backed by a Java object.
    /// </summary>
    public virtual unsafe ITransactionProfiler TransactionProfiler
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getTransactionProfiler' and count(parameter)=0]"
        [Register("getTransactionProfiler", "()Lio/sentry/ITransactionProfiler;", "GetGetTransactionProfilerHandler")]
        get
        {
            const string __id = "getTransactionProfiler.()Lio/sentry/ITransactionProfiler;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<ITransactionProfiler>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setTransactionProfiler' and count(parameter)=1 and parameter[1][@type='io.sentry.ITransactionProfiler']]"
        [Register("setTransactionProfiler", "(Lio/sentry/ITransactionProfiler;)V", "GetSetTransactionProfiler_Lio_sentry_ITransactionProfiler_Handler")]
        set
        {
            const string __id = "setTransactionProfiler.(Lio/sentry/ITransactionProfiler;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// The JNI signature names io/sentry/ITransportFactory, while TransportGate below uses
    /// io/sentry/transport/ITransportGate. The managed types follow the same split, which is why
    /// Sentry.Java.Transport is imported.
    /// </summary>
    public virtual unsafe ITransportFactory TransportFactory
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getTransportFactory' and count(parameter)=0]"
        [Register("getTransportFactory", "()Lio/sentry/ITransportFactory;", "GetGetTransportFactoryHandler")]
        get
        {
            const string __id = "getTransportFactory.()Lio/sentry/ITransportFactory;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<ITransportFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setTransportFactory' and count(parameter)=1 and parameter[1][@type='io.sentry.ITransportFactory']]"
        [Register("setTransportFactory", "(Lio/sentry/ITransportFactory;)V", "GetSetTransportFactory_Lio_sentry_ITransportFactory_Handler")]
        set
        {
            const string __id = "setTransportFactory.(Lio/sentry/ITransportFactory;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// This property is built like TransportFactory. Its getter returns whatever gate object the
    /// Java side currently holds, and its setter sends null as a Java null.
    /// </summary>
    public virtual unsafe ITransportGate TransportGate
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getTransportGate' and count(parameter)=0]"
        [Register("getTransportGate", "()Lio/sentry/transport/ITransportGate;", "GetGetTransportGateHandler")]
        get
        {
            const string __id = "getTransportGate.()Lio/sentry/transport/ITransportGate;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<ITransportGate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setTransportGate' and count(parameter)=1 and parameter[1][@type='io.sentry.transport.ITransportGate']]"
        [Register("setTransportGate", "(Lio/sentry/transport/ITransportGate;)V", "GetSetTransportGate_Lio_sentry_transport_ITransportGate_Handler")]
        set
        {
            const string __id = "setTransportGate.(Lio/sentry/transport/ITransportGate;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                GC.KeepAlive (value);
            }
        }
    }

    // Methods
    [Register("addContextTag", "(Ljava/lang/String;)V", "GetAddContextTag_Ljava_lang_String_Handler")]
    public virtual unsafe void AddContextTag(string contextTag)
    {
        // NewString creates a new Java string as a local reference that this method owns. By
        // contrast, the object-typed Add methods pass the handle of a peer that already exists.
        var native_contextTag = JNIEnv.NewString(contextTag);
        try
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_contextTag);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addContextTag.(Ljava/lang/String;)V", this, __args);
        }
        finally
        {
            // Deleting the reference in finally releases it even when the Java call throws.
            // Without this, repeated calls within one native frame would keep piling up local
            // references.
            JNIEnv.DeleteLocalRef(native_contextTag);
        }
    }

    // Methods
    [Register("addEventProcessor", "(Lio/sentry/EventProcessor;)V", "GetAddEventProcessor_Lio_sentry_EventProcessor_Handler")]
    public virtual unsafe void AddEventProcessor(IEventProcessor eventProcessor)
    {
        try
        {
            var __args = stackalloc JniArgumentValue[1];
            // Casting to Object gets the processor's Java handle, so the argument must be a
            // Java.Lang.Object-backed IEventProcessor. Null is sent as a Java null.
            __args[0] = new JniArgumentValue(eventProcessor == null ? IntPtr.Zero : ((Object)eventProcessor).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addEventProcessor.(Lio/sentry/EventProcessor;)V", this, __args);
        }
        finally
        {
            // This keeps the processor's managed wrapper alive until the Java call has returned,
            // for the same reason as in the property setters.
            global::System.GC.KeepAlive(eventProcessor);
        }
    }

    // Methods
    [Register("addIgnoredExceptionForType", "(Ljava/lang/Class;)V", "GetAddIgnoredExceptionForType_Ljava_lang_Class_Handler")]
    public virtual unsafe void AddIgnoredExceptionForType(global::Java.Lang.Class exceptionType)
    {
        try
        {
            var __args = stackalloc JniArgumentValue[1];
            // The argument is a Java Class object, matching the java/lang/Class signature. It is
            // not a .NET Type.
            __args[0] = new JniArgumentValue(exceptionType == null ? IntPtr.Zero : ((Object)exceptionType).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addIgnoredExceptionForType.(Ljava/lang/Class;)V", this, __args);
        }
        finally
        {
            global::System.GC.KeepAlive(exceptionType);
        }
    }

    // Methods
    [Register("addInAppExclude", "(Ljava/lang/String;)V", "GetAddInAppExclude_Ljava_lang_String_Handler")]
    public virtual unsafe void AddInAppExclude(string exclude)
    {
        // This method follows AddContextTag: one Java string is created for the call and deleted
        // afterwards, so no local reference outlives the method.
        var native_exclude = JNIEnv.NewString(exclude);
        try
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_exclude);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addInAppExclude.(Ljava/lang/String;)V", this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_exclude);
        }
    }

    // Methods
    [Register("addInAppInclude", "(Ljava/lang/String;)V", "GetAddInAppInclude_Ljava_lang_String_Handler")]
    public virtual unsafe void AddInAppInclude(string include)
    {
        // The pattern is the same as in AddInAppExclude, and only the Java method id differs. A
        // string passed here reaches Java as a new string object.
        var native_include = JNIEnv.NewString(include);
        try
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_include);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addInAppInclude.(Ljava/lang/String;)V", this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_include);
        }
    }

    // Native registration

    unsafe static void n_SetSslSocketFactory_Ljavax_net_ssl_SSLSocketFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sslSocketFactory)
    {
        // Java calls this through the delegate registered for setSslSocketFactory. DoNotTransfer
        // leaves ownership of the incoming handles with the JNI caller, so this method must not
        // delete them.
        var __this = global::Java.Lang.Object.GetObject<SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The null-forgiving operator does no run-time check. Whatever GetObject yields for the
        // incoming handle is assigned unchanged.
        var sslSocketFactory = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLSocketFactory> (native_sslSocketFactory, JniHandleOwnership.DoNotTransfer)!;
        // Assigning through the virtual property means a managed subclass override of
        // SslSocketFactory handles the call that came from Java.
        __this.SslSocketFactory = sslSocketFactory;
    }

    /// <summary>
    /// The Register attribute on the Tags getter names this method, and the runtime looks it up by
    /// that name when binding the Java method. Renaming it without updating the attribute breaks
    /// the binding.
    /// </summary>
    static Delegate GetGetTagsHandler ()
    {
        // The delegate is created only once and cached in cb_getTags. The cache also keeps it
        // reachable for as long as native code may call through it.
        if (cb_getTags == null)
            cb_getTags = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTags));
        return cb_getTags;
    }

    /// <summary>
    /// Runs when Java invokes getTags on an object whose behaviour is defined in managed code.
    /// </summary>
    unsafe static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // ToLocalJniHandle turns the managed dictionary back into a Java Map reference. The
        // returned local reference belongs to the Java caller once the callback returns.
        return JavaDictionary<string, string>.ToLocalJniHandle (__this.Tags);
    }

    static Delegate GetIsTraceSamplingHandler ()
    {
        if (cb_isTraceSampling == null)
            cb_isTraceSampling = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTraceSampling));
        return cb_isTraceSampling;
    }

    /// <summary>
    /// The JNI boolean maps directly to a bool in this callback's signature, so the value returns
    /// with no handle conversion.
    /// </summary>
    static bool n_IsTraceSampling (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.TraceSampling;
    }

    static Delegate GetSetTraceSampling_ZHandler ()
    {
        // The handler is cached like the getter handlers, in its own cb_ field, so the getter and
        // the setter each get a separate delegate.
        if (cb_setTraceSampling_Z == null)
            cb_setTraceSampling_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetTraceSampling_Z));
        return cb_setTraceSampling_Z;
    }

    /// <summary>
    /// Java's boolean argument arrives as a bool and is assigned through the virtual property, so
    /// any managed override receives it.
    /// </summary>
    static void n_SetTraceSampling_Z (IntPtr jnienv, IntPtr native__this, bool traceSampling)
    {
        var __this = global::Java.Lang.Object.GetObject<SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.TraceSampling = traceSampling;
    }

    static Delegate GetGetTracesSampleRateHandler ()
    {
        if (cb_getTracesSampleRate == null)
            cb_getTracesSampleRate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTracesSampleRate));
        return cb_getTracesSampleRate;
    }

    /// <summary>
    /// Reads the virtual TracesSampleRate property, then ToLocalJniHandle gives Java a new local
    /// reference to the Double peer.
    /// </summary>
    static IntPtr n_GetTracesSampleRate (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.TracesSampleRate);
    }

    static Delegate GetSetTracesSampleRate_Ljava_lang_Double_Handler ()
    {
        if (cb_setTracesSampleRate_Ljava_lang_Double_ == null)
            cb_setTracesSampleRate_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTracesSampleRate_Ljava_lang_Double_));
        return cb_setTracesSampleRate_Ljava_lang_Double_;
    }

    static void n_SetTracesSampleRate_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tracesSampleRate)
    {
        var __this = global::Java.Lang.Object.GetObject<SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The incoming Double is looked up without taking ownership; its handle stays with the
        // Java caller.
        var tracesSampleRate = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_tracesSampleRate, JniHandleOwnership.DoNotTransfer)!;
        __this.TracesSampleRate = tracesSampleRate;
    }

    static Delegate GetGetTracesSamplerHandler ()
    {
        if (cb_getTracesSampler == null)
            cb_getTracesSampler = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTracesSampler));
        return cb_getTracesSampler;
    }

    /// <summary>
    /// This mirrors n_GetTracesSampleRate: find the managed instance, read the virtual property,
    /// and return a new local reference to the result.
    /// </summary>
    static IntPtr n_GetTracesSampler (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.TracesSampler);
    }

    static Delegate GetSetTracesSampler_Lio_sentry_SentryOptions_TracesSamplerCallback_Handler ()
    {
        if (cb_setTracesSampler_Lio_sentry_SentryOptions_TracesSamplerCallback_ == null)
            cb_setTracesSampler_Lio_sentry_SentryOptions_TracesSamplerCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTracesSampler_Lio_sentry_SentryOptions_TracesSamplerCallback_));
        return cb_setTracesSampler_Lio_sentry_SentryOptions_TracesSamplerCallback_;
    }

    /// <summary>
    /// As with the other reference setters, both handles are borrowed with DoNotTransfer. The
    /// sampler is resolved to the nested callback interface before it is assigned.
    /// </summary>
    static void n_SetTracesSampler_Lio_sentry_SentryOptions_TracesSamplerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tracesSampler)
    {
        var __this = global::Java.Lang.Object.GetObject<SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var tracesSampler = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions.ITracesSamplerCallback> (native_tracesSampler, JniHandleOwnership.DoNotTransfer)!;
        __this.TracesSampler = tracesSampler;
    }

    static Delegate GetGetTracingOriginsHandler ()
    {
        if (cb_getTracingOrigins == null)
            cb_getTracingOrigins = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTracingOrigins));
        return cb_getTracingOrigins;
    }

    static IntPtr n_GetTracingOrigins (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // JavaList<string>.ToLocalJniHandle converts the managed list into a Java List reference
        // and hands ownership to the caller.
        return JavaList<string>.ToLocalJniHandle (__this.TracingOrigins);
    }

    static Delegate GetGetTransactionProfilerHandler ()
    {
        if (cb_getTransactionProfiler == null)
            cb_getTransactionProfiler = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTransactionProfiler));
        return cb_getTransactionProfiler;
    }

    /// <summary>
    /// The profiler peer returned by the property becomes a new local reference owned by the Java
    /// caller.
    /// </summary>
    static IntPtr n_GetTransactionProfiler (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.TransactionProfiler);
    }

    static Delegate GetSetTransactionProfiler_Lio_sentry_ITransactionProfiler_Handler ()
    {
        if (cb_setTransactionProfiler_Lio_sentry_ITransactionProfiler_ == null)
            cb_setTransactionProfiler_Lio_sentry_ITransactionProfiler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTransactionProfiler_Lio_sentry_ITransactionProfiler_));
        return cb_setTransactionProfiler_Lio_sentry_ITransactionProfiler_;
    }

    /// <summary>
    /// The profiler handle is borrowed, resolved to the ITransactionProfiler peer, and assigned
    /// through the virtual property.
    /// </summary>
    static void n_SetTransactionProfiler_Lio_sentry_ITransactionProfiler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionProfiler)
    {
        var __this = global::Java.Lang.Object.GetObject<SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var transactionProfiler = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransactionProfiler> (native_transactionProfiler, JniHandleOwnership.DoNotTransfer)!;
        __this.TransactionProfiler = transactionProfiler;
    }

    static Delegate GetGetTransportFactoryHandler ()
    {
        if (cb_getTransportFactory == null)
            cb_getTransportFactory = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTransportFactory));
        return cb_getTransportFactory;
    }

    /// <summary>
    /// The same round trip applies to the transport factory: managed instance, virtual getter, new
    /// local reference for Java.
    /// </summary>
    static IntPtr n_GetTransportFactory (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.TransportFactory);
    }

    static Delegate GetSetTransportFactory_Lio_sentry_ITransportFactory_Handler ()
    {
        if (cb_setTransportFactory_Lio_sentry_ITransportFactory_ == null)
            cb_setTransportFactory_Lio_sentry_ITransportFactory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTransportFactory_Lio_sentry_ITransportFactory_));
        return cb_setTransportFactory_Lio_sentry_ITransportFactory_;
    }

    /// <summary>
    /// The incoming factory handle stays owned by Java. Only the managed peer resolved from it is
    /// assigned.
    /// </summary>
    static void n_SetTransportFactory_Lio_sentry_ITransportFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transportFactory)
    {
        var __this = global::Java.Lang.Object.GetObject<SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var transportFactory = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransportFactory> (native_transportFactory, JniHandleOwnership.DoNotTransfer)!;
        __this.TransportFactory = transportFactory;
    }

    static Delegate GetGetTransportGateHandler ()
    {
        if (cb_getTransportGate == null)
            cb_getTransportGate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTransportGate));
        return cb_getTransportGate;
    }

    /// <summary>
    /// The gate returned by the virtual property is converted to a local reference for the Java
    /// caller.
    /// </summary>
    static IntPtr n_GetTransportGate (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.TransportGate);
    }

    static Delegate GetSetTransportGate_Lio_sentry_transport_ITransportGate_Handler ()
    {
        if (cb_setTransportGate_Lio_sentry_transport_ITransportGate_ == null)
            cb_setTransportGate_Lio_sentry_transport_ITransportGate_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTransportGate_Lio_sentry_transport_ITransportGate_));
        return cb_setTransportGate_Lio_sentry_transport_ITransportGate_;
    }

    /// <summary>
    /// The gate handle is resolved to the ITransportGate type from the Sentry.Java.Transport
    /// namespace, matching the setter's JNI signature.
    /// </summary>
    static void n_SetTransportGate_Lio_sentry_transport_ITransportGate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transportGate)
    {
        var __this = global::Java.Lang.Object.GetObject<SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var transportGate = global::Java.Lang.Object.GetObject<global::Sentry.Java.Transport.ITransportGate> (native_transportGate, JniHandleOwnership.DoNotTransfer)!;
        __this.TransportGate = transportGate;
    }

    /// <summary>
    /// Handlers for the Add methods use the same lazy, cached creation. Each handler's name matches
    /// the third argument of the Register attribute on its method.
    /// </summary>
    static Delegate GetAddContextTag_Ljava_lang_String_Handler ()
    {
        if (cb_addContextTag_Ljava_lang_String_ == null)
            cb_addContextTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddContextTag_Ljava_lang_String_));
        return cb_addContextTag_Ljava_lang_String_;
    }

    static void n_AddContextTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contextTag)
    {
        var __this = global::Java.Lang.Object.GetObject<SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // GetString builds a managed string from the Java string. With DoNotTransfer, the Java
        // reference stays with the caller and is not deleted here.
        string contextTag = JNIEnv.GetString (native_contextTag, JniHandleOwnership.DoNotTransfer)!;
        // The call forwards to the virtual AddContextTag, so a managed override receives it.
        // Calling the base method sends a freshly created Java string back to Java.
        __this.AddContextTag (contextTag);
    }

    static Delegate GetAddEventProcessor_Lio_sentry_EventProcessor_Handler ()
    {
        if (cb_addEventProcessor_Lio_sentry_EventProcessor_ == null)
            cb_addEventProcessor_Lio_sentry_EventProcessor_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddEventProcessor_Lio_sentry_EventProcessor_));
        return cb_addEventProcessor_Lio_sentry_EventProcessor_;
    }

    /// <summary>
    /// The processor handle is borrowed, resolved to an IEventProcessor peer, and passed to the
    /// virtual Add method.
    /// </summary>
    static void n_AddEventProcessor_Lio_sentry_EventProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventProcessor)
    {
        var __this = global::Java.Lang.Object.GetObject<SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var eventProcessor = global::Java.Lang.Object.GetObject<global::Sentry.Java.IEventProcessor> (native_eventProcessor, JniHandleOwnership.DoNotTransfer)!;
        __this.AddEventProcessor (eventProcessor);
    }

    static Delegate GetAddIgnoredExceptionForType_Ljava_lang_Class_Handler ()
    {
        if (cb_addIgnoredExceptionForType_Ljava_lang_Class_ == null)
            cb_addIgnoredExceptionForType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddIgnoredExceptionForType_Ljava_lang_Class_));
        return cb_addIgnoredExceptionForType_Ljava_lang_Class_;
    }

    /// <summary>
    /// The Class handle is wrapped as a Java.Lang.Class without taking ownership before it is
    /// forwarded.
    /// </summary>
    static void n_AddIgnoredExceptionForType_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exceptionType)
    {
        var __this = global::Java.Lang.Object.GetObject<SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var exceptionType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_exceptionType, JniHandleOwnership.DoNotTransfer)!;
        __this.AddIgnoredExceptionForType (exceptionType);
    }

    static Delegate GetAddInAppExclude_Ljava_lang_String_Handler ()
    {
        if (cb_addInAppExclude_Ljava_lang_String_ == null)
            cb_addInAppExclude_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddInAppExclude_Ljava_lang_String_));
        return cb_addInAppExclude_Ljava_lang_String_;
    }

    /// <summary>
    /// This follows n_AddContextTag: the Java string becomes a managed string before it is
    /// forwarded to the virtual AddInAppExclude.
    /// </summary>
    static void n_AddInAppExclude_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exclude)
    {
        var __this = global::Java.Lang.Object.GetObject<SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string exclude = JNIEnv.GetString (native_exclude, JniHandleOwnership.DoNotTransfer)!;
        __this.AddInAppExclude (exclude);
    }

    static Delegate GetAddInAppInclude_Ljava_lang_String_Handler ()
    {
        if (cb_addInAppInclude_Ljava_lang_String_ == null)
            cb_addInAppInclude_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddInAppInclude_Ljava_lang_String_));
        return cb_addInAppInclude_Ljava_lang_String_;
    }

    /// <summary>
    /// This matches the exclude callback, except that it forwards to AddInAppInclude.
    /// </summary>
    static void n_AddInAppInclude_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_include)
    {
        var __this = global::Java.Lang.Object.GetObject<SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string include = JNIEnv.GetString (native_include, JniHandleOwnership.DoNotTransfer)!;
        __this.AddInAppInclude (include);
    }

    /// <summary>
    /// The delegate for n_AddIntegration_Lio_sentry_Integration_ is built and cached in the same
    /// way as the other one-argument, no-result handlers above.
    /// </summary>
    static Delegate GetAddIntegration_Lio_sentry_Integration_Handler ()
    {
        if (cb_addIntegration_Lio_sentry_Integration_ == null)
            cb_addIntegration_Lio_sentry_Integration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddIntegration_Lio_sentry_Integration_));
        return cb_addIntegration_Lio_sentry_Integration_;
    }
}
