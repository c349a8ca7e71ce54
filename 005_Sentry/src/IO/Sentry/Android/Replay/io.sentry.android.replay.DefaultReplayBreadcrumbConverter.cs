/*
 * Binds a Java breadcrumb-converter class to managed code in both directions. The two public
 * constructors create a Java object and attach its handle to the managed wrapper. The protected
 * constructor only wraps a Java reference that already exists. Managed callers reach the Java
 * convert method through Convert. When Java calls convert on an object whose managed type
 * overrides it, the runtime enters through n_Convert_Lio_sentry_Breadcrumb_, whose delegate
 * GetConvert_Lio_sentry_Breadcrumb_Handler builds once and caches. Every lookup goes through the
 * one static _members table, which ties this type to the Java class name.
 */
using System;
using Java.Interop;

namespace IO.Sentry.Android.Replay
{
    // Java class: io.sentry.android.replay.DefaultReplayBreadcrumbConverter (internal bridge)
    [global::Android.Runtime.RegisterAttribute("io/sentry/android/replay/DefaultReplayBreadcrumbConverter", DoNotGenerateAcw = true)]
    internal class DefaultReplayBreadcrumbConverter : Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the Java class, read from the same _members table that every call in
        /// this type uses.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        { get { return _members; } }

        /// <summary>
        /// Paired with ThresholdType below, this reports this type's own Java class and managed
        /// type as the reference point for resolving calls on this peer.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        { get { return _members.JniPeerType.PeerReference.Handle; } }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        { get { return _members.ManagedPeerType; } }

        /// <summary>
        /// Wraps a Java object that already exists, and transfer says whether this wrapper takes
        /// over the given reference. No Java constructor runs here.
        /// </summary>
        protected DefaultReplayBreadcrumbConverter(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/sentry/android/replay/DefaultReplayBreadcrumbConverter", typeof(DefaultReplayBreadcrumbConverter));

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe DefaultReplayBreadcrumbConverter() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the runtime already bound this wrapper to a Java object, so
            // creating a second Java instance is skipped.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            // Creation has two phases. StartCreateInstance allocates the Java object for the
            // runtime type, so a managed subclass gets its own Java type. SetHandle then takes
            // ownership of the returned local reference, and only after that does
            // FinishCreateInstance run the Java constructor.
            var r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lio/sentry/SentryOptions;)V", "")]
        public unsafe DefaultReplayBreadcrumbConverter(global::Sentry.JavaSdk.SentryOptions options) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            try {
                var __args = stackalloc JniArgumentValue[1];
                // A null options becomes a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue((options == null) ? IntPtr.Zero : options.Handle);
                var r = _members.InstanceMethods.StartCreateInstance("(Lio/sentry/SentryOptions;)V", ((object)this).GetType(), __args);
                SetHandle(r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lio/sentry/SentryOptions;)V", this, __args);
            } finally {
                // Keeps the options wrapper reachable until the Java constructor has returned, so
                // its handle stays valid during the call.
                GC.KeepAlive(options);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed convert entry point; it stays null until first
        /// requested.
        /// </summary>
        static Delegate? cb_convert_Convert_Lio_sentry_Breadcrumb__Lio_sentry_rrweb_RRWebEvent_;

        /// <summary>
        /// This handler is named in the Register attribute on Convert. The ??= builds the delegate
        /// on the first request and returns that same instance afterwards.
        /// </summary>
        static Delegate GetConvert_Lio_sentry_Breadcrumb_Handler() =>
            cb_convert_Convert_Lio_sentry_Breadcrumb__Lio_sentry_rrweb_RRWebEvent_ ??= new _JniMarshal_PPL_L(n_Convert_Lio_sentry_Breadcrumb_);

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_Convert_Lio_sentry_Breadcrumb_(IntPtr jnienv, IntPtr native__this, IntPtr native_breadcrumb)
        {
            Java.Interop.JniTransition __jniTransition = default;
            Java.Interop.JniRuntime __jniRuntime = null;
            // If the transition into managed code cannot begin, Java gets null back and Convert is
            // never called.
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __jniTransition, out __jniRuntime))
                return IntPtr.Zero;
            try
            {
                // Neither lookup takes ownership of the incoming references, which stay with the
                // Java caller.
                var __this = Java.Lang.Object.GetObject<DefaultReplayBreadcrumbConverter>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var breadcrumb = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Breadcrumb>(native_breadcrumb, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // This is a virtual call, so a managed subclass override of Convert runs here.
                var __ret = __this.Convert(breadcrumb);
                // Hands Java a new local reference to the result; a null result becomes a zero
                // handle, which is Java null.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject?)__ret);
            }
            catch (System.Exception __e)
            {
                // Any managed exception is reported to the runtime instead of unwinding across
                // JNI, and Java gets null.
                __jniRuntime!.OnUserUnhandledException(ref __jniTransition, __e);
                return IntPtr.Zero;
            }
            finally
            {
                // Runs on every path that got past BeginMarshalMethod, closing the transition it
                // opened.
                Java.Interop.JniEnvironment.EndMarshalMethod(ref __jniTransition);
            }
        }

        [global::Android.Runtime.Register("convert", "(Lio/sentry/Breadcrumb;)Lio/sentry/rrweb/RRWebEvent;", "GetConvert_Lio_sentry_Breadcrumb_Handler")]
        public virtual unsafe global::IO.Sentry.Rrweb.RRWebEvent? Convert(global::Sentry.JavaSdk.Breadcrumb breadcrumb)
        {
            const string __id = "convert.(Lio/sentry/Breadcrumb;)Lio/sentry/rrweb/RRWebEvent;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((breadcrumb == null) ? IntPtr.Zero : breadcrumb.Handle);
                // For a wrapper of exactly this type, the Java method is called virtually. For a
                // managed subclass, the call is made nonvirtually on this class, so a subclass
                // calling base.Convert does not loop back into its own override.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Takes ownership of the returned local reference; a Java null result yields null.
                return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebEvent>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(breadcrumb);
            }
        }
    }
}
