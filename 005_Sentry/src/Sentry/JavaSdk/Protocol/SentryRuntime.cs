/*
 * Wraps the Java class io/sentry/protocol/SentryRuntime for .NET on Android. Managed code can
 * create a runtime record with no arguments, read and set its name, version and raw description
 * strings and the map behind getUnknown, and have the Java object serialize itself. All members
 * reach the Java instance over JNI through a static per-class member cache. .NET strings and
 * dictionaries are converted into local references that are deleted once each call returns. The
 * nested Deserializer builds a runtime from a Java reader, and JsonKeys and the Type constant hold
 * fixed strings as compile-time values.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Protocol;

[Register("io/sentry/protocol/SentryRuntime", DoNotGenerateAcw = true)]
internal sealed class SentryRuntime : Java.Lang.Object
{
    /// <summary>
    /// A compile-time copy of the Java static field TYPE, readable without a JNI call or an
    /// instance.
    /// </summary>
    [Register("TYPE")]
    public const string Type = "runtime";

    /// <summary>
    /// Per-class cache of the Java class and its resolved members; each JNI call below looks up its
    /// target here by the key it passes.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/protocol/SentryRuntime", typeof(SentryRuntime));

    /// <summary>
    /// Raw handle of the Java class as held by the cache.
    /// </summary>
    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java reference, with transfer saying whether this wrapper takes ownership;
    /// the result of Deserialize is surfaced as a managed wrapper of this kind.
    /// </summary>
    internal SentryRuntime(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java SentryRuntime through the no-argument constructor; the base call with
    /// IntPtr.Zero leaves the handle unset until then.
    /// </summary>
    [Register(".ctor", "()V", "")]
    public unsafe SentryRuntime() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // If a Java instance is already attached, the constructor stops here instead of allocating
        // another.
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        // The steps run as allocate, attach, then construct, so the handle is set before
        // FinishCreateInstance runs the Java constructor. TransferLocalRef makes the wrapper the
        // owner of that reference, and no arguments are needed, so the argument pointer is null.
        JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    public unsafe string Name
    {
        [Register("getName", "()Ljava/lang/String;", "")]
        get
        {
            // Calls getName by its name-and-signature key; a key that does not match the Java
            // method fails at lookup.
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getName.()Ljava/lang/String;", this, null);
            // The returned local reference is converted to a .NET string and released.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setName", "(Ljava/lang/String;)V", "")]
        set
        {
            // Copies the value into a new Java string local to this call; the finally block
            // deletes it even if setName throws.
            nint nativeValue = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setName.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }
    }

    /// <summary>
    /// Same get and set pattern as Name, over getRawDescription and setRawDescription.
    /// </summary>
    public unsafe string RawDescription
    {
        [Register("getRawDescription", "()Ljava/lang/String;", "")]
        get
        {
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getRawDescription.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setRawDescription", "(Ljava/lang/String;)V", "")]
        set
        {
            nint nativeValue = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setRawDescription.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }
    }

    /// <summary>
    /// Exposes the Java map behind getUnknown and setUnknown with string keys and Java object
    /// values.
    /// </summary>
    public unsafe IDictionary<string, Java.Lang.Object> Unknown
    {
        [Register("getUnknown", "()Ljava/util/Map;", "")]
        get
        {
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getUnknown.()Ljava/util/Map;", this, null);
            // Wraps the returned Java map as an IDictionary and takes over its local reference.
            return JavaDictionary<string, Java.Lang.Object>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setUnknown", "(Ljava/util/Map;)V", "")]
        set
        {
            // Converts the dictionary into a Java map reference that lives only for this call.
            nint nativeValue = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setUnknown.(Ljava/util/Map;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
                // Keeps value reachable until setUnknown returns, because Java saw only the
                // converted handle.
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// Forwards to getVersion and setVersion exactly as Name does.
    /// </summary>
    public unsafe string Version
    {
        [Register("getVersion", "()Ljava/lang/String;", "")]
        get
        {
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getVersion.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setVersion", "(Ljava/lang/String;)V", "")]
        set
        {
            nint nativeValue = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setVersion.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }
    }

    /// <summary>
    /// Has the Java object write itself to writer, with logger passed through.
    /// </summary>
    [Register("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
    public unsafe void Serialize(IObjectWriter writer, ILogger logger)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // Handles are taken by casting to Java.Lang.Object, so each non-null argument must be
            // a Java-backed object; null becomes a null Java reference.
            args[0] = new JniArgumentValue(writer == null ? IntPtr.Zero : ((Java.Lang.Object)writer).Handle);
            args[1] = new JniArgumentValue(logger == null ? IntPtr.Zero : ((Java.Lang.Object)logger).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", this, args);
        }
        finally
        {
            // Both arguments stay reachable until serialize returns, since Java holds only their
            // raw handles during the call.
            GC.KeepAlive(writer);
            GC.KeepAlive(logger);
        }
    }

    /// <summary>
    /// Binds SentryRuntime$Deserializer with its own member cache; create one with the
    /// parameterless constructor, then call Deserialize.
    /// </summary>
    [Register("io/sentry/protocol/SentryRuntime$Deserializer", DoNotGenerateAcw = true)]
    internal sealed class Deserializer : Java.Lang.Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/protocol/SentryRuntime$Deserializer", typeof(SentryRuntime.Deserializer));

        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        internal Deserializer(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Deserializer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An attached handle means the Java deserializer already exists, so construction is
            // skipped.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Reads one runtime from the Java reader and returns it as a managed SentryRuntime; reader
        /// and logger follow the same cast, null and keep-alive rules as Serialize.
        /// </summary>
        [Register("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/SentryRuntime;", "")]
        public unsafe SentryRuntime Deserialize(IObjectReader reader, ILogger logger)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(reader == null ? IntPtr.Zero : ((Java.Lang.Object)reader).Handle);
                args[1] = new JniArgumentValue(logger == null ? IntPtr.Zero : ((Java.Lang.Object)logger).Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/SentryRuntime;", this, args);
                // Wraps the Java result and takes over its local reference.
                return GetObject<SentryRuntime>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(reader);
                GC.KeepAlive(logger);
            }
        }
    }

    /// <summary>
    /// Binds SentryRuntime$JsonKeys; its three key strings are compile-time constants tied by
    /// Register to the Java static fields named there, so reading them needs no JNI call.
    /// </summary>
    [Register("io/sentry/protocol/SentryRuntime$JsonKeys", DoNotGenerateAcw = true)]
    internal sealed class JsonKeys : Java.Lang.Object
    {
        [Register("NAME")]
        public const string Name = "name";

        [Register("RAW_DESCRIPTION")]
        public const string RawDescription = "raw_description";

        [Register("VERSION")]
        public const string Version = "version";

        private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/protocol/SentryRuntime$JsonKeys", typeof(SentryRuntime.JsonKeys));

        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        internal JsonKeys(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Building a JsonKeys instance allocates a Java object by the same three steps, though the
        /// constants are usable without one.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe JsonKeys() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
