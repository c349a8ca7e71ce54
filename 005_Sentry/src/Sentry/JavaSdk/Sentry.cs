/*
 * Exposes the static members of the Java class io.sentry.Sentry to .NET by forwarding each
 * property and method through JNI to the Java static method of the same name and signature. Every
 * member follows one path: it picks a 'name.signature' key, turns its .NET arguments into JNI
 * values, calls through the shared _members table, and wraps any returned reference in a managed
 * peer. Argument local references are deleted and managed arguments kept alive in finally blocks.
 * The nested invoker wraps Java OptionsConfiguration objects and routes Java calls into managed
 * implementations.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Sentry.JavaSdk.Protocol;
using IO.Sentry.Metrics;

namespace Sentry.JavaSdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']"
    [global::Android.Runtime.Register("io/sentry/Sentry", DoNotGenerateAcw = true)]
    internal sealed unsafe class Sentry : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/field[@name='APP_START_PROFILING_CONFIG_FILE_NAME']"
        [global::Android.Runtime.Register ("APP_START_PROFILING_CONFIG_FILE_NAME")] public const string AppStartProfilingConfigFileName = "app_start_profiling_config";



        /// <summary>
        /// Handle of the JNI class reference for io/sentry/Sentry, read from the shared peer-member
        /// table rather than looked up again; ThresholdClass returns the same value.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the binding base class the same static member table the static calls below use, so
        /// every path resolves Java members through one set of cached lookups. It is hidden from
        /// the debugger and the editor because callers never use it directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, reports which Java class and which managed type this wrapper binds,
        /// for the binding base class to compare against the actual runtime type of an instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer says whether this peer takes over the given
        /// reference, as with TransferLocalRef, or leaves it with the caller, as with
        /// DoNotTransfer. Since no public constructor exists, code outside this assembly gets
        /// instances only when the runtime wraps a Java io.sentry.Sentry object.
        /// </summary>
        internal Sentry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Resolves the Java class io/sentry/Sentry and caches JNI method IDs under the '__id' keys
        /// used below, so each method is looked up once and then reused. As a static readonly field
        /// it is built once, when the type is first used, and shared by all members.
        /// </summary>
        static readonly JniPeerMembers _members =
            new XAPeerMembers ("io/sentry/Sentry", typeof (Sentry));

        /// <summary>
        /// Read-only view of Java getBaggage(); every read makes a fresh JNI call and nothing is
        /// cached on the .NET side.
        /// </summary>
        public static BaggageHeader Baggage {
            [Register ("getBaggage", "()Lio/sentry/BaggageHeader;", "")]
            get {
                const string __id = "getBaggage.()Lio/sentry/BaggageHeader;";
                // A no-argument static call: the argument pointer is null, and the result is a raw
                // JNI object reference that is not yet a managed object.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // TransferLocalRef lets the wrapper take over the returned local reference and
                // release it, so the reference does not pile up in the thread's local reference
                // table. A Java null comes back as a null managed value even though the property
                // type is non-nullable.
                return global::Java.Lang.Object.GetObject<BaggageHeader>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads and replaces the hub held on the Java side. Both accessors are declared nullable,
        /// so null may flow in either direction.
        /// </summary>
        public static IHub? CurrentHub {
            [Register ("getCurrentHub", "()Lio/sentry/IHub;", "")] get {
                const string __id = "getCurrentHub.()Lio/sentry/IHub;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<IHub>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // The setter is the only accessor in this class with an argument: it passes one object
            // handle to setCurrentHub(IHub).
            [Register ("setCurrentHub", "(Lio/sentry/IHub;)V", "")] set {
                const string __id = "setCurrentHub.(Lio/sentry/IHub;)V";
                try {
                    // stackalloc puts the argument array on the stack, so it needs no heap
                    // allocation and no cleanup. It lives until the accessor returns, which is
                    // after the Java call completes.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a zero handle, which JNI treats as Java null. Any
                    // other value must derive from Java.Lang.Object, because the explicit cast
                    // throws InvalidCastException for a plain managed IHub implementation.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    // Keeps the managed peer reachable until the JNI call has returned. Without
                    // it, the collector could finalize the peer and release its Java reference
                    // while Java is still using the raw handle taken from it.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Boolean getters return a JNI primitive (Z) directly, so unlike the object getters there
        /// is no reference to wrap or release.
        /// </summary>
        public static bool IsEnabled {
            [Register ("isEnabled", "()Z", "")]
            get {
                const string __id = "isEnabled.()Z";
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
                return __rm;
            }
        }

        /// <summary>
        /// Same primitive pattern as IsEnabled, calling Java isHealthy(). Each read queries Java
        /// again.
        /// </summary>
        public static bool IsHealthy {
            [Register ("isHealthy", "()Z", "")]
            get {
                const string __id = "isHealthy.()Z";
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
                return __rm;
            }
        }

        /// <summary>
        /// Wraps the SentryId returned by getLastEventId(). Reading it twice makes two JNI calls.
        /// </summary>
        public static SentryId LastEventId {
            [Register ("getLastEventId", "()Lio/sentry/protocol/SentryId;", "")]
            get {
                const string __id = "getLastEventId.()Lio/sentry/protocol/SentryId;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Declared nullable because Java getSpan() may return null, which then comes back as a
        /// null ISpan.
        /// </summary>
        public static ISpan? Span {
            [Register ("getSpan", "()Lio/sentry/ISpan;", "")]
            get {
                const string __id = "getSpan.()Lio/sentry/ISpan;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<ISpan>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Wraps the SentryTraceHeader from getTraceparent(). It is separate from TraceHeaders
        /// further down, which calls the Java method traceHeaders() instead.
        /// </summary>
        public static SentryTraceHeader Traceparent {
            [Register ("getTraceparent", "()Lio/sentry/SentryTraceHeader;", "")]
            get {
                const string __id = "getTraceparent.()Lio/sentry/SentryTraceHeader;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<SentryTraceHeader>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='addBreadcrumb' and count(parameter)=1 and parameter[1][@type='io.sentry.Breadcrumb']]"
        [Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;)V", "")]
        public static void AddBreadcrumb (Breadcrumb breadcrumb)
        {
            // The key joins the Java name to its JNI signature. That is what picks this overload
            // out of the four addBreadcrumb methods, and the table caches the resolved method ID
            // under this exact string.
            const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The breadcrumb is sent as its peer handle, or as Java null when it is null. The
                // handle stays owned by the peer, so nothing is deleted afterwards.
                __args [0] = new JniArgumentValue ((breadcrumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Runs even if the Java call throws, so the peer outlives the call on every path.
                GC.KeepAlive (breadcrumb);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='addBreadcrumb' and count(parameter)=2 and parameter[1][@type='io.sentry.Breadcrumb'] and parameter[2][@type='io.sentry.Hint']]"
        [Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", "")]
        public static void AddBreadcrumb (Breadcrumb breadcrumb, Hint hint)
        {
            // The signature with both Breadcrumb and Hint selects the two-argument object
            // overload.
            const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V";
            try {
                // Two argument slots: index 0 and index 1 must line up with the order in the JNI
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((breadcrumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
                // The hint is checked for null on its own, so a breadcrumb can be sent with a null
                // hint, or the other way round.
                __args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Each object argument is kept alive separately; the order of the two KeepAlive
                // calls does not matter.
                GC.KeepAlive (breadcrumb);
                GC.KeepAlive (hint);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='addBreadcrumb' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("addBreadcrumb", "(Ljava/lang/String;)V", "")]
        public static void AddBreadcrumb (string message)
        {
            // String overload: the message is turned into a Java string instead of being passed as
            // a peer handle.
            const string __id = "addBreadcrumb.(Ljava/lang/String;)V";
            // NewString copies the .NET text into a new java.lang.String and returns a local
            // reference that this method owns. It is created before the try, so if creation throws
            // there is nothing to release.
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The local string reference is passed as the only argument.
                __args [0] = new JniArgumentValue (native_message);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Deletes the local reference this method made. Local references made from managed
                // code are freed only when the thread returns to Java, so repeated calls would
                // otherwise keep filling the thread's local reference table.
                JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='addBreadcrumb' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("addBreadcrumb", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static void AddBreadcrumb (string message, string category)
        {
            // Overload taking a message and a category, both as Java strings.
            const string __id = "addBreadcrumb.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_message = JNIEnv.NewString (message);
            // Each string gets its own local reference. They are released together in the finally
            // block below.
            IntPtr native_category = JNIEnv.NewString (category);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_message);
                __args [1] = new JniArgumentValue (native_category);
                // Uses the same void-call path as the one-string overload, but with a two-slot
                // argument array.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
                // Both local strings are deleted whether the Java call returns normally or throws.
                JNIEnv.DeleteLocalRef (native_category);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='bindClient' and count(parameter)=1 and parameter[1][@type='io.sentry.ISentryClient']]"
        [Register ("bindClient", "(Lio/sentry/ISentryClient;)V", "")]
        public static void BindClient (ISentryClient client)
        {
            // Forwards an ISentryClient to Java bindClient. As with the hub setter, a non-null
            // client must be a Java.Lang.Object subclass to be cast to its handle.
            const string __id = "bindClient.(Lio/sentry/ISentryClient;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null client is sent as Java null; what Java does with it is outside this
                // wrapper.
                __args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (client);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='captureCheckIn' and count(parameter)=1 and parameter[1][@type='io.sentry.CheckIn']]"
        [Register ("captureCheckIn", "(Lio/sentry/CheckIn;)Lio/sentry/protocol/SentryId;", "")]
        public static SentryId CaptureCheckIn (CheckIn checkIn)
        {
            // Check-in capture returns a SentryId object reference, which is wrapped after the
            // call.
            const string __id = "captureCheckIn.(Lio/sentry/CheckIn;)Lio/sentry/protocol/SentryId;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((checkIn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkIn).Handle);
                // An object-returning call with arguments: InvokeObjectMethod instead of
                // InvokeVoidMethod, and the result is wrapped on the next line.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The return happens inside the try, but the finally block still runs before
                // control leaves. That keeps checkIn alive until after the result is wrapped.
                return global::Java.Lang.Object.GetObject<SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (checkIn);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='captureEvent' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryEvent']]"
        [Register ("captureEvent", "(Lio/sentry/SentryEvent;)Lio/sentry/protocol/SentryId;", "")]
        public static SentryId CaptureEvent (SentryEvent e)
        {
            // Simplest captureEvent overload: only the event, whose parameter is named e.
            const string __id = "captureEvent.(Lio/sentry/SentryEvent;)Lio/sentry/protocol/SentryId;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                // The JNI call returns the id object; ownership of its local reference passes to
                // the wrapper made on the next line.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps e alive past both the call and the wrapping of the result.
                GC.KeepAlive (e);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='captureEvent' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.Hint']]"
        [Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
        public static SentryId CaptureEvent (SentryEvent e, Hint hint)
        {
            // Event plus Hint; a different signature key from the one-argument overload, so each
            // caches its own method ID.
            const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                // Hint goes in slot 1, matching its position in the signature.
                __args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (e);
                GC.KeepAlive (hint);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='captureEvent' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.Hint'] and parameter[3][@type='io.sentry.ScopeCallback']]"
        [Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
        public static SentryId CaptureEvent (SentryEvent e, Hint hint, IScopeCallback callback)
        {
            // Three-argument form: event, hint and a scope callback. The callback is a Java object
            // too, so a managed callback must derive from Java.Lang.Object to be passed at all.
            const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
            try {
                // Three slots, one per reference argument. Example: CaptureEvent(e, null, cb)
                // sends e's handle, zero, then cb's handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                __args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
                __args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // All three managed arguments stay reachable until the call ends, including any
                // that were null.
                GC.KeepAlive (e);
                GC.KeepAlive (hint);
                GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='captureEvent' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.ScopeCallback']]"
        [Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
        public static SentryId CaptureEvent (SentryEvent e, IScopeCallback callback)
        {
            // Event plus callback without a hint. The signature key holds ScopeCallback in second
            // place, which tells it apart from the Hint overload.
            const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (e);
                GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='captureException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [Register ("captureException", "(Ljava/lang/Throwable;)Lio/sentry/protocol/SentryId;", "")]
        public static SentryId CaptureException (Java.Lang.Throwable throwable)
        {
            // Takes a Java Throwable, not a .NET Exception, so the caller has to supply a
            // Java.Lang.Throwable instance.
            const string __id = "captureException.(Ljava/lang/Throwable;)Lio/sentry/protocol/SentryId;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null throwable is sent as Java null instead of being rejected on the .NET
                // side.
                __args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the throwable's peer alive until Java has finished reading it.
                GC.KeepAlive (throwable);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='captureException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.Hint']]"
        [Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
        public static SentryId CaptureException (Java.Lang.Throwable throwable, Hint hint)
        {
            // Throwable plus Hint overload.
            const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
                __args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Same wrap-and-transfer step as the other capture methods. A null reply becomes a
                // null SentryId.
                return global::Java.Lang.Object.GetObject<SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (throwable);
                GC.KeepAlive (hint);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='captureException' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.Hint'] and parameter[3][@type='io.sentry.ScopeCallback']]"
        [Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
        public static SentryId CaptureException (Java.Lang.Throwable throwable, Hint hint, IScopeCallback callback)
        {
            // Throwable, Hint and ScopeCallback, matching the three-argument captureEvent shape.
            const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
                __args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
                __args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // One KeepAlive per object argument; leaving one out would let that peer be
                // collected during the call.
                GC.KeepAlive (throwable);
                GC.KeepAlive (hint);
                GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='captureException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.ScopeCallback']]"
        [Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
        public static SentryId CaptureException (Java.Lang.Throwable throwable, IScopeCallback callback)
        {
            // Throwable plus callback, without a hint.
            const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (throwable);
                GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='captureMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("captureMessage", "(Ljava/lang/String;)Lio/sentry/protocol/SentryId;", "")]
        public static SentryId CaptureMessage (string message)
        {
            // Message capture: the text becomes a Java string owned by this method, and the
            // returned id is wrapped.
            const string __id = "captureMessage.(Ljava/lang/String;)Lio/sentry/protocol/SentryId;";
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_message);
                // The id is read before the finally block deletes the message string, so the
                // string stays valid for the whole call.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the string needs releasing here, because there is no managed peer argument
                // to keep alive.
                JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='captureMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.ScopeCallback']]"
        [Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
        public static SentryId CaptureMessage (string message, IScopeCallback callback)
        {
            // Mixes a string argument with an object argument in one call.
            const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_message);
                // The callback handle is borrowed from its peer and is not a new reference.
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Cleanup differs by argument kind: the string's local reference was made here and
                // is deleted, while the callback's handle belongs to its peer, which is only kept
                // alive.
                JNIEnv.DeleteLocalRef (native_message);
                GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='captureMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.SentryLevel']]"
        [Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;", "")]
        public static SentryId CaptureMessage (string message, SentryLevel level)
        {
            // SentryLevel is bound as a Java object, a reference in the signature, rather than as
            // a .NET enum. So it can be null, and null is sent as Java null.
            const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;";
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_message);
                // The level goes through the same null-or-handle step as any other peer.
                __args [1] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
                // The level peer is kept alive for the call, just like the callbacks elsewhere.
                GC.KeepAlive (level);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='captureMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.SentryLevel'] and parameter[3][@type='io.sentry.ScopeCallback']]"
        [Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
        public static SentryId CaptureMessage (string message, SentryLevel level, IScopeCallback callback)
        {
            // Message, level and callback: one Java string plus two peers.
            const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Slot 0 is the string made above; slots 1 and 2 are borrowed peer handles.
                __args [0] = new JniArgumentValue (native_message);
                __args [1] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
                __args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // One local reference to delete, then two peers to keep alive.
                JNIEnv.DeleteLocalRef (native_message);
                GC.KeepAlive (level);
                GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='captureUserFeedback' and count(parameter)=1 and parameter[1][@type='io.sentry.UserFeedback']]"
        [Register ("captureUserFeedback", "(Lio/sentry/UserFeedback;)V", "")]
        public static void CaptureUserFeedback (UserFeedback userFeedback)
        {
            // Forwards a UserFeedback object. Java returns nothing, so there is no result to wrap.
            const string __id = "captureUserFeedback.(Lio/sentry/UserFeedback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((userFeedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userFeedback).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (userFeedback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='clearBreadcrumbs' and count(parameter)=0]"
        [Register ("clearBreadcrumbs", "()V", "")]
        public static void ClearBreadcrumbs ()
        {
            // No arguments, so there is no array, no try block and nothing to release.
            const string __id = "clearBreadcrumbs.()V";
            _members.StaticMethods.InvokeVoidMethod (__id, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='cloneMainHub' and count(parameter)=0]"
        [Register ("cloneMainHub", "()Lio/sentry/IHub;", "")]
        public static IHub? CloneMainHub ()
        {
            // Returns the hub Java hands back, wrapped as IHub. The return type is nullable, so a
            // Java null comes through as null.
            const string __id = "cloneMainHub.()Lio/sentry/IHub;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return global::Java.Lang.Object.GetObject<IHub>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='close' and count(parameter)=0]"
        [Register ("close", "()V", "")]
        public static void Close ()
        {
            // Forwards to Java close(). Like the other no-argument void methods, it passes a null
            // argument pointer.
            const string __id = "close.()V";
            _members.StaticMethods.InvokeVoidMethod (__id, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='configureScope' and count(parameter)=1 and parameter[1][@type='io.sentry.ScopeCallback']]"
        [Register ("configureScope", "(Lio/sentry/ScopeCallback;)V", "")]
        public static void ConfigureScope (IScopeCallback callback)
        {
            // Passes a scope callback to Java configureScope. Whether and when Java invokes it is
            // decided on the Java side.
            const string __id = "configureScope.(Lio/sentry/ScopeCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // A void call: only the callback handle crosses JNI, and nothing comes back.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='continueTrace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
        [Register ("continueTrace", "(Ljava/lang/String;Ljava/util/List;)Lio/sentry/TransactionContext;", "")]
        public static TransactionContext? ContinueTrace (string? sentryTrace, System.Collections.Generic.IList<string>? baggageHeaders)
        {
            // Both inputs and the result are nullable here, unlike most methods in this class.
            const string __id = "continueTrace.(Ljava/lang/String;Ljava/util/List;)Lio/sentry/TransactionContext;";
            IntPtr native_sentryTrace = JNIEnv.NewString (sentryTrace);
            // ToLocalJniHandle produces a local reference to a Java list for baggageHeaders. This
            // method owns it and deletes it in the finally block.
            IntPtr native_baggageHeaders = JavaList<string>.ToLocalJniHandle (baggageHeaders);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_sentryTrace);
                __args [1] = new JniArgumentValue (native_baggageHeaders);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // A Java null becomes a null TransactionContext, which matches the nullable return
                // type.
                return global::Java.Lang.Object.GetObject<TransactionContext>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_sentryTrace);
                // Both local references made above are deleted, the string one and the list one.
                JNIEnv.DeleteLocalRef (native_baggageHeaders);
                // The managed list is also kept reachable until the call has finished.
                GC.KeepAlive (baggageHeaders);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='endSession' and count(parameter)=0]"
        [Register ("endSession", "()V", "")]
        public static void EndSession ()
        {
            // Forwards to Java endSession(). No state is kept on the .NET side.
            const string __id = "endSession.()V";
            _members.StaticMethods.InvokeVoidMethod (__id, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='flush' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("flush", "(J)V", "")]
        public static void Flush (long timeoutMillis)
        {
            // Flush takes one Java long (J), passed by value. No reference is involved, so there
            // is no try/finally.
            const string __id = "flush.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // timeoutMillis is passed on unchanged as a 64-bit JNI long, so any unit conversion is
            // up to the caller. For example, 2000 reaches Java as 2000.
            __args [0] = new JniArgumentValue (timeoutMillis);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='init' and count(parameter)=0]"
        [Register ("init", "()V", "")]
        public static void Init ()
        {
            // Init with no arguments, forwarding to Java init().
            const string __id = "init.()V";
            _members.StaticMethods.InvokeVoidMethod (__id, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='init' and count(parameter)=2 and parameter[1][@type='io.sentry.OptionsContainer&lt;T&gt;'] and parameter[2][@type='io.sentry.Sentry.OptionsConfiguration&lt;T&gt;']]"
        [global::Java.Interop.JavaTypeParameters (new string[]{"T extends io.sentry.SentryOptions"})]
        [Register ("init", "(Lio/sentry/OptionsContainer;Lio/sentry/Sentry$OptionsConfiguration;)V", "")]
        public static void Init (OptionsContainer clazz, Sentry.IOptionsConfiguration optionsConfiguration)
        {
            // JavaTypeParameters records the Java bound T extends io.sentry.SentryOptions. On the
            // .NET side both parameters are non-generic, so the compiler does not check that the
            // container and the configuration agree on T.
            const string __id = "init.(Lio/sentry/OptionsContainer;Lio/sentry/Sentry$OptionsConfiguration;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The OptionsContainer goes first, as in the Java signature, followed by the
                // configuration callback.
                __args [0] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
                __args [1] = new JniArgumentValue ((optionsConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) optionsConfiguration).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Both the container and the configuration peers are kept alive for the length of
                // the call.
                GC.KeepAlive (clazz);
                GC.KeepAlive (optionsConfiguration);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='init' and count(parameter)=3 and parameter[1][@type='io.sentry.OptionsContainer&lt;T&gt;'] and parameter[2][@type='io.sentry.Sentry.OptionsConfiguration&lt;T&gt;'] and parameter[3][@type='boolean']]"
        [global::Java.Interop.JavaTypeParameters (new string[]{"T extends io.sentry.SentryOptions"})]
        [Register ("init", "(Lio/sentry/OptionsContainer;Lio/sentry/Sentry$OptionsConfiguration;Z)V", "")]
        public static void Init (OptionsContainer clazz, Sentry.IOptionsConfiguration optionsConfiguration, bool globalHubMode)
        {
            // Same as the two-argument generic Init, plus a trailing Java boolean (Z).
            const string __id = "init.(Lio/sentry/OptionsContainer;Lio/sentry/Sentry$OptionsConfiguration;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
                __args [1] = new JniArgumentValue ((optionsConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) optionsConfiguration).Handle);
                // The .NET bool becomes a JNI boolean by value, so only the two object arguments
                // need KeepAlive.
                __args [2] = new JniArgumentValue (globalHubMode);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (clazz);
                GC.KeepAlive (optionsConfiguration);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='init' and count(parameter)=1 and parameter[1][@type='io.sentry.Sentry.OptionsConfiguration&lt;io.sentry.SentryOptions&gt;']]"
        [Register ("init", "(Lio/sentry/Sentry$OptionsConfiguration;)V", "")]
        public static void Init (Sentry.IOptionsConfiguration optionsConfiguration)
        {
            // Init with only an OptionsConfiguration. Here the Java type parameter is fixed to
            // SentryOptions, so no JavaTypeParameters attribute is needed.
            const string __id = "init.(Lio/sentry/Sentry$OptionsConfiguration;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((optionsConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) optionsConfiguration).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (optionsConfiguration);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='init' and count(parameter)=2 and parameter[1][@type='io.sentry.Sentry.OptionsConfiguration&lt;io.sentry.SentryOptions&gt;'] and parameter[2][@type='boolean']]"
        [Register ("init", "(Lio/sentry/Sentry$OptionsConfiguration;Z)V", "")]
        public static void Init (Sentry.IOptionsConfiguration optionsConfiguration, bool globalHubMode)
        {
            // Configuration plus a boolean. The boolean is a value, not a reference, so the
            // finally block keeps only the configuration alive.
            const string __id = "init.(Lio/sentry/Sentry$OptionsConfiguration;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((optionsConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) optionsConfiguration).Handle);
                __args [1] = new JniArgumentValue (globalHubMode);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (optionsConfiguration);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='init' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryOptions']]"
        [Register ("init", "(Lio/sentry/SentryOptions;)V", "")]
        public static void Init (SentryOptions? options)
        {
            // Takes a ready-made SentryOptions object. It is declared nullable, and null is sent
            // as Java null.
            const string __id = "init.(Lio/sentry/SentryOptions;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (options);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("init", "(Ljava/lang/String;)V", "")]
        public static void Init (string? dsn)
        {
            // Takes the connection string as a nullable .NET string, which is turned into a Java
            // string for the call.
            const string __id = "init.(Ljava/lang/String;)V";
            IntPtr native_dsn = JNIEnv.NewString (dsn);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_dsn);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // The local string reference is released even if Java init throws.
                JNIEnv.DeleteLocalRef (native_dsn);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='isCrashedLastRun' and count(parameter)=0]"
        [Register ("isCrashedLastRun", "()Ljava/lang/Boolean;", "")]
        public static Java.Lang.Boolean IsCrashedLastRun ()
        {
            // Returns a boxed java.lang.Boolean rather than bool, so the result has three possible
            // states: true, false or null. The null-forgiving operator only silences the compiler
            // warning; a Java null still reaches callers as null.
            const string __id = "isCrashedLastRun.()Ljava/lang/Boolean;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return global::Java.Lang.Object.GetObject<Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='metrics' and count(parameter)=0]"
        [Register ("metrics", "()Lio/sentry/metrics/MetricsApi;", "")]
        public static IO.Sentry.Metrics.MetricsApi Metrics()
        {
            // Wraps the MetricsApi object from Java metrics(). As with IsCrashedLastRun, the
            // trailing ! does not check for null at run time.
            const string __id = "metrics.()Lio/sentry/metrics/MetricsApi;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return global::Java.Lang.Object.GetObject<IO.Sentry.Metrics.MetricsApi>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='popScope' and count(parameter)=0]"
        [Register ("popScope", "()V", "")]
        public static void PopScope ()
        {
            // Forwards to Java popScope(). The .NET side does not track how many scopes are
            // pushed.
            const string __id = "popScope.()V";
            _members.StaticMethods.InvokeVoidMethod (__id, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='pushScope' and count(parameter)=0]"
        [Register ("pushScope", "()V", "")]
        public static void PushScope ()
        {
            // Forwards to Java pushScope(). It takes no arguments and returns nothing.
            const string __id = "pushScope.()V";
            _members.StaticMethods.InvokeVoidMethod (__id, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='removeExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("removeExtra", "(Ljava/lang/String;)V", "")]
        public static void RemoveExtra (string key)
        {
            // Removes an extra by key; the key is sent as a temporary Java string.
            const string __id = "removeExtra.(Ljava/lang/String;)V";
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_key);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Releases the key string after the call, on both the normal path and the
                // exception path.
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='removeTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("removeTag", "(Ljava/lang/String;)V", "")]
        public static void RemoveTag (string key)
        {
            // Same string-key pattern as RemoveExtra, calling Java removeTag.
            const string __id = "removeTag.(Ljava/lang/String;)V";
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_key);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        /// <summary>
        /// Marked obsolete. It calls Java reportFullDisplayed(), while ReportFullyDisplayed below
        /// calls a different Java method, reportFullyDisplayed(). Switching from one to the other
        /// therefore changes which Java method runs, not just the managed name.
        /// </summary>
        [Obsolete ("deprecated")]
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='reportFullDisplayed' and count(parameter)=0]"
        [Register ("reportFullDisplayed", "()V", "")]
        public static void ReportFullDisplayed ()
        {
            const string __id = "reportFullDisplayed.()V";
            _members.StaticMethods.InvokeVoidMethod (__id, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='reportFullyDisplayed' and count(parameter)=0]"
        [Register ("reportFullyDisplayed", "()V", "")]
        public static void ReportFullyDisplayed ()
        {
            // The non-obsolete counterpart of ReportFullDisplayed, with the same no-argument void
            // shape.
            const string __id = "reportFullyDisplayed.()V";
            _members.StaticMethods.InvokeVoidMethod (__id, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='setExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("setExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static void SetExtra (string key, string value)
        {
            // Key and value are each turned into a Java string and sent in that order.
            const string __id = "setExtra.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_key = JNIEnv.NewString (key);
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_key);
                __args [1] = new JniArgumentValue (native_value);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Both string references are deleted; the order of deletion does not matter.
                JNIEnv.DeleteLocalRef (native_key);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='setFingerprint' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [Register ("setFingerprint", "(Ljava/util/List;)V", "")]
        public static void SetFingerprint (System.Collections.Generic.IList<string> fingerprint)
        {
            // Sends the fingerprint as a Java list built from the managed list.
            const string __id = "setFingerprint.(Ljava/util/List;)V";
            // The list handle is a local reference owned by this method and is released in the
            // finally block.
            IntPtr native_fingerprint = JavaList<string>.ToLocalJniHandle (fingerprint);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fingerprint);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_fingerprint);
                // After the Java list reference is deleted, the managed list is kept reachable
                // until that point.
                GC.KeepAlive (fingerprint);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='setLevel' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryLevel']]"
        [Register ("setLevel", "(Lio/sentry/SentryLevel;)V", "")]
        public static void SetLevel (SentryLevel level)
        {
            // The level is sent as a Java object handle, or as Java null when level is null.
            const string __id = "setLevel.(Lio/sentry/SentryLevel;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (level);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='setTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static void SetTag (string key, string value)
        {
            // Same two-string shape as SetExtra, but it calls Java setTag.
            const string __id = "setTag.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_key = JNIEnv.NewString (key);
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_key);
                __args [1] = new JniArgumentValue (native_value);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Both Java strings made for this call are released.
                JNIEnv.DeleteLocalRef (native_key);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='setTransaction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setTransaction", "(Ljava/lang/String;)V", "")]
        public static void SetTransaction (string transaction)
        {
            // Sends one Java string for the transaction name.
            const string __id = "setTransaction.(Ljava/lang/String;)V";
            IntPtr native_transaction = JNIEnv.NewString (transaction);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_transaction);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_transaction);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='setUser' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.User']]"
        [Register ("setUser", "(Lio/sentry/protocol/User;)V", "")]
        public static void SetUser (global::Sentry.JavaSdk.Protocol.User user)
        {
            // The parameter is the bound Java protocol User, written with its full global:: name.
            const string __id = "setUser.(Lio/sentry/protocol/User;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null user is sent as Java null, with the same cast rule as the other peer
                // arguments.
                __args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (user);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='startSession' and count(parameter)=0]"
        [Register ("startSession", "()V", "")]
        public static void StartSession ()
        {
            // Forwards to Java startSession(), the counterpart of EndSession above.
            const string __id = "startSession.()V";
            _members.StaticMethods.InvokeVoidMethod (__id, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='startTransaction' and count(parameter)=1 and parameter[1][@type='io.sentry.TransactionContext']]"
        [Register ("startTransaction", "(Lio/sentry/TransactionContext;)Lio/sentry/ITransaction;", "")]
        public static ITransaction StartTransaction (TransactionContext transactionContexts)
        {
            // Starts a transaction from a context object and wraps the ITransaction Java returns.
            const string __id = "startTransaction.(Lio/sentry/TransactionContext;)Lio/sentry/ITransaction;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((transactionContexts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionContexts).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The return type is non-nullable, but a Java null would still arrive here as a
                // null ITransaction.
                return global::Java.Lang.Object.GetObject<ITransaction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (transactionContexts);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='startTransaction' and count(parameter)=2 and parameter[1][@type='io.sentry.TransactionContext'] and parameter[2][@type='io.sentry.TransactionOptions']]"
        [Register ("startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;", "")]
        public static ITransaction StartTransaction (TransactionContext transactionContext, TransactionOptions transactionOptions)
        {
            // Context plus TransactionOptions. Both are peers, and both are kept alive.
            const string __id = "startTransaction.(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((transactionContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionContext).Handle);
                __args [1] = new JniArgumentValue ((transactionOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOptions).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<ITransaction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (transactionContext);
                GC.KeepAlive (transactionOptions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='startTransaction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("startTransaction", "(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ITransaction;", "")]
        public static ITransaction StartTransaction (string name, string operation)
        {
            // Name and operation are sent as two new Java strings, and the transaction is returned
            // wrapped.
            const string __id = "startTransaction.(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ITransaction;";
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_operation = JNIEnv.NewString (operation);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_operation);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The result is wrapped before the finally block deletes the two argument strings.
                return global::Java.Lang.Object.GetObject<ITransaction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_operation);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='startTransaction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.sentry.TransactionOptions']]"
        [Register ("startTransaction", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;", "")]
        public static ITransaction StartTransaction (string name, string operation, TransactionOptions transactionOptions)
        {
            // Adds TransactionOptions to the name-and-operation form. This mixes two owned strings
            // with one borrowed peer handle.
            const string __id = "startTransaction.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;";
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_operation = JNIEnv.NewString (operation);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_operation);
                __args [2] = new JniArgumentValue ((transactionOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOptions).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<ITransaction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The strings made here are deleted, and the options peer is only kept alive.
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_operation);
                GC.KeepAlive (transactionOptions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='startTransaction' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='io.sentry.TransactionOptions']]"
        [Register ("startTransaction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;", "")]
        public static ITransaction StartTransaction (string name, string operation, string description, TransactionOptions transactionOptions)
        {
            // The widest overload: three Java strings plus options, which makes a four-slot
            // argument array.
            const string __id = "startTransaction.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;";
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_operation = JNIEnv.NewString (operation);
            // The third local string is created before the try like the others, so all three are
            // covered by the same finally block.
            IntPtr native_description = JNIEnv.NewString (description);
            try {
                // Example: StartTransaction("n", "op", "d", opts) fills slots 0 to 2 with the
                // three string references and slot 3 with the handle of opts.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_operation);
                __args [2] = new JniArgumentValue (native_description);
                __args [3] = new JniArgumentValue ((transactionOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOptions).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<ITransaction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // All three local string references are deleted here, on every exit path.
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_operation);
                JNIEnv.DeleteLocalRef (native_description);
                GC.KeepAlive (transactionOptions);
            }
        }

        /// <summary>
        /// Obsolete wrapper for Java traceHeaders(). The Traceparent property reads
        /// getTraceparent() and returns the same SentryTraceHeader type.
        /// </summary>
        [Obsolete ("deprecated")]
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='traceHeaders' and count(parameter)=0]"
        [Register ("traceHeaders", "()Lio/sentry/SentryTraceHeader;", "")]
        public static SentryTraceHeader TraceHeaders ()
        {
            const string __id = "traceHeaders.()Lio/sentry/SentryTraceHeader;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // As with Metrics, the trailing ! affects only compile-time nullability.
            return global::Java.Lang.Object.GetObject<SentryTraceHeader>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/method[@name='withScope' and count(parameter)=1 and parameter[1][@type='io.sentry.ScopeCallback']]"
        [Register ("withScope", "(Lio/sentry/ScopeCallback;)V", "")]
        public static void WithScope (IScopeCallback callback)
        {
            // Hands a callback to Java withScope. The callback handle is only borrowed for the
            // call.
            const string __id = "withScope.(Lio/sentry/ScopeCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Keeps the callback peer alive until withScope returns. This wrapper does not
                // hold the callback after that.
                GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/interface[@name='OptionsConfiguration']"
        [Register ("io/sentry/Sentry$OptionsConfiguration", "", "Sentry.JavaSdk.Sentry/IOptionsConfigurationInvoker")]
        [global::Java.Interop.JavaTypeParameters (new string[]{"T extends io.sentry.SentryOptions"})]
        internal interface IOptionsConfiguration : global::Android.Runtime.IJavaObject {
            // Metadata.xml XPath interface method reference: path="/api/package[@name='io.sentry']/class[@name='Sentry']/interface[@name='OptionsConfiguration']/method[@name='configure' and count(parameter)=1 and parameter[1][@type='T']]"
            [Register ("configure", "(Lio/sentry/SentryOptions;)V", "GetConfigure_Lio_sentry_SentryOptions_Handler:Sentry.JavaSdk.Sentry/IOptionsConfigurationInvoker, Sentry.Bindings.Android")]
            void Configure (Java.Lang.Object p0);

        }

        /// <summary>
        /// Wrapper used when a Java object implementing Sentry$OptionsConfiguration has to be seen
        /// in .NET as IOptionsConfiguration. The interface's Register attribute names this type as
        /// its invoker, and DoNotGenerateAcw means no Java-side class is produced for it.
        /// </summary>
        [global::Android.Runtime.Register ("io/sentry/Sentry$OptionsConfiguration", DoNotGenerateAcw=true)]
        internal class IOptionsConfigurationInvoker : global::Java.Lang.Object, IOptionsConfiguration {

            /// <summary>
            /// Class reference of the Java interface io/sentry/Sentry$OptionsConfiguration itself,
            /// which Validate uses. It is different from the instance field class_ref below, which
            /// holds the concrete class of the wrapped object.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Inside this nested class, class_ref names the instance field declared below,
                // which hides the outer static Sentry.class_ref. So this returns the wrapped
                // object's runtime class, not io/sentry/Sentry.
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // The managed type registered with the invoker's _members, which is
                // IOptionsConfigurationInvoker.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's concrete Java class, owned by this invoker.
            /// It is set in the constructor, released in Dispose and used to look up configure.
            /// Zero means it has not been set or has already been released.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Hides the inherited GetObject and returns the wrapper typed as the interface, so
            /// callers need no cast from Java.Lang.Object.
            /// </summary>
            public static new IOptionsConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOptionsConfiguration>(handle, transfer);
            }

            /// <summary>
            /// Runs as the base-constructor argument, so a handle whose object does not implement
            /// the Java interface is rejected before any peer takes ownership of it. Example: a
            /// java.lang.String handle fails the instance-of test and throws InvalidCastException
            /// naming java.lang.String.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.sentry.Sentry.OptionsConfiguration'.");
                return handle;
            }

            /// <summary>
            /// Releases the class reference this invoker owns before the base class releases the
            /// object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                // The zero check, together with the reset below, keeps a second Dispose from
                // deleting the same global reference twice.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                // Called last, so the base class cleans up its own handle after the invoker's
                // resources are gone.
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate runs first, inside the base-constructor call. By the time the body runs,
            /// Handle holds the validated object.
            /// </summary>
            public IOptionsConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference to the object's own class, which may be
                // any Java class that implements the interface.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // The class reference is promoted to a global reference so it stays valid across
                // calls and threads for the life of this invoker.
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                // The local reference is no longer needed once the global one exists, so it is
                // freed at once.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached delegate for the native configure entry point. Holding it in a static field
            /// means it is made once and stays reachable while Java may call through it.
            /// </summary>
            static Delegate? cb_configure_Lio_sentry_SentryOptions_;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register connector string on IOptionsConfiguration.Configure; the
            /// runtime looks it up by that name when it registers the native method for a managed
            /// implementation. Nothing in this file calls it directly.
            /// </summary>
            static Delegate GetConfigure_Lio_sentry_SentryOptions_Handler ()
            {
                // Created on first request. JNINativeWrapper.CreateDelegate wraps n_Configure so
                // that managed exceptions thrown in it are dealt with by the runtime at the JNI
                // boundary.
                if (cb_configure_Lio_sentry_SentryOptions_ == null)
                    cb_configure_Lio_sentry_SentryOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Configure_Lio_sentry_SentryOptions_);
                return cb_configure_Lio_sentry_SentryOptions_;
            }

            /// <summary>
            /// Entry point when Java calls configure on an object backed by a managed
            /// implementation. It finds the managed peer for native__this, wraps the options
            /// argument, and calls the managed Configure.
            /// </summary>
            static void n_Configure_Lio_sentry_SentryOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer is used because both references belong to the calling Java frame;
                // taking ownership would delete references the caller still holds.
                IOptionsConfiguration __this = global::Java.Lang.Object.GetObject<IOptionsConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The argument is wrapped as a plain Java.Lang.Object because the Java type
                // parameter T is erased. An implementation that needs SentryOptions has to convert
                // it itself.
                global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.Configure (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for configure on this object's class, looked up on first use and then
            /// reused. It is kept per instance because class_ref can differ from one wrapped object
            /// to the next.
            /// </summary>
            IntPtr id_configure_Lio_sentry_SentryOptions_;
            public unsafe void Configure (Java.Lang.Object p0)
            {
                // The lookup uses the erased JNI signature, with a SentryOptions parameter, on the
                // concrete class held in class_ref.
                if (id_configure_Lio_sentry_SentryOptions_ == IntPtr.Zero)
                    id_configure_Lio_sentry_SentryOptions_ = JNIEnv.GetMethodID (class_ref, "configure", "(Lio/sentry/SentryOptions;)V");
                // Makes a local reference for p0 that this method owns until it is deleted after
                // the call.
                IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Calls configure on the wrapped Java object itself, so the Java implementation's
                // method runs.
                JNIEnv.CallVoidMethod  (Handle, id_configure_Lio_sentry_SentryOptions_, __args);
                // Frees the argument's local reference once Java has returned.
                JNIEnv.DeleteLocalRef (native_p0);
            }

            /// <summary>
            /// Member table for the Java interface type, used by java_class_ref and the invoker's
            /// JniPeerMembers and ThresholdType. It is built once, like the outer _members.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/Sentry$OptionsConfiguration", typeof (IOptionsConfigurationInvoker));
        }
    }
}
