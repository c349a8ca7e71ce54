/*
 * Wraps a Java object that implements io.sentry.IReplayApi so managed code can call its ten
 * no-argument void methods. It also supplies the reverse callbacks that let Java call into a
 * managed implementation of the same interface. Outward calls go through the shared static
 * _members, which finds each Java method by a name-plus-JNI-signature key and invokes it on this
 * wrapper's Java handle. Inward calls arrive at the static n_ methods, which find the managed
 * object behind the Java handle and forward to the same-named interface method. Each n_ method is
 * handed out as a delegate by a Get...Handler method that builds it on first request and caches it
 * in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk
{
    /// <summary>
    /// Binds this type to the Java interface io/sentry/IReplayApi; DoNotGenerateAcw=true means no
    /// Java-side wrapper class is produced for it, so it can only wrap Java objects that already
    /// exist.
    /// </summary>
    [global::Android.Runtime.Register("io/sentry/IReplayApi", DoNotGenerateAcw=true)]
    internal class IReplayApiInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.IReplayApi, global::Java.Interop.IJavaPeerable {

        /// <summary>
        /// Handle of the Java interface class, read from _members; it is the same handle that
        /// ThresholdClass returns.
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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// handle is a JNI reference to an existing Java object; transfer tells the base class
        /// whether the wrapper takes over that reference or leaves it with the caller.
        /// </summary>
        public IReplayApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Null until GetDisableDebugMaskingOverlayHandler first runs, then holds the one delegate
        /// that is handed out for every later request.
        /// </summary>
        private static  Delegate cb_disableDebugMaskingOverlay_DisableDebugMaskingOverlay_V;
        static Delegate GetDisableDebugMaskingOverlayHandler ()
        {
            // The delegate is created only on the first call, so repeated requests return the same
            // instance and n_DisableDebugMaskingOverlay stays referenced by this static field.
            if (cb_disableDebugMaskingOverlay_DisableDebugMaskingOverlay_V == null)
                cb_disableDebugMaskingOverlay_DisableDebugMaskingOverlay_V = new _JniMarshal_PP_V (n_DisableDebugMaskingOverlay);
            return cb_disableDebugMaskingOverlay_DisableDebugMaskingOverlay_V;
        }

        /// <summary>
        /// Exceptions thrown here are caught and forwarded below, so the debugger is told not to
        /// break on them as user-unhandled.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_DisableDebugMaskingOverlay (IntPtr jnienv, IntPtr native__this)
        {
            // If the marshal scope cannot be opened, the method returns without touching the
            // managed object, and the Java call has no effect.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                // DoNotTransfer: the reference belongs to the Java caller, so the managed wrapper
                // found or created here must not delete it.
                global::Sentry.JavaSdk.IReplayApi __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IReplayApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.DisableDebugMaskingOverlay ();
            } catch (global::System.Exception __e) {
                // The exception is handed to __r rather than being left to unwind across the JNI
                // boundary into the Java caller.
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                // Runs on every path, including after an exception, so each successful
                // BeginMarshalMethod is paired with exactly one EndMarshalMethod.
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Managed-to-Java call: there are no arguments, so null is passed as the argument block.
        /// </summary>
        public unsafe void DisableDebugMaskingOverlay ()
        {
            // The key "disableDebugMaskingOverlay.()V" is the Java method name followed by its JNI
            // signature (no parameters, void result); it must match the Java interface exactly, or
            // the lookup fails when the call is made.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("disableDebugMaskingOverlay.()V", this, null);
        }

        /// <summary>
        /// Same lazy, cached delegate as the one for DisableDebugMaskingOverlay, here routing Java
        /// calls to n_EnableDebugMaskingOverlay.
        /// </summary>
        private static  Delegate cb_enableDebugMaskingOverlay_EnableDebugMaskingOverlay_V;
        static Delegate GetEnableDebugMaskingOverlayHandler ()
        {
            if (cb_enableDebugMaskingOverlay_EnableDebugMaskingOverlay_V == null)
                cb_enableDebugMaskingOverlay_EnableDebugMaskingOverlay_V = new _JniMarshal_PP_V (n_EnableDebugMaskingOverlay);
            return cb_enableDebugMaskingOverlay_EnableDebugMaskingOverlay_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_EnableDebugMaskingOverlay (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                // Resolves the managed IReplayApi behind the Java handle; the call on the next
                // line reaches whatever managed class implements the interface.
                global::Sentry.JavaSdk.IReplayApi __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IReplayApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.EnableDebugMaskingOverlay ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        public unsafe void EnableDebugMaskingOverlay ()
        {
            // The invoke is abstract because the target is an interface method; the JVM dispatches
            // it to the concrete class of the wrapped Java object.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("enableDebugMaskingOverlay.()V", this, null);
        }

        private static  Delegate cb_flush_Flush_V;
        static Delegate GetFlushHandler ()
        {
            // Built once on first request; later calls return the cached delegate.
            if (cb_flush_Flush_V == null)
                cb_flush_Flush_V = new _JniMarshal_PP_V (n_Flush);
            return cb_flush_Flush_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_Flush (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                global::Sentry.JavaSdk.IReplayApi __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IReplayApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Any exception from the managed Flush is caught below and reported through __r.
                __this.Flush ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        public unsafe void Flush ()
        {
            // Blocks until the Java flush method returns; any Java exception it throws surfaces
            // here as a managed exception.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("flush.()V", this, null);
        }

        private static  Delegate cb_pause_Pause_V;
        static Delegate GetPauseHandler ()
        {
            // Delegate for n_Pause, created on first request and then reused.
            if (cb_pause_Pause_V == null)
                cb_pause_Pause_V = new _JniMarshal_PP_V (n_Pause);
            return cb_pause_Pause_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_Pause (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                global::Sentry.JavaSdk.IReplayApi __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IReplayApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Pause ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        public unsafe void Pause ()
        {
            // Key "pause.()V": the Java method pause taking no arguments and returning void.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("pause.()V", this, null);
        }

        private static  Delegate cb_pauseTouchTracking_PauseTouchTracking_V;
        static Delegate GetPauseTouchTrackingHandler ()
        {
            // Lazily built delegate that routes Java's pauseTouchTracking to n_PauseTouchTracking.
            if (cb_pauseTouchTracking_PauseTouchTracking_V == null)
                cb_pauseTouchTracking_PauseTouchTracking_V = new _JniMarshal_PP_V (n_PauseTouchTracking);
            return cb_pauseTouchTracking_PauseTouchTracking_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_PauseTouchTracking (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                global::Sentry.JavaSdk.IReplayApi __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IReplayApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.PauseTouchTracking ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        public unsafe void PauseTouchTracking ()
        {
            // Same outward pattern: a void, no-argument call keyed by "pauseTouchTracking.()V".
            _members.InstanceMethods.InvokeAbstractVoidMethod ("pauseTouchTracking.()V", this, null);
        }

        private static  Delegate cb_resume_Resume_V;
        static Delegate GetResumeHandler ()
        {
            // Delegate for n_Resume, cached after the first call.
            if (cb_resume_Resume_V == null)
                cb_resume_Resume_V = new _JniMarshal_PP_V (n_Resume);
            return cb_resume_Resume_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_Resume (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                global::Sentry.JavaSdk.IReplayApi __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IReplayApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Resume ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        public unsafe void Resume ()
        {
            // Key "resume.()V"; it must stay paired with the resume method in the Java interface.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("resume.()V", this, null);
        }

        private static  Delegate cb_resumeTouchTracking_ResumeTouchTracking_V;
        static Delegate GetResumeTouchTrackingHandler ()
        {
            // Delegate for n_ResumeTouchTracking, cached after the first call.
            if (cb_resumeTouchTracking_ResumeTouchTracking_V == null)
                cb_resumeTouchTracking_ResumeTouchTracking_V = new _JniMarshal_PP_V (n_ResumeTouchTracking);
            return cb_resumeTouchTracking_ResumeTouchTracking_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_ResumeTouchTracking (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                global::Sentry.JavaSdk.IReplayApi __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IReplayApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ResumeTouchTracking ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        public unsafe void ResumeTouchTracking ()
        {
            // Void, no-argument Java call keyed by "resumeTouchTracking.()V".
            _members.InstanceMethods.InvokeAbstractVoidMethod ("resumeTouchTracking.()V", this, null);
        }

        private static  Delegate cb_start_Start_V;
        static Delegate GetStartHandler ()
        {
            // Delegate for n_Start, cached after the first call.
            if (cb_start_Start_V == null)
                cb_start_Start_V = new _JniMarshal_PP_V (n_Start);
            return cb_start_Start_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_Start (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                global::Sentry.JavaSdk.IReplayApi __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IReplayApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Start ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        public unsafe void Start ()
        {
            // Invokes start on the wrapped Java object through the shared _members method table.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("start.()V", this, null);
        }

        private static  Delegate cb_startBuffering_StartBuffering_V;
        static Delegate GetStartBufferingHandler ()
        {
            // Delegate for n_StartBuffering, cached after the first call.
            if (cb_startBuffering_StartBuffering_V == null)
                cb_startBuffering_StartBuffering_V = new _JniMarshal_PP_V (n_StartBuffering);
            return cb_startBuffering_StartBuffering_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_StartBuffering (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                global::Sentry.JavaSdk.IReplayApi __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IReplayApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.StartBuffering ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        public unsafe void StartBuffering ()
        {
            // Key "startBuffering.()V" names the Java method startBuffering, with no parameters
            // and a void result.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("startBuffering.()V", this, null);
        }

        private static  Delegate cb_stop_Stop_V;
        static Delegate GetStopHandler ()
        {
            // Delegate for n_Stop, cached after the first call.
            if (cb_stop_Stop_V == null)
                cb_stop_Stop_V = new _JniMarshal_PP_V (n_Stop);
            return cb_stop_Stop_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_Stop (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                global::Sentry.JavaSdk.IReplayApi __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IReplayApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Stop ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        public unsafe void Stop ()
        {
            // Key "stop.()V"; like every outward call in this class, nothing is returned and no
            // arguments are marshalled.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("stop.()V", this, null);
        }
        
        /// <summary>
        /// Shared by every instance and by every outward call in this class; although it is
        /// declared last, a static initializer assigns it before any member of the class can read
        /// it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/IReplayApi", typeof (IReplayApiInvoker));

        /// <summary>
        /// The three explicit IJavaPeerable members forward to the Java.Lang.Object base, so the
        /// identity hash, peer reference and unregistration behave as they do for any other Java
        /// object wrapper.
        /// </summary>
        int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

        global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

        void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
    }
}
