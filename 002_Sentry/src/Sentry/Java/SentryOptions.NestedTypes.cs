/*
 * Exposes the nested Java types of io/sentry/SentryOptions to managed code through JNI. Each
 * callback interface declares the Java signature a managed implementation must match, and its
 * Register connector names a handler getter on an invoker type. The traces sampler invoker works
 * in both directions. Java calls reach managed code through a cached delegate that finds the
 * managed peer and forwards to Sample. Managed calls reach Java through a method ID cached against
 * the wrapped object's own class. Proxy and RequestSize reach Java members by name-and-signature
 * strings through a per-type static JniPeerMembers table, and release the local references they
 * create.
 */
using System;
using Android.Runtime;
using System.Runtime.Versioning;
using Java.Interop;
using Sentry.Java.Protocol;

namespace Sentry.Java
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']"
    internal partial class SentryOptions : global::Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions.BeforeBreadcrumbCallback']"
        [Register ("io/sentry/SentryOptions$BeforeBreadcrumbCallback", "", "Sentry.Java.SentryOptions/IBeforeBreadcrumbCallbackInvoker")]
        internal interface IBeforeBreadcrumbCallback : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
        {

            /// <summary>
            /// The JNI signature takes a Breadcrumb and a Hint and returns a Breadcrumb. The third
            /// argument gives the handler getter and invoker type as strings, so they must match
            /// those members' names exactly.
            /// </summary>
            [Register ("execute", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)Lio/sentry/Breadcrumb;", "GetExecute_Lio_sentry_Breadcrumb_Lio_sentry_Hint_Handler:Sentry.Java.SentryOptions/IBeforeBreadcrumbCallbackInvoker, Sentry")]
            Breadcrumb? Execute (Breadcrumb? p0, Hint? p1);

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions.BeforeSendCallback']"
        [Register ("io/sentry/SentryOptions$BeforeSendCallback", "", "Sentry.Java.SentryOptions/IBeforeSendCallbackInvoker")]
        internal interface IBeforeSendCallback : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
        {

            /// <summary>
            /// Same shape as the breadcrumb callback, but over SentryEvent. The connector string
            /// routes Java calls through the getter named here on the invoker type named after the
            /// colon.
            /// </summary>
            [Register ("execute", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/SentryEvent;", "GetExecute_Lio_sentry_SentryEvent_Lio_sentry_Hint_Handler:Sentry.Java.SentryOptions/IBeforeSendCallbackInvoker, Sentry")]
            SentryEvent? Execute (SentryEvent? p0, Hint? p1);

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions.ProfilesSamplerCallback']"
        [Register ("io/sentry/SentryOptions$ProfilesSamplerCallback", "", "Sentry.Java.SentryOptions/IProfilesSamplerCallbackInvoker")]
        internal interface IProfilesSamplerCallback : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
        {

            /// <summary>
            /// The Java method returns a boxed java.lang.Double, so the managed result is a
            /// nullable Java Double rather than a double, which keeps a null answer representable.
            /// </summary>
            [Register ("sample", "(Lio/sentry/SamplingContext;)Ljava/lang/Double;", "GetSample_Lio_sentry_SamplingContext_Handler:Sentry.Java.SentryOptions/IProfilesSamplerCallbackInvoker, Sentry")]
            global::Java.Lang.Double? Sample (SamplingContext? p0);

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions.TracesSamplerCallback']"
        [Register ("io/sentry/SentryOptions$TracesSamplerCallback", DoNotGenerateAcw=true)]
        internal class ITracesSamplerCallbackInvoker : global::Java.Lang.Object, ITracesSamplerCallback
        {
            /// <summary>
            /// Static member table keyed by the interface's JNI name and shared by every instance
            /// of this invoker. java_class_ref, JniPeerMembers and ThresholdType all read from it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SentryOptions$TracesSamplerCallback", typeof (ITracesSamplerCallbackInvoker));

            /// <summary>
            /// Handle of the interface class itself, used by Validate to type-check incoming
            /// handles. It is distinct from the instance field class_ref, which holds the concrete
            /// class of the wrapped object.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Hands the shared table to the Java.Lang.Object base, so base-class member
                // lookups use this interface's JNI type.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern",
                Justification = "Interface types proxied by Invoker types are preserved elsewhere.")]
            protected override IntPtr ThresholdClass {
                // Returns the per-instance concrete class, not the interface class. Lookups made
                // through the threshold therefore resolve against the wrapped object's real class.
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern",
                Justification = "Interface types proxied by Invoker types are preserved elsewhere.")]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's runtime class. The constructor creates it,
            /// Dispose releases it, and Sample resolves its method ID against it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed peer for a Java handle, creating a wrapper if needed. The
            /// transfer argument decides whether the wrapper takes ownership of the handle.
            /// </summary>
            public static new ITracesSamplerCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<ITracesSamplerCallback> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor stores the handle. A Java object that does not
            /// implement TracesSamplerCallback is rejected with an InvalidCastException naming its
            /// actual Java class, and no wrapper is built around it.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new System.InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"io.sentry.SentryOptions.TracesSamplerCallback"}'.");
                return handle;
            }

            public ITracesSamplerCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass yields a local reference that is valid only in the current JNI
                // frame. Promoting it to a global reference lets later Sample calls use it, and
                // deleting the local at once keeps the local reference table from filling up.
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            protected override void Dispose (bool disposing)
            {
                // Only a live reference is deleted, and the field is zeroed afterwards, so a
                // repeated Dispose skips the delete. The base Dispose then releases the object's
                // own handle.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Holds the Java-to-managed delegate. It is built lazily on first request and reused
            /// for every later call.
            /// </summary>
            static Delegate? cb_sample_Lio_sentry_SamplingContext_;
#pragma warning disable 0169
            /// <summary>
            /// This is the handler getter named in ITracesSamplerCallback.Sample's Register
            /// attribute. The runtime calls it to obtain the delegate it binds to the Java method.
            /// </summary>
            static Delegate GetSample_Lio_sentry_SamplingContext_Handler ()
            {
                if (cb_sample_Lio_sentry_SamplingContext_ == null)
                    cb_sample_Lio_sentry_SamplingContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Sample_Lio_sentry_SamplingContext_);
                return cb_sample_Lio_sentry_SamplingContext_;
            }

            /// <summary>
            /// Entry point Java invokes. Both handles are borrowed (DoNotTransfer) because JNI owns
            /// them for the call's duration. The result is turned into a new local reference that
            /// is handed back to Java.
            /// </summary>
            static IntPtr n_Sample_Lio_sentry_SamplingContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Resolves the managed object behind the Java this-handle. The null-forgiving
                // operator asserts that such a peer exists.
                ITracesSamplerCallback? __this = global::Java.Lang.Object.GetObject<SentryOptions.ITracesSamplerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                SamplingContext? p0 = global::Java.Lang.Object.GetObject<SamplingContext> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Sample (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache, filled on the first Sample call from class_ref and reused
            /// afterwards.
            /// </summary>
            IntPtr id_sample_Lio_sentry_SamplingContext_;
            public unsafe global::Java.Lang.Double? Sample (global::Sentry.Java.SamplingContext? p0)
            {
                if (id_sample_Lio_sentry_SamplingContext_ == IntPtr.Zero)
                    id_sample_Lio_sentry_SamplingContext_ = JNIEnv.GetMethodID (class_ref, "sample", "(Lio/sentry/SamplingContext;)Ljava/lang/Double;");
                // One-slot argument buffer on the stack, which avoids a heap allocation per call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // CallObjectMethod returns a local reference. TransferLocalRef lets GetObject take
                // it over and release it, and a null Java result maps to null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_sample_Lio_sentry_SamplingContext_, __args), JniHandleOwnership.TransferLocalRef);
            }

        }
        // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions.TracesSamplerCallback']"
        [global::Android.Runtime.Register ("io/sentry/SentryOptions$TracesSamplerCallback", "", "Sentry.Java.SentryOptions/ITracesSamplerCallbackInvoker")]
        internal interface ITracesSamplerCallback : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
        {

            [Register ("sample", "(Lio/sentry/SamplingContext;)Ljava/lang/Double;", "GetSample_Lio_sentry_SamplingContext_Handler:Sentry.Java.SentryOptions/ITracesSamplerCallbackInvoker, Sentry")]
            global::Java.Lang.Double? Sample (SamplingContext? p0);

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions.Proxy']"
        internal sealed partial class Proxy : global::Java.Lang.Object
        {

            /// <summary>
            /// Static member table for io/sentry/SentryOptions$Proxy. Both properties dispatch
            /// through it by name-and-signature string.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SentryOptions$Proxy", typeof (Proxy));
            public unsafe string? Port {
                // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions.Proxy']/method[@name='getPort' and count(parameter)=0]"
                [Register ("getPort", "()Ljava/lang/String;", "")]
                get {
                    // Dispatches virtually on this object's Java class using the key
                    // "getPort.()Ljava/lang/String;". The returned local reference is converted to
                    // a managed string and released via TransferLocalRef.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPort.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions.Proxy']/method[@name='setPort' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                [Register ("setPort", "(Ljava/lang/String;)V", "")]
                set {
                    // NewString creates a local Java string. The finally block deletes it even
                    // when the Java setter throws, so no local reference outlives the call.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args[0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeAbstractVoidMethod ("setPort.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            public unsafe string? User {
                // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions.Proxy']/method[@name='getUser' and count(parameter)=0]"
                [Register ("getUser", "()Ljava/lang/String;", "")]
                get {
                    // Same pattern as Port, keyed by "getUser.()Ljava/lang/String;", with
                    // ownership of the result passed to the string conversion.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUser.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions.Proxy']/method[@name='setUser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                [Register ("setUser", "(Ljava/lang/String;)V", "")]
                set {
                    // A local Java string is created for the setter and deleted in finally
                    // whatever the call's outcome.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args[0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeAbstractVoidMethod ("setUser.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions.RequestSize']"
        [global::Android.Runtime.Register ("io/sentry/SentryOptions$RequestSize", DoNotGenerateAcw=true)]
        internal sealed class RequestSize : global::Java.Lang.Enum
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions.RequestSize']/field[@name='ALWAYS']"
            [Register ("ALWAYS")]
            public static Sentry.Java.SentryOptions.RequestSize Always {
                get {
                    // Each read fetches the static enum field anew through JNI and maps it to its
                    // managed peer; nothing is cached on the managed side. Medium, None and Small
                    // below follow the same path.
                    const string __id = "ALWAYS.Lio/sentry/SentryOptions$RequestSize;";
            		var __v = _members.StaticFields.GetObjectValue (__id);
            		return global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions.RequestSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions.RequestSize']/field[@name='MEDIUM']"
            [Register ("MEDIUM")]
            public static Sentry.Java.SentryOptions.RequestSize Medium {
                get {
                    const string __id = "MEDIUM.Lio/sentry/SentryOptions$RequestSize;";
            		var __v = _members.StaticFields.GetObjectValue (__id);
            		return global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions.RequestSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions.RequestSize']/field[@name='NONE']"
            [Register ("NONE")]
            public static Sentry.Java.SentryOptions.RequestSize None {
                get {
                    const string __id = "NONE.Lio/sentry/SentryOptions$RequestSize;";
            		var __v = _members.StaticFields.GetObjectValue (__id);
            		return global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions.RequestSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions.RequestSize']/field[@name='SMALL']"
            [Register ("SMALL")]
            public static Sentry.Java.SentryOptions.RequestSize Small {
                get {
                    const string __id = "SMALL.Lio/sentry/SentryOptions$RequestSize;";
            		var __v = _members.StaticFields.GetObjectValue (__id);
            		return global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions.RequestSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Static member table for io/sentry/SentryOptions$RequestSize. Field reads, static
            /// method calls and class_ref all go through it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SentryOptions$RequestSize", typeof (RequestSize));

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern",
                Justification = "Interface types proxied by Invoker types are preserved elsewhere.")]
            protected override IntPtr ThresholdClass {
                // Unlike the traces sampler invoker, the threshold here is the enum class from the
                // static table rather than a per-instance class reference.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern",
                Justification = "Interface types proxied by Invoker types are preserved elsewhere.")]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            /// <summary>
            /// Wraps an existing Java enum handle; ownership follows transfer. This constructor is
            /// internal and is the only one on the type.
            /// </summary>
            internal RequestSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions.RequestSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/SentryOptions$RequestSize;", "")]
            public static unsafe Sentry.Java.SentryOptions.RequestSize? ValueOf (string? name)
            {
                // Converts the name to a local Java string for the call, and the finally block
                // deletes it afterwards.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Calls Java's static valueOf. A name that is not exactly one of the constant
                    // names makes the Java call throw instead of returning null.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/sentry/SentryOptions$RequestSize;", __args);
                    return global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions.RequestSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions.RequestSize']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lio/sentry/SentryOptions$RequestSize;", "")]
            public static unsafe Sentry.Java.SentryOptions.RequestSize?[]? Values ()
            {
                const string __id = "values.()[Lio/sentry/SentryOptions$RequestSize;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray copies the Java array into a managed array of RequestSize wrappers and
                // consumes the local reference to the Java array.
                var __rsval = (Sentry.Java.SentryOptions.RequestSize?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Sentry.Java.SentryOptions.RequestSize));
                return __rsval;
            }
        }

    }
}
