/*
 * Wraps a Java object that implements io/sentry/hints/ApplyScopeData so .NET can hold it as
 * IApplyScopeData. The interface adds no methods here, so the class holds only the peer state: the
 * handle is checked when the wrapper is built, a global reference to the object's runtime class is
 * kept, and Dispose releases that reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Hints
{
    [global::Android.Runtime.Register ("io/sentry/hints/ApplyScopeData", DoNotGenerateAcw=true)]
    internal class IApplyScopeDataInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.Hints.IApplyScopeData {
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/hints/ApplyScopeData", typeof (IApplyScopeDataInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, created in the constructor
        /// and reported by ThresholdClass.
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
        /// Returns the managed peer for the handle; transfer decides whether the caller's reference
        /// is taken over.
        /// </summary>
        public static global::Sentry.JavaSdk.Hints.IApplyScopeData? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hints.IApplyScopeData> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle that is not an ApplyScopeData instance
        /// throws InvalidCastException naming the object's actual class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "io.sentry.hints.ApplyScopeData"));
            return handle;
        }

        /// <summary>
        /// Zeroing after the delete stops a second Dispose from freeing the reference again; the
        /// base then releases the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The class comes back as a local reference. It is promoted to a global one so it outlives
        /// this JNI frame, and the local copy is then deleted.
        /// </summary>
        public IApplyScopeDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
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
