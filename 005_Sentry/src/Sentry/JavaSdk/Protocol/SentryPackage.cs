/*
 * Wraps the Java class io/sentry/protocol/SentryPackage for .NET on Android. Managed code can
 * create a package from a name and a version, read and set those strings and the map behind
 * getUnknown, and have the Java object serialize itself. Every member forwards to the Java
 * instance over JNI through a static per-class member cache. .NET strings and dictionaries become
 * JNI local references that are deleted after each call. The nested Deserializer returns a new
 * package read from a Java reader, and JsonKeys holds the JSON key names as constants.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Protocol;

[Register("io/sentry/protocol/SentryPackage", DoNotGenerateAcw = true)]
internal sealed class SentryPackage : Java.Lang.Object
{
    /// <summary>
    /// Caches the Java class and its resolved constructors and methods; every JNI call in this
    /// class goes through it, so the type name given here must match the Java class.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/protocol/SentryPackage", typeof(SentryPackage));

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
    /// Wraps a Java reference that already exists, with transfer telling the base class whether
    /// this wrapper takes it over; this is the constructor shape used when an existing Java
    /// package, such as the one Deserialize returns, is surfaced as a managed object.
    /// </summary>
    internal SentryPackage(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// The base call with IntPtr.Zero leaves the handle unset, and the body then creates the Java
    /// object through its two-string constructor.
    /// </summary>
    [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
    public unsafe SentryPackage(string name, string version) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Ljava/lang/String;Ljava/lang/String;)V";

        // A non-zero handle means a Java instance is already attached to this wrapper, so no
        // second one is built.
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        // Each string becomes a new JNI local reference; the finally block deletes both even if
        // creation throws.
        nint nativeName = JNIEnv.NewString(name);
        nint nativeVersion = JNIEnv.NewString(version);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(nativeName);
            args[1] = new JniArgumentValue(nativeVersion);
            // StartCreateInstance allocates the Java object, SetHandle attaches it, and
            // FinishCreateInstance then runs the constructor with the same signature and
            // arguments; this order means the wrapper is already bound when the Java constructor
            // executes.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            // TransferLocalRef gives this wrapper ownership of the instance reference, so unlike
            // the string references it is not deleted here.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeName);
            JNIEnv.DeleteLocalRef(nativeVersion);
        }
    }

    public unsafe string Name
    {
        [Register("getName", "()Ljava/lang/String;", "")]
        get
        {
            // The key is the Java method name and its JNI signature joined by a dot; it must match
            // the Java method exactly or the lookup fails on first use.
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getName.()Ljava/lang/String;", this, null);
            // Converts the returned Java string to a .NET string and releases the local reference
            // the call produced.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setName", "(Ljava/lang/String;)V", "")]
        set
        {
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
    /// Reads and replaces the Java map behind getUnknown and setUnknown, typed here with string
    /// keys and Java object values.
    /// </summary>
    public unsafe IDictionary<string, Java.Lang.Object> Unknown
    {
        [Register("getUnknown", "()Ljava/util/Map;", "")]
        get
        {
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getUnknown.()Ljava/util/Map;", this, null);
            // Wraps the returned map as an IDictionary, taking over its local reference.
            return JavaDictionary<string, Java.Lang.Object>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setUnknown", "(Ljava/util/Map;)V", "")]
        set
        {
            // Produces a Java map reference for this call only; the finally block deletes it.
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
                // Keeps the passed dictionary reachable until setUnknown returns, since only a raw
                // handle reached Java.
                GC.KeepAlive(value);
            }
        }
    }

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
    /// Asks the Java object to write itself through writer, passing logger along.
    /// </summary>
    [Register("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
    public unsafe void Serialize(IObjectWriter writer, ILogger logger)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // Each non-null argument must be backed by a Java.Lang.Object, because its handle is
            // taken through a cast; null is sent as a null Java reference.
            args[0] = new JniArgumentValue(writer == null ? IntPtr.Zero : ((Java.Lang.Object)writer).Handle);
            args[1] = new JniArgumentValue(logger == null ? IntPtr.Zero : ((Java.Lang.Object)logger).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", this, args);
        }
        finally
        {
            // Holds both arguments reachable until serialize returns, as Java received only their
            // handles.
            GC.KeepAlive(writer);
            GC.KeepAlive(logger);
        }
    }

    /// <summary>
    /// Binds the nested Java deserializer class with its own member cache. Build it with the
    /// parameterless constructor, which uses the same allocate, attach and construct steps, and
    /// then call Deserialize.
    /// </summary>
    [Register("io/sentry/protocol/SentryPackage$Deserializer", DoNotGenerateAcw = true)]
    internal sealed class Deserializer : Java.Lang.Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/protocol/SentryPackage$Deserializer", typeof(SentryPackage.Deserializer));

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
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Reads one package through the Java reader with the same cast and null rules as
        /// Serialize, and keeps both arguments alive until the call returns.
        /// </summary>
        [Register("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/SentryPackage;", "")]
        public unsafe SentryPackage Deserialize(IObjectReader reader, ILogger logger)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(reader == null ? IntPtr.Zero : ((Java.Lang.Object)reader).Handle);
                args[1] = new JniArgumentValue(logger == null ? IntPtr.Zero : ((Java.Lang.Object)logger).Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/SentryPackage;", this, args);
                // Returns a managed SentryPackage for the Java result, taking over its local
                // reference.
                return GetObject<SentryPackage>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(reader);
                GC.KeepAlive(logger);
            }
        }
    }

    /// <summary>
    /// Binds the nested key class; its constants are compile-time values, so reading them needs no
    /// JNI call, and Register ties each one to the Java static field named there.
    /// </summary>
    [Register("io/sentry/protocol/SentryPackage$JsonKeys", DoNotGenerateAcw = true)]
    internal sealed class JsonKeys : Java.Lang.Object
    {
        [Register("NAME")]
        public const string Name = "name";

        [Register("VERSION")]
        public const string Version = "version";

        private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/protocol/SentryPackage$JsonKeys", typeof(SentryPackage.JsonKeys));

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
