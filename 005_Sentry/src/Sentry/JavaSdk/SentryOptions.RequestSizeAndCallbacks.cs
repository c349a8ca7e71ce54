/*
 * Bridges the Java options types into managed code over JNI: a proxy for the RequestSize enum,
 * managed interfaces that mirror the Java callback interfaces, and an invoker that wraps a Java
 * TracesSamplerCallback object. Calls go both ways. Java calls into managed code through the
 * handler delegate named in each interface's Register attribute. Managed code calls into Java
 * through the invoker's Sample method, which resolves the Java method ID against a class reference
 * held for the wrapper's lifetime.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;
using Sentry.JavaSdk.Protocol;

namespace Sentry.JavaSdk {
    [global::Android.Runtime.RegisterAttribute("io/sentry/SentryOptions", DoNotGenerateAcw=true)]
    internal partial class SentryOptions : global::Java.Lang.Object {
        [global::Android.Runtime.RegisterAttribute("io/sentry/SentryOptions$RequestSize", DoNotGenerateAcw=true)]
        internal sealed partial class RequestSize : global::Java.Lang.Enum
        {
            /// <summary>
            /// Binds the nested Java enum by its JNI class name, so static members such as values()
            /// are found through this peer table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryOptions$RequestSize", typeof (RequestSize));
            /// <summary>
            /// Wraps an existing Java enum reference; the transfer flag decides whether the wrapper
            /// takes ownership of that handle or leaves it with the caller.
            /// </summary>
            internal RequestSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [Register ("values", "()[Lio/sentry/SentryOptions$RequestSize;", "")]
            public static unsafe RequestSize[] Values ()
            {
                // Calls the Java static values() by its exact JNI signature and converts the
                // returned Java array into a managed array of wrappers. TransferLocalRef lets the
                // conversion release the local array reference once it has copied it.
                return (RequestSize[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/sentry/SentryOptions$RequestSize;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (RequestSize));
            }
        }

        [global::Android.Runtime.RegisterAttribute("io/sentry/SentryOptions$BeforeBreadcrumbCallback", "", "Sentry.JavaSdk.SentryOptions/IBeforeBreadcrumbCallbackInvoker")]
        internal interface IBeforeBreadcrumbCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

            /// <summary>
            /// The third attribute argument links Java calls of execute to a handler factory on the
            /// named invoker type. The nullable result lets the callback return no breadcrumb.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("execute","(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)Lio/sentry/Breadcrumb;","GetExecute_Lio_sentry_Breadcrumb_Lio_sentry_Hint_Handler:Sentry.JavaSdk.SentryOptions/IBeforeBreadcrumbCallbackInvoker, Sentry.Bindings.Android")]
            Breadcrumb? Execute (Breadcrumb p0, Hint p1);

        }

        [global::Android.Runtime.RegisterAttribute("io/sentry/SentryOptions$BeforeEmitMetricCallback", "", "Sentry.JavaSdk.SentryOptions/IBeforeEmitMetricCallbackInvoker")]
        internal interface IBeforeEmitMetricCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

            /// <summary>
            /// The Z in the signature maps the Java boolean result to bool, and the Java Map
            /// parameter surfaces as a string dictionary.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("execute","(Ljava/lang/String;Ljava/util/Map;)Z","GetExecute_Ljava_lang_String_Ljava_util_Map_Handler:Sentry.JavaSdk.SentryOptions/IBeforeEmitMetricCallbackInvoker, Sentry.Bindings.Android")]
            bool Execute (string? p0, global::System.Collections.Generic.IDictionary<string, string?>? p1);

        }

        [global::Android.Runtime.RegisterAttribute("io/sentry/SentryOptions$BeforeEnvelopeCallback", "", "Sentry.JavaSdk.SentryOptions/IBeforeEnvelopeCallbackInvoker")]
        internal interface IBeforeEnvelopeCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

            /// <summary>
            /// V in the signature means the Java method returns nothing, so this callback can only
            /// act on the envelope and hint.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("execute","(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)V","GetExecute_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_Handler:Sentry.JavaSdk.SentryOptions/IBeforeEnvelopeCallbackInvoker, Sentry.Bindings.Android")]
            void Execute (SentryEnvelope p0, Hint p1);
        }

        [global::Android.Runtime.RegisterAttribute("io/sentry/SentryOptions$BeforeSendCallback", "", "Sentry.JavaSdk.SentryOptions/IBeforeSendCallbackInvoker")]
        internal interface IBeforeSendCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

            [global::Android.Runtime.RegisterAttribute("execute","(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/SentryEvent;","GetExecute_Lio_sentry_SentryEvent_Lio_sentry_Hint_Handler:Sentry.JavaSdk.SentryOptions/IBeforeSendCallbackInvoker, Sentry.Bindings.Android")]
            SentryEvent? Execute (SentryEvent p0, Hint p1);

        }

        [global::Android.Runtime.RegisterAttribute("io/sentry/SentryOptions$BeforeSendTransactionCallback", "", "Sentry.JavaSdk.SentryOptions/IBeforeSendTransactionCallbackInvoker")]
        internal interface IBeforeSendTransactionCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

            [global::Android.Runtime.RegisterAttribute("execute","(Lio/sentry/protocol/SentryTransaction;Lio/sentry/Hint;)Lio/sentry/protocol/SentryTransaction;","GetExecute_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_Handler:Sentry.JavaSdk.SentryOptions/IBeforeSendTransactionCallbackInvoker, Sentry.Bindings.Android")]
            SentryTransaction? Execute (SentryTransaction p0, Hint p1);

        }

        [global::Android.Runtime.RegisterAttribute("io/sentry/SentryOptions$ProfilesSamplerCallback", "", "Sentry.JavaSdk.SentryOptions/IProfilesSamplerCallbackInvoker")]
        internal interface IProfilesSamplerCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

            /// <summary>
            /// Returns a boxed Java Double rather than a C# double, so a null reference can be
            /// returned.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("sample","(Lio/sentry/SamplingContext;)Ljava/lang/Double;","GetSample_Lio_sentry_SamplingContext_Handler:Sentry.JavaSdk.SentryOptions/IProfilesSamplerCallbackInvoker, Sentry.Bindings.Android")]
            global::Java.Lang.Double? Sample (SamplingContext p0);

        }

        [global::Android.Runtime.RegisterAttribute("io/sentry/SentryOptions$TracesSamplerCallback", "", "Sentry.JavaSdk.SentryOptions/ITracesSamplerCallbackInvoker")]
        internal interface ITracesSamplerCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

            [global::Android.Runtime.RegisterAttribute("sample","(Lio/sentry/SamplingContext;)Ljava/lang/Double;","GetSample_Lio_sentry_SamplingContext_Handler:Sentry.JavaSdk.SentryOptions/ITracesSamplerCallbackInvoker, Sentry.Bindings.Android")]
            global::Java.Lang.Double? Sample (SamplingContext p0);

        }

        [global::Android.Runtime.RegisterAttribute("io/sentry/SentryOptions$TracesSamplerCallback", DoNotGenerateAcw=true)]
        internal class ITracesSamplerCallbackInvoker : global::Java.Lang.Object, ITracesSamplerCallback {
            /// <summary>
            /// Peer table for the Java interface itself, shared by every invoker instance.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryOptions$TracesSamplerCallback", typeof (ITracesSamplerCallbackInvoker));

            /// <summary>
            /// Class handle that Validate tests incoming objects against.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Holds the marshalling delegate so it is created on first request and reused
            /// afterwards.
            /// </summary>
            static Delegate cb_sample_Lio_sentry_SamplingContext_;
#pragma warning disable 0169
            static Delegate GetSample_Lio_sentry_SamplingContext_Handler ()
            {
                if (cb_sample_Lio_sentry_SamplingContext_ == null)
                    cb_sample_Lio_sentry_SamplingContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Sample_Lio_sentry_SamplingContext_);
                return cb_sample_Lio_sentry_SamplingContext_;
            }

            /// <summary>
            /// Native entry point for Java calls: each pointer is a JNI handle, and the managed
            /// peers are looked up before the managed Sample runs.
            /// </summary>
            static IntPtr n_Sample_Lio_sentry_SamplingContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer because the caller's JNI frame owns these handles; taking
                // ownership would release references Java still uses.
                SentryOptions.ITracesSamplerCallback __this = global::Java.Lang.Object.GetObject<SentryOptions.ITracesSamplerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                SamplingContext p0 = global::Java.Lang.Object.GetObject<SamplingContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Hands Java a new local reference to the result; a null managed result becomes a
                // zero handle, which Java sees as null.
                return JNIEnv.ToLocalJniHandle (__this.Sample (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Global reference to the wrapped object's runtime class, created in the constructor
            /// and released in Dispose.
            /// </summary>
            private IntPtr class_ref;
            /// <summary>
            /// Method ID cache, filled on the first Sample call.
            /// </summary>
            private nint id_sample_Lio_sentry_SamplingContext_;
            public static new global::Sentry.JavaSdk.SentryOptions.ITracesSamplerCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions.ITracesSamplerCallback> (handle, transfer);
            }

            /// <summary>
            /// Runs as the base-constructor argument, so an object that does not implement the Java
            /// interface throws InvalidCastException before any wrapper state exists.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "io.sentry.SentryOptions.TracesSamplerCallback"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Deletes the global class reference at most once; zeroing it afterwards makes a
                // second Dispose skip the delete.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get {
                        return _members;
                    }
                }

            /// <summary>
            /// Member lookups use the object's own class, not the interface class.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            public ITracesSamplerCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // Fetches the runtime class of the wrapped object, which may be a concrete
                // implementation rather than the interface.
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                // A local reference dies with the current JNI frame, so it is promoted to a global
                // one before the local is freed.
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            public unsafe Java.Lang.Double? Sample (global::Sentry.JavaSdk.SamplingContext? p0)
            {
                // The ID is resolved against class_ref, so it targets the implementation's sample
                // method matching this signature.
                if (id_sample_Lio_sentry_SamplingContext_ == IntPtr.Zero)
                    id_sample_Lio_sentry_SamplingContext_ = JNIEnv.GetMethodID (class_ref, "sample", "(Lio/sentry/SamplingContext;)Ljava/lang/Double;");
                // One stack slot holds the single argument; a null p0 is passed as a zero handle,
                // meaning Java null.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
                __args [0] = new global::Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // TransferLocalRef hands the returned local reference to the wrapper; a null Java
                // result gives null.
                return global::Java.Lang.Object.GetObject<Java.Lang.Double>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_sample_Lio_sentry_SamplingContext_, __args), JniHandleOwnership.TransferLocalRef);
            }

        }
    }
}
