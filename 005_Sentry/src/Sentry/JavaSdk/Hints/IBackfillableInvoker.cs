/*
 * Wraps a Java io/sentry/hints/Backfillable object for use as IBackfillable and forwards
 * ShouldEnrich to the Java method of the same name. The handle is validated before the peer is
 * built, and the object's runtime class is kept as a global reference. The shouldEnrich method ID
 * is looked up on that class at the first call and cached per instance. n_ShouldEnrich and its
 * connector carry calls the other way, from Java into a managed IBackfillable.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Hints
{
    [global::Android.Runtime.Register ("io/sentry/hints/Backfillable", DoNotGenerateAcw=true)]
    internal class IBackfillableInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.Hints.IBackfillable {
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/hints/Backfillable", typeof (IBackfillableInvoker));

        /// <summary>
        /// Global reference to the wrapped object's own class, which method lookups use in place of
        /// the interface; Dispose releases it.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports the runtime class held in class_ref, not the Backfillable interface.
            get { return class_ref; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed peer already registered for the handle, or creates one; transfer
        /// controls ownership of the caller's reference.
        /// </summary>
        public static global::Sentry.JavaSdk.Hints.IBackfillable? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hints.IBackfillable> (handle, transfer);
        }

        /// <summary>
        /// Evaluated inside the base-constructor call, so an object that is not a Backfillable
        /// throws InvalidCastException before the peer holds any handle.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "io.sentry.hints.Backfillable"));
            return handle;
        }

        /// <summary>
        /// The class reference is deleted only while nonzero and then zeroed, so Dispose can run
        /// more than once without freeing it twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The local class reference is promoted to a global one and then deleted; the global
        /// reference lives until Dispose.
        /// </summary>
        public IBackfillableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Built on the first connector request and reused after that.
        /// </summary>
        static Delegate? cb_shouldEnrich;
#pragma warning disable 0169
        static Delegate GetShouldEnrichHandler ()
        {
            if (cb_shouldEnrich == null)
                cb_shouldEnrich = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldEnrich);
            return cb_shouldEnrich;
        }

        /// <summary>
        /// Finds the managed implementation behind the Java receiver without taking the reference
        /// and returns its boolean to Java.
        /// </summary>
        static bool n_ShouldEnrich (IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.JavaSdk.Hints.IBackfillable __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hints.IBackfillable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ShouldEnrich ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero until the first ShouldEnrich call resolves it against class_ref; each invoker
        /// caches its own ID.
        /// </summary>
        IntPtr id_shouldEnrich;
        public bool ShouldEnrich ()
        {
            if (id_shouldEnrich == IntPtr.Zero)
                id_shouldEnrich = JNIEnv.GetMethodID (class_ref, "shouldEnrich", "()Z");
            return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldEnrich);
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
    }
}
