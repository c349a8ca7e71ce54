/*
 * Lets managed code call two Java runtime-manager operations and lets Java call managed
 * implementations of them. One operation takes a callback and returns an object; the other takes a
 * Runnable and returns nothing. IRuntimeManagerInvoker wraps any Java object that implements the
 * interface. Its RunWithRelaxedPolicy overloads call the Java methods through abstract dispatch,
 * and its n_ entry points take calls from Java, find the managed peer and call the matching
 * managed overload. NeutralRuntimeManager wraps one concrete Java class with the same two
 * operations, plus a constructor that creates a new Java instance. Each type keeps its own static
 * JniPeerMembers table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Util.Runtime
{
    // Java interface: io.sentry.util.runtime.IRuntimeManager (internal bridge)
    [global::Android.Runtime.RegisterAttribute("io/sentry/util/runtime/IRuntimeManager", DoNotGenerateAcw = true)]
    internal class IRuntimeManagerInvoker : Java.Lang.Object, IRuntimeManager
    {
        /// <summary>
        /// Method lookups are made against the Java interface rather than a concrete class, so the
        /// calls below resolve on whatever class the wrapped object actually has.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members_io_sentry_util_runtime_IRuntimeManager =
            new global::Android.Runtime.XAPeerMembers("io/sentry/util/runtime/IRuntimeManager", typeof(IRuntimeManagerInvoker));

        /// <summary>
        /// JNI handle of the Java interface type.
        /// </summary>
        static IntPtr java_class_ref => _members_io_sentry_util_runtime_IRuntimeManager.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members_io_sentry_util_runtime_IRuntimeManager;
        /// <summary>
        /// Reports the interface and this invoker type to the base class as this peer's Java class
        /// and managed type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members_io_sentry_util_runtime_IRuntimeManager.JniPeerType.PeerReference.Handle;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members_io_sentry_util_runtime_IRuntimeManager.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object that implements the interface, and transfer says who owns
        /// the given reference. There is no constructor that creates a Java object here.
        /// </summary>
        public IRuntimeManagerInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed entry of the callback overload; it is built on
        /// first request.
        /// </summary>
        static Delegate? cb_runWithRelaxedPolicy_RunWithRelaxedPolicy_Lio_sentry_util_runtime_IRuntimeManager_IRuntimeManagerCallback__Ljava_lang_Object_;

        /// <summary>
        /// The ??= creates the delegate once, then returns that same instance on every later
        /// request.
        /// </summary>
        static Delegate GetRunWithRelaxedPolicy_Lio_sentry_util_runtime_IRuntimeManager_IRuntimeManagerCallback_Handler() =>
            cb_runWithRelaxedPolicy_RunWithRelaxedPolicy_Lio_sentry_util_runtime_IRuntimeManager_IRuntimeManagerCallback__Ljava_lang_Object_ ??= new _JniMarshal_PPL_L(n_RunWithRelaxedPolicy_Lio_sentry_util_runtime_IRuntimeManager_IRuntimeManagerCallback_);

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_RunWithRelaxedPolicy_Lio_sentry_util_runtime_IRuntimeManager_IRuntimeManagerCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Java.Interop.JniTransition __jniTransition = default;
            Java.Interop.JniRuntime __jniRuntime = null;
            // If the transition into managed code fails, Java receives null and no managed code
            // runs.
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __jniTransition, out __jniRuntime))
                return IntPtr.Zero;
            try
            {
                // Resolves the managed peer of the Java receiver as the interface, so the call
                // below goes to whichever managed class implements it.
                var __this = Java.Lang.Object.GetObject<IRuntimeManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Neither lookup takes ownership of the references; they stay with the Java
                // caller.
                var p0 = Java.Lang.Object.GetObject<IRuntimeManager.IRuntimeManagerCallback>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Because p0 is typed as IRuntimeManagerCallback, this call resolves to the
                // overload that returns an object.
                var __ret = __this.RunWithRelaxedPolicy(p0);
                // The managed result goes back to Java as a new local reference; null becomes a
                // zero handle.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject?)__ret);
            }
            catch (System.Exception __e)
            {
                // The exception is reported to the runtime instead of propagating across JNI, and
                // Java gets null.
                __jniRuntime!.OnUserUnhandledException(ref __jniTransition, __e);
                return IntPtr.Zero;
            }
            finally
            {
                // Closes the transition on both the normal path and the exception path.
                Java.Interop.JniEnvironment.EndMarshalMethod(ref __jniTransition);
            }
        }

        /// <summary>
        /// Calls Java through the interface's method ID, so the class of the wrapped object
        /// supplies the implementation.
        /// </summary>
        public unsafe Java.Lang.Object RunWithRelaxedPolicy(IRuntimeManager.IRuntimeManagerCallback p0)
        {
            try
            {
                var __args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null callback is sent as a zero handle, which Java sees as null.
                __args[0] = new Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                var __rm = _members_io_sentry_util_runtime_IRuntimeManager.InstanceMethods.InvokeAbstractObjectMethod(
                     "runWithRelaxedPolicy.(Lio/sentry/util/runtime/IRuntimeManager$IRuntimeManagerCallback;)Ljava/lang/Object;"
                     , this, __args);
                // Takes ownership of the returned local reference. The object comes back as a
                // plain Java.Lang.Object, so callers must cast it to the type they expect.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the callback wrapper alive until the Java call has returned, so its handle
                // stays valid throughout.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// A separate cache for the Runnable overload. The two overloads share a Java name but
        /// differ in signature, so each has its own entry point and delegate.
        /// </summary>
        static Delegate? cb_runWithRelaxedPolicy_RunWithRelaxedPolicy_Ljava_lang_Runnable__V;

        /// <summary>
        /// Built once, using the marshal delegate for a call that returns nothing.
        /// </summary>
        static Delegate GetRunWithRelaxedPolicy_Ljava_lang_Runnable_Handler() =>
            cb_runWithRelaxedPolicy_RunWithRelaxedPolicy_Ljava_lang_Runnable__V ??= new _JniMarshal_PPL_V(n_RunWithRelaxedPolicy_Ljava_lang_Runnable_);

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_RunWithRelaxedPolicy_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Java.Interop.JniTransition __jniTransition = default;
            Java.Interop.JniRuntime __jniRuntime = null;
            // If the transition fails there is nothing to return, so the call simply ends.
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __jniTransition, out __jniRuntime))
                return;
            try
            {
                var __this = Java.Lang.Object.GetObject<IRuntimeManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The argument is looked up as IRunnable, which makes the call below pick the
                // Runnable overload.
                var p0 = Java.Lang.Object.GetObject<Java.Lang.IRunnable>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.RunWithRelaxedPolicy(p0);
            }
            catch (System.Exception __e)
            {
                // Exceptions from the managed Runnable overload are reported to the runtime rather
                // than thrown across JNI.
                __jniRuntime!.OnUserUnhandledException(ref __jniTransition, __e);
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref __jniTransition);
            }
        }

        /// <summary>
        /// Hands the Runnable to the Java method, and no value comes back.
        /// </summary>
        public unsafe void RunWithRelaxedPolicy(Java.Lang.IRunnable p0)
        {
            try
            {
                var __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members_io_sentry_util_runtime_IRuntimeManager.InstanceMethods.InvokeAbstractVoidMethod(
                     "runWithRelaxedPolicy.(Ljava/lang/Runnable;)V"
                     , this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// These three explicit interface members forward to the Java.Lang.Object implementations.
        /// As a result, the identity hash, peer reference and unregistration seen through
        /// IJavaPeerable are those of the base object.
        /// </summary>
        int Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
        Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
        void Java.Interop.IJavaPeerable.UnregisterFromRuntime() => base.UnregisterFromRuntime();
    }
}

// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.util.runtime']/class[@name='NeutralRuntimeManager']"
namespace IO.Sentry.Util.Runtime
{
    /// <summary>
    /// Wraps a concrete Java class that offers the same two operations. Its calls use abstract
    /// dispatch through this class's own method IDs.
    /// </summary>
    [global::Android.Runtime.Register("io/sentry/util/runtime/NeutralRuntimeManager", DoNotGenerateAcw=true)]
    internal sealed class NeutralRuntimeManager : Java.Lang.Object
    {

        /// <summary>
        /// JNI handle of the Java class, taken from the same table as ThresholdClass.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance without running a Java constructor.
        /// </summary>
        internal NeutralRuntimeManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Lookup table for this class's Java method IDs. It is separate from the invoker's table,
        /// which looks methods up on the interface.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("io/sentry/util/runtime/NeutralRuntimeManager", typeof (NeutralRuntimeManager));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.util.runtime']/class[@name='NeutralRuntimeManager']/constructor[@name='NeutralRuntimeManager' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NeutralRuntimeManager () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the runtime has already bound a Java object to this wrapper.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Creates the Java object, takes ownership of its local reference, then runs the Java
            // no-argument constructor, in that order.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.runtime']/class[@name='NeutralRuntimeManager']/method[@name='runWithRelaxedPolicy' and count(parameter)=1 and parameter[1][@type='io.sentry.util.runtime.IRuntimeManager.IRuntimeManagerCallback']]"
        [global::Android.Runtime.Register ("runWithRelaxedPolicy", "(Lio/sentry/util/runtime/IRuntimeManager$IRuntimeManagerCallback;)Ljava/lang/Object;", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
        public unsafe Java.Lang.Object? RunWithRelaxedPolicy (global::IO.Sentry.Util.Runtime.IRuntimeManager.IRuntimeManagerCallback? toRun)
        {
            // The Java method is generic in T, but here the result is typed only as
            // Java.Lang.Object, so it carries no static element type.
            const string __id = "runWithRelaxedPolicy.(Lio/sentry/util/runtime/IRuntimeManager$IRuntimeManagerCallback;)Ljava/lang/Object;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The nullable toRun is passed as a zero handle when null, which Java sees as
                // null.
                __args [0] = new JniArgumentValue ((toRun == null) ? IntPtr.Zero : ((Java.Lang.Object) toRun).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Returns null when Java returns null; otherwise it returns a wrapper that owns
                // the returned local reference.
                return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps toRun alive until the Java call has finished with its handle.
                GC.KeepAlive (toRun);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.runtime']/class[@name='NeutralRuntimeManager']/method[@name='runWithRelaxedPolicy' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
        [global::Android.Runtime.Register ("runWithRelaxedPolicy", "(Ljava/lang/Runnable;)V", "")]
        public unsafe void RunWithRelaxedPolicy (global::Java.Lang.IRunnable toRun)
        {
            // This overload has no return value; only its signature string tells it apart from the
            // callback overload above.
            const string __id = "runWithRelaxedPolicy.(Ljava/lang/Runnable;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((toRun == null) ? IntPtr.Zero : ((Java.Lang.Object) toRun).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // The same keep-alive as the callback overload, guarding toRun's handle through
                // the void call.
                GC.KeepAlive (toRun);
            }
        }
    }
}
