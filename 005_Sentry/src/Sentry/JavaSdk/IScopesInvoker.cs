/*
 * Wraps a Java io.sentry.IScopes object as a managed object with no callable methods of its own.
 * Its main use is to carry a Java handle in and out of other Java calls, such as
 * IScopesStorage.Get and Set elsewhere in this document.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk
{
    /// <summary>
    /// Binds this type to the Java interface io/sentry/IScopes; no Java-side wrapper class is
    /// produced for it.
    /// </summary>
    [global::Android.Runtime.Register("io/sentry/IScopes", DoNotGenerateAcw=true)]
    internal class IScopesInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.IScopes {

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
        /// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
        /// of that reference.
        /// </summary>
        public IScopesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// The class and member table for io/sentry/IScopes, shared by all instances and read by
        /// the overrides above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/IScopes", typeof (IScopesInvoker));

        int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

        global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

        void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
    }
}
