using System;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Runtime;
using Android.Graphics;
using Java.Interop;
using Java.Lang;

namespace Sentry.JavaSdk
{
    [global::Android.Runtime.Register ("io/sentry/SentryCrashLastRunState", DoNotGenerateAcw=true)]
    internal sealed partial class SentryCrashLastRunState : global::Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryCrashLastRunState", typeof (SentryCrashLastRunState));

        internal static IntPtr class_ref {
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

        internal SentryCrashLastRunState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// A static call that returns the Java singleton on each read. Every read crosses JNI, and
        /// the wrapper returned may differ between reads.
        /// </summary>
        public static unsafe global::Sentry.JavaSdk.SentryCrashLastRunState Instance {
            [global::Android.Runtime.Register ("getInstance", "()Lio/sentry/SentryCrashLastRunState;", "")]
            get {
                const string __id = "getInstance.()Lio/sentry/SentryCrashLastRunState;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryCrashLastRunState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The result is a boxed java.lang.Boolean rather than bool, so it may be null. Callers
        /// must check for null before reading a value from it.
        /// </summary>
        [global::Android.Runtime.Register ("isCrashedLastRun", "(Ljava/lang/String;Z)Ljava/lang/Boolean;", "")]
        public unsafe global::Java.Lang.Boolean IsCrashedLastRun (string cacheDirPath, bool deleteFile)
        {
            const string __id = "isCrashedLastRun.(Ljava/lang/String;Z)Ljava/lang/Boolean;";
            // The Java string is a local reference that no wrapper owns. It must be deleted in
            // finally, or each call leaks one local reference slot, and a throw from Java would
            // leak it too.
            IntPtr native_cacheDirPath = JNIEnv.NewString (cacheDirPath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_cacheDirPath);
                __args [1] = new JniArgumentValue (deleteFile);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_cacheDirPath);
            }
        }

        [global::Android.Runtime.Register ("reset", "()V", "")]
        public unsafe void Reset ()
        {
            const string __id = "reset.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        [global::Android.Runtime.Register ("setCrashedLastRun", "(Z)V", "")]
        public unsafe void SetCrashedLastRun (bool crashedLastRun)
        {
            const string __id = "setCrashedLastRun.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (crashedLastRun);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }
    }
}
