/*
 * Wraps a Java object that implements io/sentry/hints/AbnormalExit so .NET code can use it through
 * IAbnormalExit. The constructor validates the handle and keeps a global reference to the object's
 * actual Java class. Each method looks up its method ID on that class on its first call and caches
 * the ID per instance. The static n_ methods and their Get...Handler connectors work the other
 * way, letting Java call into a managed IAbnormalExit. Dispose releases the class reference before
 * the base releases the object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Hints
{
    [global::Android.Runtime.Register ("io/sentry/hints/AbnormalExit", DoNotGenerateAcw=true)]
    internal class IAbnormalExitInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.Hints.IAbnormalExit {
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/hints/AbnormalExit", typeof (IAbnormalExitInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, not to the interface. The
        /// constructor sets it and Dispose clears it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the AbnormalExit interface itself, used only to check incoming objects.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed peer for a handle; transfer decides whether the caller's reference
        /// is taken over.
        /// </summary>
        public static global::Sentry.JavaSdk.Hints.IAbnormalExit? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hints.IAbnormalExit> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument of the base constructor. A handle whose object does not implement
        /// AbnormalExit therefore throws InvalidCastException before any peer is set up, and the
        /// message names the object's actual class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "io.sentry.hints.AbnormalExit"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference at most once, because the field is zeroed afterwards and a
        /// repeated Dispose skips the delete.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IAbnormalExitInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that would not outlive the current JNI
            // frame, so it is promoted to a global reference and the local one is deleted at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate given to the runtime for Java-to-managed calls of ignoreCurrentThread; it is
        /// built on first request.
        /// </summary>
        static Delegate? cb_ignoreCurrentThread;
#pragma warning disable 0169
        static Delegate GetIgnoreCurrentThreadHandler ()
        {
            if (cb_ignoreCurrentThread == null)
                cb_ignoreCurrentThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IgnoreCurrentThread);
            return cb_ignoreCurrentThread;
        }

        /// <summary>
        /// Finds the managed IAbnormalExit behind the Java receiver and returns its answer to Java.
        /// </summary>
        static bool n_IgnoreCurrentThread (IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.JavaSdk.Hints.IAbnormalExit __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hints.IAbnormalExit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IgnoreCurrentThread ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache. Zero means not yet looked up, and the lookup runs against class_ref,
        /// the object's runtime class.
        /// </summary>
        IntPtr id_ignoreCurrentThread;
        public bool IgnoreCurrentThread ()
        {
            if (id_ignoreCurrentThread == IntPtr.Zero)
                id_ignoreCurrentThread = JNIEnv.GetMethodID (class_ref, "ignoreCurrentThread", "()Z");
            return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_ignoreCurrentThread);
        }

        static Delegate? cb_mechanism;
#pragma warning disable 0169
        static Delegate GetMechanismHandler ()
        {
            if (cb_mechanism == null)
                cb_mechanism = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Mechanism);
            return cb_mechanism;
        }

        /// <summary>
        /// Turns the managed string into a new Java string local reference for the caller; a null
        /// result becomes a null reference.
        /// </summary>
        static IntPtr n_Mechanism (IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.JavaSdk.Hints.IAbnormalExit __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hints.IAbnormalExit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Mechanism ());
        }
#pragma warning restore 0169

        IntPtr id_mechanism;
        /// <summary>
        /// GetString with TransferLocalRef copies the Java string into a .NET string and releases
        /// the returned local reference; a null Java string gives null.
        /// </summary>
        public string? Mechanism ()
        {
            if (id_mechanism == IntPtr.Zero)
                id_mechanism = JNIEnv.GetMethodID (class_ref, "mechanism", "()Ljava/lang/String;");
            return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_mechanism), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_timestamp;
#pragma warning disable 0169
        static Delegate GetTimestampHandler ()
        {
            if (cb_timestamp == null)
                cb_timestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Timestamp);
            return cb_timestamp;
        }

        /// <summary>
        /// Returns the boxed Long to Java as a local reference; null stays null.
        /// </summary>
        static IntPtr n_Timestamp (IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.JavaSdk.Hints.IAbnormalExit __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hints.IAbnormalExit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Timestamp ());
        }
#pragma warning restore 0169

        IntPtr id_timestamp;
        /// <summary>
        /// Returns a Java Long wrapper, not a .NET long, so the timestamp can be null; callers read
        /// the value through the Java.Lang.Long peer.
        /// </summary>
        public global::Java.Lang.Long? Timestamp ()
        {
            if (id_timestamp == IntPtr.Zero)
                id_timestamp = JNIEnv.GetMethodID (class_ref, "timestamp", "()Ljava/lang/Long;");
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_timestamp), JniHandleOwnership.TransferLocalRef);
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
    }
}
