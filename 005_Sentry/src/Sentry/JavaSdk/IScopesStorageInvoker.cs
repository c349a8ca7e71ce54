/*
 * Wraps a Java io.sentry.IScopesStorage so managed code can call its four methods, and provides
 * the reverse callbacks for a managed implementation. Close and Init are void calls with no
 * arguments. Get returns the current IScopes wrapped as a managed object. Set passes an IScopes
 * handle to Java and gets back an ISentryLifecycleToken. Outward calls go through the shared
 * _members by name-and-signature key. Inward calls go through the static n_ methods, whose
 * delegates are built once and cached. The n_ methods for Get and Set convert their managed
 * results into JNI local references for the Java caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk
{
    /// <summary>
    /// Binds this type to the Java interface io/sentry/IScopesStorage; no Java-side wrapper class
    /// is produced for it.
    /// </summary>
    [global::Android.Runtime.Register("io/sentry/IScopesStorage", DoNotGenerateAcw=true)]
    internal class IScopesStorageInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.IScopesStorage, global::Java.Interop.IJavaPeerable {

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

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
        /// of it.
        /// </summary>
        public IScopesStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        private static  Delegate cb_close_Close_V;
        static Delegate GetCloseHandler ()
        {
            // Delegate for n_Close, created on first request and reused afterward.
            if (cb_close_Close_V == null)
                cb_close_Close_V = new _JniMarshal_PP_V (n_Close);
            return cb_close_Close_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                global::Sentry.JavaSdk.IScopesStorage __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopesStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Exceptions from the managed Close are caught below and reported through __r, not
                // thrown into Java.
                __this.Close ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        public unsafe void Close ()
        {
            // Void, no-argument Java call keyed by "close.()V".
            _members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
        }

        private static  Delegate cb_get_Get_Lio_sentry_IScopes_;
        static Delegate GetGetHandler ()
        {
            // This delegate has no argument besides the env and this pointers, and it returns an
            // object handle, which suits Get.
            if (cb_get_Get_Lio_sentry_IScopes_ == null)
                cb_get_Get_Lio_sentry_IScopes_ = new _JniMarshal_PP_L (n_Get);
            return cb_get_Get_Lio_sentry_IScopes_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
        {
            // On failure, it returns IntPtr.Zero, which Java sees as null.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                global::Sentry.JavaSdk.IScopesStorage __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopesStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The IScopes returned by the managed Get goes back to Java as a fresh local
                // reference.
                return JNIEnv.ToLocalJniHandle (__this.Get ());
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        public unsafe global::Sentry.JavaSdk.IScopes Get ()
        {
            const string __id = "get.()Lio/sentry/IScopes;";
            // No arguments are passed; the result is a JNI reference to the Java IScopes.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // TransferLocalRef makes the wrapper the owner of the returned local reference.
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::Sentry.JavaSdk.IScopes;
        }

        private static  Delegate cb_init_Init_V;
        static Delegate GetInitHandler ()
        {
            if (cb_init_Init_V == null)
                cb_init_Init_V = new _JniMarshal_PP_V (n_Init);
            // Delegate for n_Init, cached after the first call.
            return cb_init_Init_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_Init (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                global::Sentry.JavaSdk.IScopesStorage __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopesStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Init ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        public unsafe void Init ()
        {
            // Void, no-argument Java call keyed by "init.()V".
            _members.InstanceMethods.InvokeAbstractVoidMethod ("init.()V", this, null);
        }

        /// <summary>
        /// The cached delegate takes one object argument and returns an object handle, matching
        /// Set's IScopes-in, token-out shape.
        /// </summary>
        private static  Delegate cb_set_Set_Lio_sentry_IScopes__Lio_sentry_ISentryLifecycleToken_;
        static Delegate GetSet_Lio_sentry_IScopes_Handler ()
        {
            if (cb_set_Set_Lio_sentry_IScopes__Lio_sentry_ISentryLifecycleToken_ == null)
                cb_set_Set_Lio_sentry_IScopes__Lio_sentry_ISentryLifecycleToken_ = new _JniMarshal_PPL_L (n_Set_Lio_sentry_IScopes_);
            return cb_set_Set_Lio_sentry_IScopes__Lio_sentry_ISentryLifecycleToken_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_Set_Lio_sentry_IScopes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                global::Sentry.JavaSdk.IScopesStorage __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopesStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // If Java passed null, p0 is null here; the ! does not guard against that.
                global::Sentry.JavaSdk.IScopes p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The lifecycle token from the managed Set is returned to Java as a new local
                // reference.
                return JNIEnv.ToLocalJniHandle (__this.Set (p0));
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                // After the exception is reported, Java receives a null token.
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Passes an IScopes to the Java storage and returns the ISentryLifecycleToken that Java
        /// hands back.
        /// </summary>
        public unsafe global::Sentry.JavaSdk.ISentryLifecycleToken Set (global::Sentry.JavaSdk.IScopes p0)
        {
            // JNI signature: takes io.sentry.IScopes and returns io.sentry.ISentryLifecycleToken.
            const string __id = "set.(Lio/sentry/IScopes;)Lio/sentry/ISentryLifecycleToken;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // IScopes is an interface, so p0 is cast to Java.Lang.Object to read its handle;
                // an implementation that does not derive from Java.Lang.Object fails this cast
                // with InvalidCastException. A null p0 is passed as a Java null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // The returned local reference is handed over to the token wrapper.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryLifecycleToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 alive until Java returns, so its handle stays valid for the whole call.
                GC.KeepAlive (p0);
            }
        }
        
        /// <summary>
        /// Member table for io/sentry/IScopesStorage, shared by every instance and by each outward
        /// call above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/IScopesStorage", typeof (IScopesStorageInvoker));

        int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

        global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

        void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
    }
}
