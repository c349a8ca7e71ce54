/*
 * Wraps a Java object that implements io.sentry.clientreport.IClientReportStorage so managed code
 * can call it through JNI. It also offers a static callback for a managed implementation that Java
 * calls. Construction validates the handle against the interface class and keeps a global
 * reference to the object's own class, on which the resetCountsAndGet method ID is looked up once
 * and cached. Its single method moves a java.util.List of DiscardedEvent across JNI in both
 * directions through JavaList. Dispose releases the class reference before the base object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.ClientReports
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.clientreport']/interface[@name='IClientReportStorage']"
    [global::Android.Runtime.Register("io/sentry/clientreport/IClientReportStorage", DoNotGenerateAcw=true)]
    internal class IClientReportStorageInvoker : Java.Lang.Object, global::Sentry.JavaSdk.ClientReports.IClientReportStorage {
        /// <summary>
        /// Global reference to the wrapped object's runtime class, held from construction until
        /// Dispose; the method ID lookup uses it.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static  IClientReportStorage? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.IClientReportStorage> (handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException before the base constructor binds a handle whose object does
        /// not implement io.sentry.clientreport.IClientReportStorage.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "io.sentry.clientreport.IClientReportStorage"));
            return handle;
        }

        /// <summary>
        /// Zeroes the field after deleting the reference, so a repeated Dispose does not delete it
        /// twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IClientReportStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is promoted to a global one and then freed at once,
            // keeping the current frame's local table clear.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        /// <summary>
        /// Cached delegate for Java calls of resetCountsAndGet, created on the first request below.
        /// </summary>
        static Delegate? cb_resetCountsAndGet;
#pragma warning disable 0169
        static Delegate GetResetCountsAndGetHandler ()
        {
            if (cb_resetCountsAndGet == null)
                cb_resetCountsAndGet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetCountsAndGet);
            return cb_resetCountsAndGet;
        }

        /// <summary>
        /// Java-to-managed entry: it finds the managed peer and calls ResetCountsAndGet. It then
        /// converts the returned IList into a Java list local reference that Java owns.
        /// </summary>
        static IntPtr n_ResetCountsAndGet (IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.JavaSdk.ClientReports.IClientReportStorage __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.IClientReportStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JavaList<global::Sentry.JavaSdk.ClientReports.DiscardedEvent>.ToLocalJniHandle (__this.ResetCountsAndGet ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero until the first call; after that it holds the ID of resetCountsAndGet, which takes
        /// no arguments and returns java.util.List.
        /// </summary>
        IntPtr id_resetCountsAndGet;
        public System.Collections.Generic.IList<global::Sentry.JavaSdk.ClientReports.DiscardedEvent>? ResetCountsAndGet ()
        {
            if (id_resetCountsAndGet == IntPtr.Zero)
                id_resetCountsAndGet = JNIEnv.GetMethodID (class_ref, "resetCountsAndGet", "()Ljava/util/List;");
            // No argument buffer is needed. The returned local reference goes to JavaList with
            // TransferLocalRef, so the result takes over that reference.
            return JavaList<global::Sentry.JavaSdk.ClientReports.DiscardedEvent>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_resetCountsAndGet), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Binds the JNI interface name to this invoker; the class handle and peer type come from
        /// here.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("io/sentry/clientreport/IClientReportStorage", typeof (IClientReportStorageInvoker));
    }
}
