/*
 * Exposes the Java class io/sentry/util/UrlUtils and its nested UrlDetails class to C# through
 * JNI, so managed code can parse URLs with the Java implementation. Every member marshals its
 * arguments into JNI values and calls the Java method through a static JniPeerMembers table,
 * looked up by a "name.signature" key. It then wraps the returned reference as a managed peer or
 * string. Parse and ParseNullable return UrlDetails peers, whose getters and apply methods call
 * back into that same Java object. Local references created for string arguments are deleted in
 * finally blocks once each call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Sentry.JavaSdk.Protocol;

namespace Sentry.JavaSdk.Util
{
    /// <summary>
    /// DoNotGenerateAcw stops an Android callable wrapper from being generated, so this type only
    /// wraps the existing Java class and is never itself a Java-visible subclass.
    /// </summary>
    [global::Android.Runtime.Register("io/sentry/util/UrlUtils", DoNotGenerateAcw = true)]
    internal sealed class UrlUtils : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI class handle held by the shared member table; "new" hides the inherited
        /// member of the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the binding runtime's member lookups at this class's table rather than the base
        /// Java.Lang.Object table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports this binding's Java class handle; ThresholdType below gives the matching managed
        /// type, and the runtime pairs the two when resolving members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer decides whether
        /// this peer takes over the given handle.
        /// </summary>
        internal UrlUtils(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe UrlUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the peer is activated around an already bound Java instance, the handle is set
            // and no second Java object must be created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // Allocates the Java object for the no-argument constructor signature and the
                // runtime type of this peer.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle is bound before FinishCreateInstance so the Java constructor runs on
                // the object this peer owns; TransferLocalRef lets the peer take over and release
                // the local reference.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }


        /// <summary>
        /// A C# const copied from the Java field, so reading it never crosses JNI and its value is
        /// inlined into callers.
        /// </summary>
        [global::Android.Runtime.Register("SENSITIVE_DATA_SUBSTITUTE")]
        public const global::System.String SensitiveDataSubstitute = (global::System.String)"[Filtered]";

        [global::Android.Runtime.Register("parse", "(Ljava/lang/String;)Lio/sentry/util/UrlUtils$UrlDetails;", "")]
        public static unsafe global::Sentry.JavaSdk.Util.UrlUtils.UrlDetails? Parse(string? url)
        {
            // Converts the managed string to a Java string local reference that must be deleted
            // after the call.
            IntPtr native_url = global::Android.Runtime.JNIEnv.NewString(url);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_url);
                // Calls the static Java parse method; the result is a local reference to the
                // returned object.
                var __rm = _members.StaticMethods.InvokeObjectMethod("parse.(Ljava/lang/String;)Lio/sentry/util/UrlUtils$UrlDetails;", __args);
                // Wraps the result in a UrlDetails peer, or reuses an existing one, and releases
                // the local reference; a null Java result yields null.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.UrlUtils.UrlDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even when the Java call throws, because local references are a limited
                // per-frame resource and would otherwise pile up.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
            }
        }

        /// <summary>
        /// Marshals exactly like Parse; the only difference is the Java method it targets, so any
        /// different handling of input lives on the Java side.
        /// </summary>
        [global::Android.Runtime.Register("parseNullable", "(Ljava/lang/String;)Lio/sentry/util/UrlUtils$UrlDetails;", "")]
        public static unsafe global::Sentry.JavaSdk.Util.UrlUtils.UrlDetails? ParseNullable(string? url)
        {
            // Same conversion as in Parse; the reference is deleted in the finally block below.
            IntPtr native_url = global::Android.Runtime.JNIEnv.NewString(url);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_url);
                var __rm = _members.StaticMethods.InvokeObjectMethod("parseNullable.(Ljava/lang/String;)Lio/sentry/util/UrlUtils$UrlDetails;", __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.UrlUtils.UrlDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
            }
        }

        /// <summary>
        /// Initialised once per type with the JNI class name and managed type; every member above
        /// resolves its Java method IDs through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/util/UrlUtils", typeof(UrlUtils));

        /// <summary>
        /// Nested binding for the Java UrlDetails class, whose JNI name joins outer and inner class
        /// with "$"; instances come from Parse, ParseNullable or the three-string constructor.
        /// </summary>
        [global::Android.Runtime.Register("io/sentry/util/UrlUtils$UrlDetails", DoNotGenerateAcw = true)]
        internal sealed class UrlDetails : global::Java.Lang.Object
        {
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            internal UrlDetails(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
            public unsafe UrlDetails(string? url, string? query, string? fragment) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same guard as the outer constructor: an already bound Java instance means
                // nothing more is created.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                // All three strings are converted before the try, and each is deleted in the
                // finally block whether construction succeeds or not.
                IntPtr native_url = global::Android.Runtime.JNIEnv.NewString(url);
                IntPtr native_query = global::Android.Runtime.JNIEnv.NewString(query);
                IntPtr native_fragment = global::Android.Runtime.JNIEnv.NewString(fragment);
                try
                {
                    // Argument order must match the Java signature: url, then query, then
                    // fragment.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue(native_url);
                    __args[1] = new JniArgumentValue(native_query);
                    __args[2] = new JniArgumentValue(native_fragment);
                    // Same start, bind, finish sequence as the outer constructor, now passing the
                    // three string arguments to both steps.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_query);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_fragment);
                }
            }


            public unsafe string? Fragment
            {
                [global::Android.Runtime.Register("getFragment", "()Ljava/lang/String;", "")]
                get
                {
                    const string __id = "getFragment.()Ljava/lang/String;";

                    // Calls the getter on this Java object by its name and signature key; the
                    // result is a Java string local reference.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    // Converts the Java string to a managed string and releases the local
                    // reference; a null Java string gives null.
                    return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            public unsafe string? Query
            {
                [global::Android.Runtime.Register("getQuery", "()Ljava/lang/String;", "")]
                get
                {
                    const string __id = "getQuery.()Ljava/lang/String;";

                    // Same call-and-convert pattern as Fragment, targeting getQuery.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            public unsafe string Url
            {
                [global::Android.Runtime.Register("getUrl", "()Ljava/lang/String;", "")]
                get
                {
                    const string __id = "getUrl.()Ljava/lang/String;";

                    // Same pattern, targeting getUrl; the returned string is whatever the Java
                    // object holds.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            public unsafe string UrlOrFallback
            {
                [global::Android.Runtime.Register("getUrlOrFallback", "()Ljava/lang/String;", "")]
                get
                {
                    const string __id = "getUrlOrFallback.()Ljava/lang/String;";

                    // Same pattern, targeting getUrlOrFallback; the choice between the URL and any
                    // fallback is made in Java.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }


            [global::Android.Runtime.Register("applyToRequest", "(Lio/sentry/protocol/Request;)V", "")]
            public unsafe void ApplyToRequest(global::Sentry.JavaSdk.Protocol.Request request)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null request is passed as a zero handle, which Java receives as null.
                    __args[0] = new JniArgumentValue(request == null ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("applyToRequest.(Lio/sentry/protocol/Request;)V", this, __args);
                }
                finally
                {
                    // Keeps the managed request reachable until the JNI call has returned, so its
                    // handle cannot be released by collection partway through.
                    GC.KeepAlive(request);
                }
            }

            [global::Android.Runtime.Register("applyToSpan", "(Lio/sentry/ISpan;)V", "")]
            public unsafe void ApplyToSpan(global::Sentry.JavaSdk.ISpan span)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The cast reads the JNI handle, so a non-null span must be a
                    // Java.Lang.Object-derived peer; null is passed to Java as a zero handle.
                    __args[0] = new JniArgumentValue(span == null ? IntPtr.Zero : ((global::Java.Lang.Object)span).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("applyToSpan.(Lio/sentry/ISpan;)V", this, __args);
                }
                finally
                {
                    // Keeps the span peer alive across the Java call for the same reason as in
                    // ApplyToRequest.
                    GC.KeepAlive(span);
                }
            }

            /// <summary>
            /// A separate table for the nested class, keyed by its own "$"-joined JNI name, so its
            /// method IDs never mix with the outer class's.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/util/UrlUtils$UrlDetails", typeof(UrlDetails));
        }
    }
}
