/*
 * Wraps an existing Java object of class io/sentry/ExternalOptions as a managed peer, so .NET code
 * can build one from a properties provider and logger, then read and change its settings through
 * JNI calls. Every method is looked up in the one static _members table by a "name.signature"
 * string that has to match the Java declaration exactly. Every property getter goes through
 * InvokeGetter and turns the returned local reference into a managed string, boxed Java value or
 * collection wrapper. Setters and add methods other than SetTag pass their single argument through
 * InvokeWithString or InvokeWithObject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Android.Runtime;
using Java.Interop;
using Sentry.Java.Configuration;

namespace Sentry.Java;

#pragma warning disable CA1707
#pragma warning disable CS8140

/// <summary>
/// DoNotGenerateAcw stops the Android tooling from generating a Java wrapper class, because
/// io/sentry/ExternalOptions already exists on the Java side and this type only binds to it.
/// </summary>
[Register("io/sentry/ExternalOptions", DoNotGenerateAcw = true)]
internal sealed class ExternalOptions : global::Java.Lang.Object
{
    /// <summary>
    /// Ties the Java class name to this managed type; all static and instance calls below resolve
    /// their method IDs through this shared table.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/ExternalOptions", typeof(ExternalOptions));

    /// <summary>
    /// Raw JNI handle of the Java class, read from the same peer table rather than looked up again.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// These overrides hand the base Java.Lang.Object binding code this class's own peer table, JNI
    /// class and managed type, so calls on instances resolve against io/sentry/ExternalOptions.
    /// </summary>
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
    /// Wrapping constructor used when a Java reference is turned into a managed peer; transfer says
    /// whether the handle is borrowed or taken over and released later.
    /// </summary>
    internal ExternalOptions(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register("from", "(Lio/sentry/config/PropertiesProvider;Lio/sentry/ILogger;)Lio/sentry/ExternalOptions;", "")]
    public static unsafe ExternalOptions From(IPropertiesProvider propertiesProvider, ILogger logger)
    {
        try
        {
            // Two argument slots on the stack, filled in the parameter order of the JNI signature:
            // provider first, then logger.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // A null argument is passed as IntPtr.Zero, which Java receives as null.
            args[0] = new JniArgumentValue(propertiesProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)(object)propertiesProvider).Handle);
            args[1] = new JniArgumentValue(logger == null ? IntPtr.Zero : ((global::Java.Lang.Object)(object)logger).Handle);
            var result = _members.StaticMethods.InvokeObjectMethod("from.(Lio/sentry/config/PropertiesProvider;Lio/sentry/ILogger;)Lio/sentry/ExternalOptions;", args);
            // TransferLocalRef hands the returned local reference to GetObject, which takes
            // ownership of it, so the reference is not left open in the JNI local table.
            return GetObject<ExternalOptions>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps both managed peers reachable until the call finishes, so their Java objects
            // cannot be collected while only their raw handles are in the argument array.
            GC.KeepAlive(propertiesProvider);
            GC.KeepAlive(logger);
        }
    }

    [Register("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
    public unsafe void SetTag(string key, string value)
    {
        // NewString creates JNI local references. The finally block deletes them even if the Java
        // call throws, so repeated calls don't fill the local reference table.
        var nativeKey = JNIEnv.NewString(key);
        var nativeValue = JNIEnv.NewString(value);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(nativeKey);
            args[1] = new JniArgumentValue(nativeValue);
            // Invoked as an abstract (virtual) method, so dispatch follows the runtime class of
            // the Java object.
            _members.InstanceMethods.InvokeAbstractVoidMethod("setTag.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeKey);
            JNIEnv.DeleteLocalRef(nativeValue);
        }
    }

    [Register("addInAppInclude", "(Ljava/lang/String;)V", "")]
    public void AddInAppInclude(string include) =>
        InvokeWithString("addInAppInclude.(Ljava/lang/String;)V", include);

    [Register("addInAppExclude", "(Ljava/lang/String;)V", "")]
    public void AddInAppExclude(string exclude) =>
        InvokeWithString("addInAppExclude.(Ljava/lang/String;)V", exclude);

    /// <summary>
    /// The getter returns the peer for whatever proxy object Java holds; the setter passes the
    /// peer's handle, or Java null when value is null.
    /// </summary>
    public SentryOptions.Proxy Proxy
    {
        [Register("getProxy", "()Lio/sentry/SentryOptions$Proxy;", "")]
        get => GetObject<SentryOptions.Proxy>(InvokeGetter("getProxy.()Lio/sentry/SentryOptions$Proxy;"), JniHandleOwnership.TransferLocalRef);
        [Register("setProxy", "(Lio/sentry/SentryOptions$Proxy;)V", "")]
        set => InvokeWithObject("setProxy.(Lio/sentry/SentryOptions$Proxy;)V", value);
    }

    /// <summary>
    /// Wraps the Java list returned by getInAppIncludes in a JavaList, exposed as IList, instead of
    /// copying its elements into a managed list.
    /// </summary>
    public IList<string> InAppIncludes
    {
        [Register("getInAppIncludes", "()Ljava/util/List;", "")]
        get => JavaList<string>.FromJniHandle(InvokeGetter("getInAppIncludes.()Ljava/util/List;"), JniHandleOwnership.TransferLocalRef);
    }

    public IList<string> InAppExcludes
    {
        [Register("getInAppExcludes", "()Ljava/util/List;", "")]
        get => JavaList<string>.FromJniHandle(InvokeGetter("getInAppExcludes.()Ljava/util/List;"), JniHandleOwnership.TransferLocalRef);
    }

    public IDictionary<string, string> Tags
    {
        [Register("getTags", "()Ljava/util/Map;", "")]
        get => JavaDictionary<string, string>.FromJniHandle(InvokeGetter("getTags.()Ljava/util/Map;"), JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Uses a boxed java.lang.Double so "not set" can travel as null both ways: a null handle from
    /// Java comes back as null, and assigning null sends Java null.
    /// </summary>
    public global::Java.Lang.Double TracesSampleRate
    {
        [Register("getTracesSampleRate", "()Ljava/lang/Double;", "")]
        get => GetObject<global::Java.Lang.Double>(InvokeGetter("getTracesSampleRate.()Ljava/lang/Double;"), JniHandleOwnership.TransferLocalRef);
        [Register("setTracesSampleRate", "(Ljava/lang/Double;)V", "")]
        set => InvokeWithObject("setTracesSampleRate.(Ljava/lang/Double;)V", value);
    }

    public global::Java.Lang.Double ProfilesSampleRate
    {
        [Register("getProfilesSampleRate", "()Ljava/lang/Double;", "")]
        get => GetObject<global::Java.Lang.Double>(InvokeGetter("getProfilesSampleRate.()Ljava/lang/Double;"), JniHandleOwnership.TransferLocalRef);
        [Register("setProfilesSampleRate", "(Ljava/lang/Double;)V", "")]
        set => InvokeWithObject("setProfilesSampleRate.(Ljava/lang/Double;)V", value);
    }

    [Register("addTracingOrigin", "(Ljava/lang/String;)V", "")]
    public void AddTracingOrigin(string tracingOrigin) =>
        InvokeWithString("addTracingOrigin.(Ljava/lang/String;)V", tracingOrigin);

    /// <summary>
    /// Items are added one at a time with AddTracingOrigin; this property only reads the current
    /// Java list.
    /// </summary>
    public IList<string> TracingOrigins
    {
        [Register("getTracingOrigins", "()Ljava/util/List;", "")]
        get => JavaList<string>.FromJniHandle(InvokeGetter("getTracingOrigins.()Ljava/util/List;"), JniHandleOwnership.TransferLocalRef);
    }

    public SentryOptions.RequestSize MaxRequestBodySize
    {
        [Register("getMaxRequestBodySize", "()Lio/sentry/SentryOptions$RequestSize;", "")]
        get => GetObject<SentryOptions.RequestSize>(InvokeGetter("getMaxRequestBodySize.()Lio/sentry/SentryOptions$RequestSize;"), JniHandleOwnership.TransferLocalRef);
        [Register("setMaxRequestBodySize", "(Lio/sentry/SentryOptions$RequestSize;)V", "")]
        set => InvokeWithObject("setMaxRequestBodySize.(Lio/sentry/SentryOptions$RequestSize;)V", value);
    }

    [Register("addContextTag", "(Ljava/lang/String;)V", "")]
    public void AddContextTag(string contextTag) =>
        InvokeWithString("addContextTag.(Ljava/lang/String;)V", contextTag);

    public IList<string> ContextTags
    {
        [Register("getContextTags", "()Ljava/util/List;", "")]
        get => JavaList<string>.FromJniHandle(InvokeGetter("getContextTags.()Ljava/util/List;"), JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Boxed Boolean with three states: true, false, or null when the Java side has no value.
    /// </summary>
    public global::Java.Lang.Boolean SendClientReports
    {
        [Register("getSendClientReports", "()Ljava/lang/Boolean;", "")]
        get => GetObject<global::Java.Lang.Boolean>(InvokeGetter("getSendClientReports.()Ljava/lang/Boolean;"), JniHandleOwnership.TransferLocalRef);
        [Register("setSendClientReports", "(Ljava/lang/Boolean;)V", "")]
        set => InvokeWithObject("setSendClientReports.(Ljava/lang/Boolean;)V", value);
    }

    [Register("addIgnoredExceptionForType", "(Ljava/lang/Class;)V", "")]
    public void AddIgnoredExceptionForType(global::Java.Lang.Class exceptionType) =>
        InvokeWithObject("addIgnoredExceptionForType.(Ljava/lang/Class;)V", exceptionType);

    /// <summary>
    /// The Java getter returns a java.util.Set, wrapped as a JavaSet and exposed through the more
    /// general ICollection interface.
    /// </summary>
    public ICollection<global::Java.Lang.Class> IgnoredExceptionsForType
    {
        [Register("getIgnoredExceptionsForType", "()Ljava/util/Set;", "")]
        get => JavaSet<global::Java.Lang.Class>.FromJniHandle(InvokeGetter("getIgnoredExceptionsForType.()Ljava/util/Set;"), JniHandleOwnership.TransferLocalRef);
    }

    public global::Java.Lang.Boolean Debug
    {
        [Register("getDebug", "()Ljava/lang/Boolean;", "")]
        get => GetObject<global::Java.Lang.Boolean>(InvokeGetter("getDebug.()Ljava/lang/Boolean;"), JniHandleOwnership.TransferLocalRef);
        [Register("setDebug", "(Ljava/lang/Boolean;)V", "")]
        set => InvokeWithObject("setDebug.(Ljava/lang/Boolean;)V", value);
    }

    /// <summary>
    /// JNIEnv.GetString turns the returned java.lang.String into a managed string and, because of
    /// TransferLocalRef, releases the local reference afterwards.
    /// </summary>
    public string Dist
    {
        [Register("getDist", "()Ljava/lang/String;", "")]
        get => JNIEnv.GetString(InvokeGetter("getDist.()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
        [Register("setDist", "(Ljava/lang/String;)V", "")]
        set => InvokeWithString("setDist.(Ljava/lang/String;)V", value);
    }

    public string Dsn
    {
        [Register("getDsn", "()Ljava/lang/String;", "")]
        get => JNIEnv.GetString(InvokeGetter("getDsn.()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
        [Register("setDsn", "(Ljava/lang/String;)V", "")]
        set => InvokeWithString("setDsn.(Ljava/lang/String;)V", value);
    }

    public global::Java.Lang.Boolean EnableDeduplication
    {
        [Register("getEnableDeduplication", "()Ljava/lang/Boolean;", "")]
        get => GetObject<global::Java.Lang.Boolean>(InvokeGetter("getEnableDeduplication.()Ljava/lang/Boolean;"), JniHandleOwnership.TransferLocalRef);
        [Register("setEnableDeduplication", "(Ljava/lang/Boolean;)V", "")]
        set => InvokeWithObject("setEnableDeduplication.(Ljava/lang/Boolean;)V", value);
    }

    public global::Java.Lang.Boolean EnableUncaughtExceptionHandler
    {
        [Register("getEnableUncaughtExceptionHandler", "()Ljava/lang/Boolean;", "")]
        get => GetObject<global::Java.Lang.Boolean>(InvokeGetter("getEnableUncaughtExceptionHandler.()Ljava/lang/Boolean;"), JniHandleOwnership.TransferLocalRef);
        [Register("setEnableUncaughtExceptionHandler", "(Ljava/lang/Boolean;)V", "")]
        set => InvokeWithObject("setEnableUncaughtExceptionHandler.(Ljava/lang/Boolean;)V", value);
    }

    public string Environment
    {
        [Register("getEnvironment", "()Ljava/lang/String;", "")]
        get => JNIEnv.GetString(InvokeGetter("getEnvironment.()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
        [Register("setEnvironment", "(Ljava/lang/String;)V", "")]
        set => InvokeWithString("setEnvironment.(Ljava/lang/String;)V", value);
    }

    /// <summary>
    /// Boxed java.lang.Long, so a null Java value can be told apart from zero.
    /// </summary>
    public global::Java.Lang.Long IdleTimeout
    {
        [Register("getIdleTimeout", "()Ljava/lang/Long;", "")]
        get => GetObject<global::Java.Lang.Long>(InvokeGetter("getIdleTimeout.()Ljava/lang/Long;"), JniHandleOwnership.TransferLocalRef);
        [Register("setIdleTimeout", "(Ljava/lang/Long;)V", "")]
        set => InvokeWithObject("setIdleTimeout.(Ljava/lang/Long;)V", value);
    }

    public global::Java.Lang.Boolean PrintUncaughtStackTrace
    {
        [Register("getPrintUncaughtStackTrace", "()Ljava/lang/Boolean;", "")]
        get => GetObject<global::Java.Lang.Boolean>(InvokeGetter("getPrintUncaughtStackTrace.()Ljava/lang/Boolean;"), JniHandleOwnership.TransferLocalRef);
        [Register("setPrintUncaughtStackTrace", "(Ljava/lang/Boolean;)V", "")]
        set => InvokeWithObject("setPrintUncaughtStackTrace.(Ljava/lang/Boolean;)V", value);
    }

    public string ProguardUuid
    {
        [Register("getProguardUuid", "()Ljava/lang/String;", "")]
        get => JNIEnv.GetString(InvokeGetter("getProguardUuid.()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
        [Register("setProguardUuid", "(Ljava/lang/String;)V", "")]
        set => InvokeWithString("setProguardUuid.(Ljava/lang/String;)V", value);
    }

    public string Release
    {
        [Register("getRelease", "()Ljava/lang/String;", "")]
        get => JNIEnv.GetString(InvokeGetter("getRelease.()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
        [Register("setRelease", "(Ljava/lang/String;)V", "")]
        set => InvokeWithString("setRelease.(Ljava/lang/String;)V", value);
    }

    public string ServerName
    {
        [Register("getServerName", "()Ljava/lang/String;", "")]
        get => JNIEnv.GetString(InvokeGetter("getServerName.()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
        [Register("setServerName", "(Ljava/lang/String;)V", "")]
        set => InvokeWithString("setServerName.(Ljava/lang/String;)V", value);
    }

    /// <summary>
    /// Calls a Java method that takes no arguments and returns an object, and returns its raw local
    /// reference. Every caller passes this to a converter with TransferLocalRef, which is what
    /// frees the reference.
    /// </summary>
    private unsafe IntPtr InvokeGetter(string methodId) =>
        _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, null).Handle;

    /// <summary>
    /// Shared path for Java void methods that take one String, used by the string setters and by
    /// the add methods for includes, excludes, tracing origins and context tags.
    /// </summary>
    private unsafe void InvokeWithString(string methodId, string value)
    {
        // The local reference made here is deleted in the finally block, so the Java string does
        // not outlive the call even if the call throws.
        var nativeValue = JNIEnv.NewString(value);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeValue);
            _members.InstanceMethods.InvokeAbstractVoidMethod(methodId, this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeValue);
        }
    }

    /// <summary>
    /// Shared path for Java void methods that take one object argument, used by the boxed-value,
    /// proxy, request-size and exception-class setters.
    /// </summary>
    private unsafe void InvokeWithObject(string methodId, global::Java.Lang.Object value)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null value becomes IntPtr.Zero, so Java receives null, which is how the boxed
            // properties are cleared.
            args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod(methodId, this, args);
        }
        finally
        {
            // Keeps value reachable until after the JNI call, because only its raw handle is held
            // in the argument slot.
            GC.KeepAlive(value);
        }
    }
}
