/*
 * Wraps a Java object that implements io.sentry.clientreport.IClientReportRecorder so managed code
 * can call it through JNI. It also supplies static callbacks through which Java can call a managed
 * implementation of the same interface. The constructor checks the handle against the interface
 * class, then holds a global reference to the object's own class. Each outgoing method looks up
 * its JNI method ID on that class on first use and caches it in an instance field. Arguments go
 * out as a JValue buffer of object handles or a long, and object results come back as managed
 * wrappers that take over the returned local reference. Dispose releases the cached class
 * reference before the base class releases the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.ClientReports
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.clientreport']/interface[@name='IClientReportRecorder']"
    [global::Android.Runtime.Register("io/sentry/clientreport/IClientReportRecorder", DoNotGenerateAcw=true)]
    internal class IClientReportRecorderInvoker : Java.Lang.Object, global::Sentry.JavaSdk.ClientReports.IClientReportRecorder {
        /// <summary>
        /// Global reference to the runtime class of the wrapped object, not to the interface; every
        /// method ID lookup uses it, and it is nonzero from construction until Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Class handle of the Java interface itself, resolved through the shared peer members;
        /// Validate tests incoming handles against this rather than against class_ref.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class the shared peer members, so its JNI helpers resolve names against
        /// the interface registration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Hands the base class the concrete class captured in the constructor, not the interface
        /// class.
        /// </summary>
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

        /// <summary>
        /// Turns a raw handle into the managed interface through Java.Lang.Object.GetObject;
        /// transfer decides whether the reference is taken over or left with the caller.
        /// </summary>
        public static  IClientReportRecorder? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.IClientReportRecorder> (handle, transfer);
        }

        /// <summary>
        /// Called inside the base constructor argument, so a handle whose object does not implement
        /// the interface throws InvalidCastException before any wrapper binds to it. The message
        /// names the object's Java class and io.sentry.clientreport.IClientReportRecorder.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "io.sentry.clientreport.IClientReportRecorder"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and zeroes the field so a second Dispose finds
        /// nothing left to delete, then lets the base class release the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs before the base constructor stores the handle.
        /// </summary>
        public IClientReportRecorderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. It is promoted to a global reference so later calls from other frames or
            // threads can use it. The local one is deleted at once so it does not occupy a slot in
            // the frame's local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        /// <summary>
        /// Delegate for Java-to-managed calls of attachReportToEnvelope, built once and kept in a
        /// static field so every request gets the same instance and it stays reachable.
        /// </summary>
        static Delegate? cb_attachReportToEnvelope_Lio_sentry_SentryEnvelope_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on the first request by wrapping n_AttachReportToEnvelope through
        /// JNINativeWrapper.CreateDelegate as _JniMarshal_PPL_L, and returns the cached one
        /// afterwards.
        /// </summary>
        static Delegate GetAttachReportToEnvelope_Lio_sentry_SentryEnvelope_Handler ()
        {
            if (cb_attachReportToEnvelope_Lio_sentry_SentryEnvelope_ == null)
                cb_attachReportToEnvelope_Lio_sentry_SentryEnvelope_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AttachReportToEnvelope_Lio_sentry_SentryEnvelope_);
            return cb_attachReportToEnvelope_Lio_sentry_SentryEnvelope_;
        }

        /// <summary>
        /// Entry point Java reaches when it calls attachReportToEnvelope on an object backed by a
        /// managed implementation. It finds the managed peer for native__this, wraps the envelope
        /// argument and calls the managed method. It then returns the result as a new local
        /// reference for Java to own.
        /// </summary>
        static IntPtr n_AttachReportToEnvelope_Lio_sentry_SentryEnvelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer because the incoming references belong to the calling JNI frame, so
            // the wrappers must not delete them.
            global::Sentry.JavaSdk.ClientReports.IClientReportRecorder __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.IClientReportRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero native_p0 yields a null envelope, which is passed on as is.
            global::Sentry.JavaSdk.SentryEnvelope? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelope> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AttachReportToEnvelope (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero until the first AttachReportToEnvelope call; after that it holds the ID of
        /// attachReportToEnvelope, which takes and returns io.sentry.SentryEnvelope.
        /// </summary>
        IntPtr id_attachReportToEnvelope_Lio_sentry_SentryEnvelope_;
        public unsafe global::Sentry.JavaSdk.SentryEnvelope AttachReportToEnvelope (global::Sentry.JavaSdk.SentryEnvelope? p0)
        {
            if (id_attachReportToEnvelope_Lio_sentry_SentryEnvelope_ == IntPtr.Zero)
                id_attachReportToEnvelope_Lio_sentry_SentryEnvelope_ = JNIEnv.GetMethodID (class_ref, "attachReportToEnvelope", "(Lio/sentry/SentryEnvelope;)Lio/sentry/SentryEnvelope;");
            // The argument buffer lives on the stack for this call only and has one slot per Java
            // parameter.
            JValue* __args = stackalloc JValue [1];
            // A null envelope is sent as a zero handle, which Java receives as null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // CallObjectMethod dispatches on the object's actual class and returns a local
            // reference. TransferLocalRef makes the result wrapper take that reference over and
            // release it.
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelope> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_attachReportToEnvelope_Lio_sentry_SentryEnvelope_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate for Java calls of recordLostEnvelope, shared by every request in the
        /// same way as the attachReportToEnvelope one.
        /// </summary>
        static Delegate? cb_recordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_;
#pragma warning disable 0169
        static Delegate GetRecordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_Handler ()
        {
            if (cb_recordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_ == null)
                cb_recordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RecordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_);
            return cb_recordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_;
        }

        /// <summary>
        /// Java-to-managed entry for recordLostEnvelope. It wraps the DiscardReason and
        /// SentryEnvelope handles, calls the managed method and returns nothing to Java.
        /// </summary>
        static void n_RecordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Sentry.JavaSdk.ClientReports.IClientReportRecorder __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.IClientReportRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The null-forgiving operator only affects nullability analysis; a zero native_p0
            // still yields null, and that null is what reaches RecordLostEnvelope.
            global::Sentry.JavaSdk.ClientReports.DiscardReason? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.DiscardReason> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Sentry.JavaSdk.SentryEnvelope? p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelope> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.RecordLostEnvelope (p0!, p1!);
        }
#pragma warning restore 0169

        IntPtr id_recordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_;
        /// <summary>
        /// Forwards the reason and envelope to the Java object's recordLostEnvelope. Either
        /// argument may go out as a zero handle when null.
        /// </summary>
        public unsafe void RecordLostEnvelope (global::Sentry.JavaSdk.ClientReports.DiscardReason p0, global::Sentry.JavaSdk.SentryEnvelope? p1)
        {
            // The trailing V in the signature marks a Java method that returns void, so
            // CallVoidMethod is used below.
            if (id_recordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_ == IntPtr.Zero)
                id_recordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_ = JNIEnv.GetMethodID (class_ref, "recordLostEnvelope", "(Lio/sentry/clientreport/DiscardReason;Lio/sentry/SentryEnvelope;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // No result comes back, so there is no reference to take over.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_, __args);
        }

        static Delegate? cb_recordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_;
#pragma warning disable 0169
        static Delegate GetRecordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_Handler ()
        {
            if (cb_recordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_ == null)
                cb_recordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RecordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_);
            return cb_recordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_;
        }

        /// <summary>
        /// Same shape as the recordLostEnvelope callback, but the second handle is wrapped as a
        /// SentryEnvelopeItem.
        /// </summary>
        static void n_RecordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Sentry.JavaSdk.ClientReports.IClientReportRecorder __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.IClientReportRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Sentry.JavaSdk.ClientReports.DiscardReason? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.DiscardReason> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Sentry.JavaSdk.SentryEnvelopeItem? p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelopeItem> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.RecordLostEnvelopeItem (p0!, p1!);
        }
#pragma warning restore 0169

        IntPtr id_recordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_;
        /// <summary>
        /// Forwards a reason and a single envelope item to the Java object's
        /// recordLostEnvelopeItem, following the same lazy ID lookup and null-to-zero mapping as
        /// RecordLostEnvelope.
        /// </summary>
        public unsafe void RecordLostEnvelopeItem (global::Sentry.JavaSdk.ClientReports.DiscardReason p0, global::Sentry.JavaSdk.SentryEnvelopeItem? p1)
        {
            if (id_recordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_ == IntPtr.Zero)
                id_recordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_ = JNIEnv.GetMethodID (class_ref, "recordLostEnvelopeItem", "(Lio/sentry/clientreport/DiscardReason;Lio/sentry/SentryEnvelopeItem;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_, __args);
        }

        static Delegate? cb_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_;
#pragma warning disable 0169
        static Delegate GetRecordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_Handler ()
        {
            if (cb_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_ == null)
                cb_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RecordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_);
            return cb_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_;
        }

        /// <summary>
        /// Java-to-managed entry for the two-argument recordLostEvent. It wraps the DiscardReason
        /// and DataCategory handles and calls the managed overload without a count.
        /// </summary>
        static void n_RecordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Sentry.JavaSdk.ClientReports.IClientReportRecorder __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.IClientReportRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Sentry.JavaSdk.ClientReports.DiscardReason? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.DiscardReason> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Sentry.JavaSdk.DataCategory? p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.DataCategory> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.RecordLostEvent (p0!, p1!);
        }
#pragma warning restore 0169

        IntPtr id_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_;
        /// <summary>
        /// Two-argument overload that sends a reason and a DataCategory to the Java object's
        /// recordLostEvent.
        /// </summary>
        public unsafe void RecordLostEvent (global::Sentry.JavaSdk.ClientReports.DiscardReason p0, global::Sentry.JavaSdk.DataCategory? p1)
        {
            if (id_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_ == IntPtr.Zero)
                id_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_ = JNIEnv.GetMethodID (class_ref, "recordLostEvent", "(Lio/sentry/clientreport/DiscardReason;Lio/sentry/DataCategory;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_, __args);
        }

        /// <summary>
        /// Delegate for the three-argument recordLostEvent. Its _JniMarshal_PPLLJ_V shape carries
        /// the count as a plain value rather than a handle.
        /// </summary>
        static Delegate? cb_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_J;
#pragma warning disable 0169
        static Delegate GetRecordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_JHandler ()
        {
            if (cb_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_J == null)
                cb_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_RecordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_J);
            return cb_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_J;
        }

        /// <summary>
        /// p2 arrives as a long and is passed straight through: a Java count of 3 reaches the
        /// managed RecordLostEvent as 3.
        /// </summary>
        static void n_RecordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
        {
            global::Sentry.JavaSdk.ClientReports.IClientReportRecorder __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.IClientReportRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Sentry.JavaSdk.ClientReports.DiscardReason? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.DiscardReason> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Sentry.JavaSdk.DataCategory? p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.DataCategory> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.RecordLostEvent (p0!, p1!, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Kept apart from the two-argument ID because JNI tells the overloads apart only by their
        /// signatures.
        /// </summary>
        IntPtr id_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_J;
        /// <summary>
        /// Overload that also sends a count. Its signature differs from the two-argument
        /// recordLostEvent only by the J (long) before the closing parenthesis.
        /// </summary>
        public unsafe void RecordLostEvent (global::Sentry.JavaSdk.ClientReports.DiscardReason p0, global::Sentry.JavaSdk.DataCategory? p1, long p2)
        {
            if (id_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_J == IntPtr.Zero)
                id_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_J = JNIEnv.GetMethodID (class_ref, "recordLostEvent", "(Lio/sentry/clientreport/DiscardReason;Lio/sentry/DataCategory;J)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // The long goes into the third slot by value: for a count of 5, Java receives 5.
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_J, __args);
        }

        /// <summary>
        /// Binds the JNI name of the interface to this invoker type; java_class_ref, JniPeerMembers
        /// and ThresholdType all read from it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("io/sentry/clientreport/IClientReportRecorder", typeof (IClientReportRecorderInvoker));
    }
}
