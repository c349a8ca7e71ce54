/*
 * Wraps a Java io.sentry.IScopesStorageFactory so managed code can call its single create method,
 * and lets Java call create on a managed implementation. Outward calls pack the SentryOptions
 * handle into a one-slot JNI argument block, invoke the interface method through the shared
 * _members, and wrap the returned Java reference as an IScopesStorage. Inward calls go through
 * n_Create_Lio_sentry_SentryOptions_, which wraps both Java handles, calls the managed Create, and
 * returns the result to Java as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk
{
    [global::Android.Runtime.Register("io/sentry/IScopesStorageFactory", DoNotGenerateAcw=true)]
    internal class IScopesStorageFactoryInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.IScopesStorageFactory, global::Java.Interop.IJavaPeerable {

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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public IScopesStorageFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Caches the delegate for n_Create_Lio_sentry_SentryOptions_; unlike the void callbacks,
        /// its delegate type takes one extra object argument and returns an object handle.
        /// </summary>
        private static  Delegate cb_create_Create_Lio_sentry_SentryOptions__Lio_sentry_IScopesStorage_;
        static Delegate GetCreate_Lio_sentry_SentryOptions_Handler ()
        {
            if (cb_create_Create_Lio_sentry_SentryOptions__Lio_sentry_IScopesStorage_ == null)
                cb_create_Create_Lio_sentry_SentryOptions__Lio_sentry_IScopesStorage_ = new _JniMarshal_PPL_L (n_Create_Lio_sentry_SentryOptions_);
            return cb_create_Create_Lio_sentry_SentryOptions__Lio_sentry_IScopesStorage_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_Create_Lio_sentry_SentryOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // On failure, it returns default, which is IntPtr.Zero, so the Java caller receives
            // null.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                global::Sentry.JavaSdk.IScopesStorageFactory __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopesStorageFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // If Java passed null, p0 is null here; the ! operator only suppresses the
                // compiler's nullable warning and does not check the value.
                global::Sentry.JavaSdk.SentryOptions p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The managed result is turned into a new JNI local reference, which becomes the
                // Java method's return value.
                return JNIEnv.ToLocalJniHandle (__this.Create (p0));
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                // After reporting the exception, Java receives a null result.
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Managed-to-Java call that returns the storage created by the wrapped Java factory.
        /// </summary>
        public unsafe global::Sentry.JavaSdk.IScopesStorage Create (global::Sentry.JavaSdk.SentryOptions p0)
        {
            // JNI signature: takes an io.sentry.SentryOptions and returns an
            // io.sentry.IScopesStorage.
            const string __id = "create.(Lio/sentry/SentryOptions;)Lio/sentry/IScopesStorage;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null p0 is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // TransferLocalRef hands the returned local reference to the new wrapper, so it is
                // not released separately here.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopesStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 alive until the Java call has finished, so its handle cannot be
                // released while Java is still using it.
                GC.KeepAlive (p0);
            }
        }
        
        /// <summary>
        /// Member table for io/sentry/IScopesStorageFactory, shared by all instances of this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/IScopesStorageFactory", typeof (IScopesStorageFactoryInvoker));

        int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

        global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

        void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
    }
}
