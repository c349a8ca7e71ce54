/*
 * Exposes a Java feature-flag buffer class to .NET through JNI. Every member takes the same path.
 * Managed arguments become JNI argument values or local references. The static _members table
 * resolves the Java method from its name-and-signature string and caches it, and the call runs in
 * the Java VM. Any returned reference is then wrapped as a managed peer and released. The class
 * can only wrap a Java reference that already exists, and Create and Merged hand back the
 * interface type rather than this class. Arguments stay reachable until each call ends, so their
 * Java objects cannot be released mid-call.
 */
using System;
using Android.Runtime;

namespace IO.Sentry.Featureflags
{
    [global::Android.Runtime.RegisterAttribute("io/sentry/featureflags/FeatureFlagBuffer", DoNotGenerateAcw = true)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2115:'DynamicallyAccessedMemberTypes' differs in virtual method overrides", Justification = "<Pending>")]
    internal sealed class FeatureFlagBuffer : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds this managed type to its Java class name. Every member below resolves and caches
        /// its Java method through this one shared table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/sentry/featureflags/FeatureFlagBuffer", typeof(FeatureFlagBuffer));

        /// <summary>
        /// JNI handle of the Java class, read from the peer table on each access without creating a
        /// new reference.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return global::IO.Sentry.Featureflags.FeatureFlagBuffer._members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return global::IO.Sentry.Featureflags.FeatureFlagBuffer._members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return global::IO.Sentry.Featureflags.FeatureFlagBuffer._members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer tells the base whether it takes
        /// ownership of javaReference and later releases it, or only reads it.
        /// </summary>
        internal FeatureFlagBuffer(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public unsafe global::Sentry.JavaSdk.Protocol.FeatureFlags? FeatureFlags
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.featureflags']/class[@name='FeatureFlagBuffer']/method[@name='getFeatureFlags' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute("getFeatureFlags", "()Lio/sentry/protocol/FeatureFlags;", "")]
            get
            {
                // Invokes getFeatureFlags virtually. The result is a JNI local reference that must
                // be released by the next line.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod("getFeatureFlags.()Lio/sentry/protocol/FeatureFlags;", this, null);
                // With TransferLocalRef, GetObject wraps the result and deletes the local
                // reference, so repeated reads do not pile up references. A null Java result gives
                // null.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.FeatureFlags>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.featureflags']/class[@name='FeatureFlagBuffer']/method[@name='add' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean']]"
        [global::Android.Runtime.RegisterAttribute("add", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "")]
        public unsafe void Add(string flag, global::Java.Lang.Boolean? result)
        {
            // Lookup key: the Java method name, a dot, then the exact JNI signature. If it does
            // not match the Java declaration, resolution fails at call time.
            const string __id = "add.(Ljava/lang/String;Ljava/lang/Boolean;)V";
            // Copies the .NET string into a new Java string held as a local reference, which this
            // method owns and must delete.
            IntPtr native_flag = global::Android.Runtime.JNIEnv.NewString(flag);
            try
            {
                // The argument array lives on the stack, so a call makes no heap allocation. The
                // pointer is valid only inside this method.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_flag);
                // A null result is sent as Java null. Otherwise the wrapper's existing handle is
                // passed without a new reference.
                __args[1] = new global::Java.Interop.JniArgumentValue(result == null ? IntPtr.Zero : ((global::Java.Lang.Object)result).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Runs even when the Java call throws, so the string reference is freed on every
                // path. Local references are a limited per-frame resource.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_flag);
                // Keeps the Boolean wrapper reachable until the call returns. Without it, the
                // collector could finalize the wrapper and release its Java object while Java is
                // still reading the handle.
                global::System.GC.KeepAlive(result);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.featureflags']/class[@name='FeatureFlagBuffer']/method[@name='clear' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("clear", "()V", "")]
        public unsafe void Clear()
        {
            // The method takes no arguments, so null is passed in place of an argument array.
            _members.InstanceMethods.InvokeAbstractVoidMethod("clear.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.featureflags']/class[@name='FeatureFlagBuffer']/method[@name='create' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryOptions']]"
        [global::Android.Runtime.RegisterAttribute("create", "(Lio/sentry/SentryOptions;)Lio/sentry/featureflags/IFeatureFlagBuffer;", "")]
        public static unsafe global::IO.Sentry.Featureflags.IFeatureFlagBuffer? Create(global::Sentry.JavaSdk.SentryOptions? options)
        {
            // Static method, so it is resolved on the class through StaticMethods and called with
            // no receiver.
            const string __id = "create.(Lio/sentry/SentryOptions;)Lio/sentry/featureflags/IFeatureFlagBuffer;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(options == null ? IntPtr.Zero : ((global::Java.Lang.Object)options).Handle);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The result is typed as the interface. GetObject finds or creates a managed peer
                // for whichever Java class implements it.
                return global::Java.Lang.Object.GetObject<global::IO.Sentry.Featureflags.IFeatureFlagBuffer>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(options);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.featureflags']/class[@name='FeatureFlagBuffer']/method[@name='merged' and count(parameter)=4 and parameter[1][@type='io.sentry.SentryOptions'] and parameter[2][@type='io.sentry.featureflags.IFeatureFlagBuffer'] and parameter[3][@type='io.sentry.featureflags.IFeatureFlagBuffer'] and parameter[4][@type='io.sentry.featureflags.IFeatureFlagBuffer']]"
        [global::Android.Runtime.RegisterAttribute("merged", "(Lio/sentry/SentryOptions;Lio/sentry/featureflags/IFeatureFlagBuffer;Lio/sentry/featureflags/IFeatureFlagBuffer;Lio/sentry/featureflags/IFeatureFlagBuffer;)Lio/sentry/featureflags/IFeatureFlagBuffer;", "")]
        public static unsafe global::IO.Sentry.Featureflags.IFeatureFlagBuffer? Merged(global::Sentry.JavaSdk.SentryOptions? options, global::IO.Sentry.Featureflags.IFeatureFlagBuffer? globalBuffer, global::IO.Sentry.Featureflags.IFeatureFlagBuffer? isolationBuffer, global::IO.Sentry.Featureflags.IFeatureFlagBuffer? currentBuffer)
        {
            // Java declares the buffers in the order global, isolation, current. All three share
            // one type, so swapping two arguments would compile and silently pass the wrong
            // buffers.
            const string __id = "merged.(Lio/sentry/SentryOptions;Lio/sentry/featureflags/IFeatureFlagBuffer;Lio/sentry/featureflags/IFeatureFlagBuffer;Lio/sentry/featureflags/IFeatureFlagBuffer;)Lio/sentry/featureflags/IFeatureFlagBuffer;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(options == null ? IntPtr.Zero : ((global::Java.Lang.Object)options).Handle);
                // Each interface argument is cast to Java.Lang.Object to reach its handle. The ?.
                // and ?? operators turn a null buffer into Java null.
                __args[1] = new global::Java.Interop.JniArgumentValue(((global::Java.Lang.Object?)globalBuffer)?.Handle ?? IntPtr.Zero);
                __args[2] = new global::Java.Interop.JniArgumentValue(((global::Java.Lang.Object?)isolationBuffer)?.Handle ?? IntPtr.Zero);
                __args[3] = new global::Java.Interop.JniArgumentValue(((global::Java.Lang.Object?)currentBuffer)?.Handle ?? IntPtr.Zero);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Sentry.Featureflags.IFeatureFlagBuffer>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All four arguments are kept alive until the static call completes, for the same
                // reason as in Add.
                global::System.GC.KeepAlive(options);
                global::System.GC.KeepAlive(globalBuffer);
                global::System.GC.KeepAlive(isolationBuffer);
                global::System.GC.KeepAlive(currentBuffer);
            }
        }
    }
}
