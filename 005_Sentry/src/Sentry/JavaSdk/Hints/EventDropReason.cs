/*
 * Wraps the Java enum io/sentry/hints/EventDropReason. The one constant exposed here, and the
 * valueOf and values methods, are reached through static JNI calls on the shared _members table.
 * Each result is wrapped with TransferLocalRef, so the local reference Java returns is released
 * once the managed peer holds the object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Hints
{
    [global::Android.Runtime.Register ("io/sentry/hints/EventDropReason", DoNotGenerateAcw=true)]
    internal sealed class EventDropReason : global::Java.Lang.Enum {
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/hints/EventDropReason", typeof (EventDropReason));

        /// <summary>
        /// Reads the static field again on every access instead of caching it; GetObject turns the
        /// handle into a managed EventDropReason peer.
        /// </summary>
        public static global::Sentry.JavaSdk.Hints.EventDropReason? MultithreadedDeduplication {
            [Register ("MULTITHREADED_DEDUPLICATION")]
            get { return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hints.EventDropReason> (_members.StaticFields.GetObjectValue ("MULTITHREADED_DEDUPLICATION.Lio/sentry/hints/EventDropReason;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so instances only come from wrapping Java references, in line with a Java enum
        /// whose constants cannot be constructed.
        /// </summary>
        internal EventDropReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Finds a constant by its exact Java name; the Java method decides what happens for an
        /// unknown or null name.
        /// </summary>
        [Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/hints/EventDropReason;", "")]
        public static unsafe global::Sentry.JavaSdk.Hints.EventDropReason? ValueOf (string? name)
        {
            // The name becomes a Java string local reference. The finally block frees it even if
            // valueOf throws.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm =  _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/sentry/hints/EventDropReason;", __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hints.EventDropReason>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Returns a new managed array holding the constants in the order Java's values returns
        /// them; the local array reference is released after conversion.
        /// </summary>
        [Register ("values", "()[Lio/sentry/hints/EventDropReason;", "")]
        public unsafe static global::Sentry.JavaSdk.Hints.EventDropReason?[] Values()
        {
            return (global::Sentry.JavaSdk.Hints.EventDropReason[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/sentry/hints/EventDropReason;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.JavaSdk.Hints.EventDropReason))!;
        }
    }
}
