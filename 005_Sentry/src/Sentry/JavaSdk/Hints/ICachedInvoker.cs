/*
 * Wraps a Java io/sentry/hints/Cached object for use as ICached in .NET. With no methods to
 * forward, it holds only the peer state: a handle checked at construction and a global reference
 * to the object's runtime class, which Dispose releases.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Hints
{
    [global::Android.Runtime.Register ("io/sentry/hints/Cached", DoNotGenerateAcw=true)]
    internal class ICachedInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.Hints.ICached {
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/hints/Cached", typeof (ICachedInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, reported by ThresholdClass
        /// and released in Dispose.
        /// </summary>
        IntPtr class_ref;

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
        /// Maps a JNI handle to its managed ICached peer; transfer decides who owns the incoming
        /// reference.
        /// </summary>
        public static global::Sentry.JavaSdk.Hints.ICached? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hints.ICached> (handle, transfer);
        }

        /// <summary>
        /// Called before the base constructor runs, so a handle to an object that does not
        /// implement Cached throws InvalidCastException with the object's actual class name.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "io.sentry.hints.Cached"));
            return handle;
        }

        /// <summary>
        /// Zeroing the field after deleting it lets Dispose run again without a second delete.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Promotes the object's class to a global reference so it outlives the current JNI frame,
        /// then deletes the temporary local reference.
        /// </summary>
        public ICachedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
    }
}
