/*
 * Wraps the Java io.sentry.Baggage class and its nested DSCKeys class so managed code can create,
 * read and change Java baggage objects through JNI. Every member goes through a per-class
 * JniPeerMembers cache keyed by the Java class name. Constructors build the Java object in two
 * phases and bind its handle to the wrapper. Properties and instance methods invoke a Java getter,
 * setter or method by a name-plus-signature key, and static factories return a wrapper for the
 * Java object that comes back. Managed strings, lists and dictionaries become JNI local references
 * before each call and are released in finally blocks, while GC.KeepAlive holds managed wrapper
 * arguments until the call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Sentry.JavaSdk
{
    /// <summary>
    /// Register binds this wrapper to the existing Java class io/sentry/Baggage. DoNotGenerateAcw
    /// tells the Android tooling not to emit a Java-side class for it, because the Java class
    /// already exists.
    /// </summary>
    [Register("io/sentry/Baggage", DoNotGenerateAcw = true)]
    internal sealed class Baggage : Java.Lang.Object
    {
        /// <summary>
        /// Caches JNI class and member lookups for io/sentry/Baggage. Every constructor, property
        /// and method below resolves its Java member through this instance, so the class name here
        /// has to match the Register attribute above.
        /// </summary>
        static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/sentry/Baggage", typeof(Baggage));

        /// <summary>
        /// Raw JNI handle of the Java class object. It shadows the base class_ref so lookups
        /// through this type get io/sentry/Baggage rather than java/lang/Object.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base this class's member cache, so calls the base makes on
        /// this peer resolve against io/sentry/Baggage.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// Java class the runtime base compares against when deciding how to dispatch calls on this
        /// peer; it pairs with ThresholdType below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered with _members, which is Baggage itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java Baggage reference instead of creating one. transfer says whether
        /// this wrapper takes over the JNI reference, for example a local reference it must later
        /// release, or leaves it with the caller. Objects handed back by GetObject in the factories
        /// below reach managed code this way.
        /// </summary>
        internal Baggage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a new Java Baggage from another one through the Java constructor taking a
        /// Baggage. A null argument is sent to Java as a null reference. The base call starts with
        /// no handle so that the body can create the Java object itself.
        /// </summary>
        [Register(".ctor", "(Lio/sentry/Baggage;)V", "")]
        public unsafe Baggage(global::Sentry.JavaSdk.Baggage? baggage) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists and this peer is only
            // being attached to it, so a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One stack slot per parameter in the JNI signature; the slots must follow the
                // signature's order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((baggage == null) ? IntPtr.Zero : ((global::Java.Lang.Object)baggage).Handle);
                // Two-phase creation: StartCreateInstance produces the Java object for the given
                // constructor signature, SetHandle binds it to this wrapper and takes over the
                // returned local reference, and FinishCreateInstance completes construction with
                // the same signature and arguments. If the two calls used different signatures
                // they would target different Java constructors.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lio/sentry/Baggage;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lio/sentry/Baggage;)V", this, __args);
            }
            finally
            {
                // Keeps the argument's wrapper reachable until the Java constructor has run, so
                // finalization cannot release its handle while Java is still reading it.
                GC.KeepAlive(baggage);
            }
        }

        /// <summary>
        /// Same creation sequence as the copy constructor, but the single argument is an ILogger
        /// handle, or a Java null when logger is null.
        /// </summary>
        [Register(".ctor", "(Lio/sentry/ILogger;)V", "")]
        public unsafe Baggage(global::Sentry.JavaSdk.ILogger? logger) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object)logger).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lio/sentry/ILogger;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lio/sentry/ILogger;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(logger);
            }
        }

        /// <summary>
        /// Builds a Java Baggage from explicit entries. The signature reads Map, String, boolean
        /// (Z), ILogger, returning void (V), which is why four argument slots are filled in exactly
        /// that order.
        /// </summary>
        [Register(".ctor", "(Ljava/util/Map;Ljava/lang/String;ZLio/sentry/ILogger;)V", "")]
        public unsafe Baggage(global::System.Collections.Generic.IDictionary<string, string>? keyValues, string? thirdPartyHeader, bool isMutable, global::Sentry.JavaSdk.ILogger? logger) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The dictionary becomes a Java map local reference and the header a Java string local
            // reference. Both are created before the try block, so the finally block can release
            // them however the Java call ends.
            IntPtr native_keyValues = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(keyValues);
            IntPtr native_thirdPartyHeader = JNIEnv.NewString(thirdPartyHeader);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_keyValues);
                __args[1] = new JniArgumentValue(native_thirdPartyHeader);
                // isMutable travels as a JNI boolean value, not as an object handle, so it needs
                // no release or KeepAlive.
                __args[2] = new JniArgumentValue(isMutable);
                __args[3] = new JniArgumentValue((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object)logger).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/util/Map;Ljava/lang/String;ZLio/sentry/ILogger;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/Map;Ljava/lang/String;ZLio/sentry/ILogger;)V", this, __args);
            }
            finally
            {
                // Releases the two local references this constructor created; Java was only lent
                // them for the duration of the call.
                JNIEnv.DeleteLocalRef(native_keyValues);
                JNIEnv.DeleteLocalRef(native_thirdPartyHeader);
                // keyValues and logger are managed objects whose data or handles went to Java, so
                // they stay reachable until the call has finished. The header needs no KeepAlive
                // because only its Java string local reference was passed.
                GC.KeepAlive(keyValues);
                GC.KeepAlive(logger);
            }
        }

        /// <summary>
        /// Reads and writes the Java object's environment value through getEnvironment and
        /// setEnvironment. Nothing is cached on the managed side, so every get crosses JNI.
        /// </summary>
        public unsafe string? Environment
        {
            [Register("getEnvironment", "()Ljava/lang/String;", "")]
            get
            {
                // The method key is the Java method name, a dot, then its JNI signature; the call
                // is dispatched virtually. GetString turns the returned Java string into a managed
                // string and, because of TransferLocalRef, releases the local reference it was
                // given.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getEnvironment.()Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setEnvironment", "(Ljava/lang/String;)V", "")]
            set
            {
                // The managed value becomes a Java string local reference. It is passed to the
                // setter and then deleted in the finally block, even if the Java call throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setEnvironment.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Read-only. The boolean comes straight back from Java's isMutable, so there is no
        /// reference to release.
        /// </summary>
        public unsafe bool IsMutable
        {
            [Register("isMutable", "()Z", "")]
            get
            {
                // The Z in the signature key is the JNI code for boolean, which matches
                // InvokeAbstractBooleanMethod.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isMutable.()Z", this, null);
            }
        }

        /// <summary>
        /// Same get and set pattern as Environment, bound to getPublicKey and setPublicKey.
        /// </summary>
        public unsafe string? PublicKey
        {
            [Register("getPublicKey", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getPublicKey.()Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPublicKey", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setPublicKey.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as Environment, bound to getRelease and setRelease.
        /// </summary>
        public unsafe string? Release
        {
            [Register("getRelease", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getRelease.()Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setRelease", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setRelease.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Exposed here as a string, unlike the SentryId object that SetValuesFromTransaction
        /// accepts for the replay id.
        /// </summary>
        public unsafe string? ReplayId
        {
            [Register("getReplayId", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getReplayId.()Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setReplayId", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setReplayId.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The sample rate in the string form Java returns. SampleRateDouble reads it through a
        /// separate Java getter that returns a boxed Double.
        /// </summary>
        public unsafe string? SampleRate
        {
            [Register("getSampleRate", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getSampleRate.()Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSampleRate", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setSampleRate.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The return type is a nullable Java.Lang.Double wrapper rather than a C# double.
        /// GetObject wraps the returned reference and takes over its local reference. There is no
        /// setter for this form.
        /// </summary>
        public unsafe global::Java.Lang.Double? SampleRateDouble
        {
            [Register("getSampleRateDouble", "()Ljava/lang/Double;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(_members.InstanceMethods.InvokeAbstractObjectMethod("getSampleRateDouble.()Ljava/lang/Double;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Sampled is a string on both the Java and managed side, not a bool.
        /// </summary>
        public unsafe string? Sampled
        {
            [Register("getSampled", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getSampled.()Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSampled", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setSampled.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Read-only in this wrapper: only getThirdPartyHeader is bound, with no setter.
        /// </summary>
        public unsafe string? ThirdPartyHeader
        {
            [Register("getThirdPartyHeader", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getThirdPartyHeader.()Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same get and set pattern as Environment, bound to getTraceId and setTraceId.
        /// </summary>
        public unsafe string? TraceId
        {
            [Register("getTraceId", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getTraceId.()Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setTraceId", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setTraceId.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as Environment, bound to getTransaction and setTransaction.
        /// </summary>
        public unsafe string? Transaction
        {
            [Register("getTransaction", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getTransaction.()Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setTransaction", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setTransaction.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps the Java map from getUnknown as a managed dictionary with string keys. Its values
        /// remain Java.Lang.Object wrappers and are not converted to managed types.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Unknown
        {
            [Register("getUnknown", "()Ljava/util/Map;", "")]
            get
            {
                // FromJniHandle with TransferLocalRef lets the dictionary wrapper take over the
                // returned local reference.
                return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getUnknown.()Ljava/util/Map;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same get and set pattern as Environment, bound to getUserId and setUserId.
        /// </summary>
        public unsafe string? UserId
        {
            [Register("getUserId", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getUserId.()Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setUserId", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setUserId.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Marked Obsolete, so managed callers are warned at build time. It still forwards to
        /// getUserSegment and setUserSegment.
        /// </summary>
        [Obsolete("deprecated")]
        public unsafe string? UserSegment
        {
            [Register("getUserSegment", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getUserSegment.()Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setUserSegment", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setUserSegment.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Calls Java freeze on this object. It takes no arguments and returns nothing, so null is
        /// passed as the argument pointer.
        /// </summary>
        [Register("freeze", "()V", "")]
        public unsafe void Freeze()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("freeze.()V", this, null);
        }

        /// <summary>
        /// Static factory that calls Java fromEvent with an event and options. GetObject returns a
        /// Baggage wrapper for the resulting reference and takes over its local reference. Either
        /// argument, if null, reaches Java as a null reference.
        /// </summary>
        [Register("fromEvent", "(Lio/sentry/SentryEvent;Lio/sentry/SentryOptions;)Lio/sentry/Baggage;", "")]
        public static unsafe global::Sentry.JavaSdk.Baggage? FromEvent(global::Sentry.JavaSdk.SentryEvent? e, global::Sentry.JavaSdk.SentryOptions options)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
                __args[1] = new JniArgumentValue((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object)options).Handle);
                // StaticMethods resolves the method on the class itself, so no instance handle is
                // involved.
                var __rm = _members.StaticMethods.InvokeObjectMethod("fromEvent.(Lio/sentry/SentryEvent;Lio/sentry/SentryOptions;)Lio/sentry/Baggage;", __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Baggage?>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(e);
                GC.KeepAlive(options);
            }
        }

        /// <summary>
        /// Parses a single header string through Java fromHeader. This is one of six fromHeader
        /// overloads: three take one string and three take a list of strings. Each group comes
        /// plain, with a logger, or with an includeThirdPartyValues flag and a logger.
        /// </summary>
        [Register("fromHeader", "(Ljava/lang/String;)Lio/sentry/Baggage;", "")]
        public static unsafe global::Sentry.JavaSdk.Baggage? FromHeader(string? headerValue)
        {
            IntPtr native_headerValue = JNIEnv.NewString(headerValue);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_headerValue);
                var __rm = _members.StaticMethods.InvokeObjectMethod("fromHeader.(Ljava/lang/String;)Lio/sentry/Baggage;", __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Baggage?>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_headerValue);
            }
        }

        /// <summary>
        /// Adds the includeThirdPartyValues flag as a JNI boolean and a logger handle. The argument
        /// order string, boolean, logger must match the signature.
        /// </summary>
        [Register("fromHeader", "(Ljava/lang/String;ZLio/sentry/ILogger;)Lio/sentry/Baggage;", "")]
        public static unsafe global::Sentry.JavaSdk.Baggage? FromHeader(string? headerValue, bool includeThirdPartyValues, global::Sentry.JavaSdk.ILogger? logger)
        {
            IntPtr native_headerValue = JNIEnv.NewString(headerValue);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_headerValue);
                __args[1] = new JniArgumentValue(includeThirdPartyValues);
                __args[2] = new JniArgumentValue((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object)logger).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("fromHeader.(Ljava/lang/String;ZLio/sentry/ILogger;)Lio/sentry/Baggage;", __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Baggage?>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_headerValue);
                GC.KeepAlive(logger);
            }
        }

        /// <summary>
        /// Same as the previous overload without the includeThirdPartyValues flag.
        /// </summary>
        [Register("fromHeader", "(Ljava/lang/String;Lio/sentry/ILogger;)Lio/sentry/Baggage;", "")]
        public static unsafe global::Sentry.JavaSdk.Baggage? FromHeader(string? headerValue, global::Sentry.JavaSdk.ILogger? logger)
        {
            IntPtr native_headerValue = JNIEnv.NewString(headerValue);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_headerValue);
                __args[1] = new JniArgumentValue((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object)logger).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("fromHeader.(Ljava/lang/String;Lio/sentry/ILogger;)Lio/sentry/Baggage;", __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Baggage?>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_headerValue);
                GC.KeepAlive(logger);
            }
        }

        /// <summary>
        /// Accepts several header values. JavaList ToLocalJniHandle builds a Java list local
        /// reference, which is deleted in finally, and headerValues is kept alive until Java
        /// returns.
        /// </summary>
        [Register("fromHeader", "(Ljava/util/List;)Lio/sentry/Baggage;", "")]
        public static unsafe global::Sentry.JavaSdk.Baggage? FromHeader(global::System.Collections.Generic.IList<string>? headerValues)
        {
            IntPtr native_headerValues = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(headerValues);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_headerValues);
                var __rm = _members.StaticMethods.InvokeObjectMethod("fromHeader.(Ljava/util/List;)Lio/sentry/Baggage;", __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Baggage?>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_headerValues);
                GC.KeepAlive(headerValues);
            }
        }

        /// <summary>
        /// List form with the includeThirdPartyValues flag and a logger; the slot order list,
        /// boolean, logger follows the signature.
        /// </summary>
        [Register("fromHeader", "(Ljava/util/List;ZLio/sentry/ILogger;)Lio/sentry/Baggage;", "")]
        public static unsafe global::Sentry.JavaSdk.Baggage? FromHeader(global::System.Collections.Generic.IList<string>? headerValues, bool includeThirdPartyValues, global::Sentry.JavaSdk.ILogger? logger)
        {
            IntPtr native_headerValues = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(headerValues);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_headerValues);
                __args[1] = new JniArgumentValue(includeThirdPartyValues);
                __args[2] = new JniArgumentValue((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object)logger).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("fromHeader.(Ljava/util/List;ZLio/sentry/ILogger;)Lio/sentry/Baggage;", __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Baggage?>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_headerValues);
                GC.KeepAlive(headerValues);
                GC.KeepAlive(logger);
            }
        }

        /// <summary>
        /// List form with only a logger.
        /// </summary>
        [Register("fromHeader", "(Ljava/util/List;Lio/sentry/ILogger;)Lio/sentry/Baggage;", "")]
        public static unsafe global::Sentry.JavaSdk.Baggage? FromHeader(global::System.Collections.Generic.IList<string>? headerValues, global::Sentry.JavaSdk.ILogger? logger)
        {
            IntPtr native_headerValues = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(headerValues);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_headerValues);
                __args[1] = new JniArgumentValue((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object)logger).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("fromHeader.(Ljava/util/List;Lio/sentry/ILogger;)Lio/sentry/Baggage;", __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Baggage?>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_headerValues);
                GC.KeepAlive(headerValues);
                GC.KeepAlive(logger);
            }
        }

        /// <summary>
        /// Looks up one entry by key through Java get. The key's local reference is deleted in
        /// finally, and the returned string's local reference is released by GetString.
        /// </summary>
        [Register("get", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string? Get(string? key)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_key);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("get.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Stores a key and value through Java set. Both strings are turned into local references
        /// before the try block, so each one is deleted even when the call throws.
        /// </summary>
        [Register("set", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void Set(string? key, string? value)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_key);
                __args[1] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("set.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// Passes a scope and options to Java setValuesFromScope. Each wrapper is sent by handle,
        /// with null as a Java null, and is kept alive until Java returns.
        /// </summary>
        [Register("setValuesFromScope", "(Lio/sentry/IScope;Lio/sentry/SentryOptions;)V", "")]
        public unsafe void SetValuesFromScope(global::Sentry.JavaSdk.IScope? scope, global::Sentry.JavaSdk.SentryOptions options)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scope).Handle);
                __args[1] = new JniArgumentValue((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object)options).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setValuesFromScope.(Lio/sentry/IScope;Lio/sentry/SentryOptions;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(scope);
                GC.KeepAlive(options);
            }
        }

        /// <summary>
        /// Takes five object arguments in the order transaction, user, replay id, options and
        /// sampling decision, as the signature lists them. Each is passed by handle with null as a
        /// Java null, and all five are kept alive in the finally block.
        /// </summary>
        [Register("setValuesFromTransaction", "(Lio/sentry/ITransaction;Lio/sentry/protocol/User;Lio/sentry/protocol/SentryId;Lio/sentry/SentryOptions;Lio/sentry/TracesSamplingDecision;)V", "")]
        public unsafe void SetValuesFromTransaction(global::Sentry.JavaSdk.ITransaction? transaction, global::Sentry.JavaSdk.Protocol.User? user, global::Sentry.JavaSdk.Protocol.SentryId? replayId, global::Sentry.JavaSdk.SentryOptions sentryOptions, global::Sentry.JavaSdk.TracesSamplingDecision samplingDecision)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((transaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object)transaction).Handle);
                __args[1] = new JniArgumentValue((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object)user).Handle);
                __args[2] = new JniArgumentValue((replayId == null) ? IntPtr.Zero : ((global::Java.Lang.Object)replayId).Handle);
                __args[3] = new JniArgumentValue((sentryOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object)sentryOptions).Handle);
                __args[4] = new JniArgumentValue((samplingDecision == null) ? IntPtr.Zero : ((global::Java.Lang.Object)samplingDecision).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setValuesFromTransaction.(Lio/sentry/ITransaction;Lio/sentry/protocol/User;Lio/sentry/protocol/SentryId;Lio/sentry/SentryOptions;Lio/sentry/TracesSamplingDecision;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(transaction);
                GC.KeepAlive(user);
                GC.KeepAlive(replayId);
                GC.KeepAlive(sentryOptions);
                GC.KeepAlive(samplingDecision);
            }
        }

        /// <summary>
        /// Asks Java to render this baggage as header text, passing the third-party header string
        /// along. The argument's local reference is deleted in finally, and the result's is
        /// released by GetString.
        /// </summary>
        [Register("toHeaderString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string? ToHeaderString(string? thirdPartyBaggageHeaderString)
        {
            IntPtr native_thirdPartyBaggageHeaderString = JNIEnv.NewString(thirdPartyBaggageHeaderString);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_thirdPartyBaggageHeaderString);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("toHeaderString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_thirdPartyBaggageHeaderString);
            }
        }

        /// <summary>
        /// Returns the Java TraceContext wrapped by GetObject, which takes over the returned local
        /// reference. The method has no arguments, so null is passed as the argument pointer.
        /// </summary>
        [Register("toTraceContext", "()Lio/sentry/TraceContext;", "")]
        public unsafe global::Sentry.JavaSdk.TraceContext? ToTraceContext()
        {
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TraceContext>(_members.InstanceMethods.InvokeAbstractObjectMethod("toTraceContext.()Lio/sentry/TraceContext;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Binding for the nested Java class Baggage$DSCKeys; the dollar sign is how JNI names a
        /// nested class.
        /// </summary>
        [Register("io/sentry/Baggage$DSCKeys", DoNotGenerateAcw = true)]
        internal sealed class DSCKeys : Java.Lang.Object
        {
            /// <summary>
            /// A separate member cache keyed by io/sentry/Baggage$DSCKeys. It hides the outer
            /// _members inside this class, so lookups here resolve against the nested class rather
            /// than Baggage.
            /// </summary>
            static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/sentry/Baggage$DSCKeys", typeof(Baggage.DSCKeys));

            /// <summary>
            /// Raw JNI handle of the nested Java class, shadowing the base class_ref.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Gives the base class the nested class's member cache.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get => _members;
            }

            /// <summary>
            /// Dispatch threshold class for this peer, taken from the nested class's cache.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type registered with this cache, which is DSCKeys.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java DSCKeys reference, with transfer deciding who owns the
            /// handle.
            /// </summary>
            internal DSCKeys(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Creates a Java DSCKeys through its no-argument constructor, using the same two-phase
            /// sequence as Baggage with a null argument pointer.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe DSCKeys() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Each const mirrors the Java static field named in its Register attribute. As a C#
            /// const, its value is copied into calling assemblies at build time rather than read
            /// from Java.
            /// </summary>
            [Register("ENVIRONMENT")]
            public const string Environment = "sentry-environment";

            /// <summary>
            /// Unlike the constants, ALL is read from the Java static field on every access. It is
            /// wrapped as a non-generic JavaList, so its elements come back typed as object.
            /// </summary>
            [Register("ALL")]
            public static global::System.Collections.IList? All
            {
                get
                {
                    // The field key is the field name, a dot, then its JNI type, here
                    // java.util.List. TransferLocalRef lets the list wrapper take over the
                    // returned reference.
                    return global::Android.Runtime.JavaList.FromJniHandle(_members.StaticFields.GetObjectValue("ALL.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PUBLIC_KEY")]
            public const string PublicKey = "sentry-public_key";

            [Register("RELEASE")]
            public const string Release = "sentry-release";

            [Register("REPLAY_ID")]
            public const string ReplayId = "sentry-replay_id";

            [Register("SAMPLED")]
            public const string Sampled = "sentry-sampled";

            [Register("SAMPLE_RATE")]
            public const string SampleRate = "sentry-sample_rate";

            [Register("TRACE_ID")]
            public const string TraceId = "sentry-trace_id";

            [Register("TRANSACTION")]
            public const string Transaction = "sentry-transaction";

            [Register("USER_ID")]
            public const string UserId = "sentry-user_id";

            /// <summary>
            /// The key name stays available even though the UserSegment property is marked
            /// Obsolete.
            /// </summary>
            [Register("USER_SEGMENT")]
            public const string UserSegment = "sentry-user_segment";
        }
    }
}
