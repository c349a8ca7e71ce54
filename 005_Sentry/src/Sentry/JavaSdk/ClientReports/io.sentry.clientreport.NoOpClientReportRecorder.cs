/*
 * Managed peer for the Java class io.sentry.clientreport.NoOpClientReportRecorder, letting managed
 * code create instances and call their recorder methods. The parameterless constructor creates the
 * Java object through its ()V constructor unless a handle is already bound, while the (IntPtr,
 * JniHandleOwnership) constructor takes on an existing object. Each method packs its arguments
 * into a stack buffer and invokes the Java method by a "name.signature" key through the shared
 * peer members. GC.KeepAlive in a finally block holds each managed object argument until the call
 * has returned or thrown.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.ClientReports
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='NoOpClientReportRecorder']"
    [global::Android.Runtime.Register ("io/sentry/clientreport/NoOpClientReportRecorder", DoNotGenerateAcw=true)]
    internal sealed class NoOpClientReportRecorder : Java.Lang.Object {

        /// <summary>
        /// Class handle of the Java class, looked up through the peer members; new hides the
        /// inherited member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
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
            // Returns the declared Java class from the peer members instead of asking the object
            // for its class at construction.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the
        /// reference or leaves it with the caller.
        /// </summary>
        internal NoOpClientReportRecorder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='NoOpClientReportRecorder']/constructor[@name='NoOpClientReportRecorder' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NoOpClientReportRecorder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when this managed object is built as the peer of an existing
            // Java instance; in that case no second Java object is made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The "()V" key selects the Java constructor that takes no arguments.
            const string __id = "()V";
            // StartCreateInstance creates the Java object for this object's runtime type.
            // SetHandle then binds it and takes over its local reference. FinishCreateInstance
            // completes construction once the handle is in place, so these three calls must stay
            // in this order.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='NoOpClientReportRecorder']/method[@name='attachReportToEnvelope' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryEnvelope']]"
        [global::Android.Runtime.Register ("attachReportToEnvelope", "(Lio/sentry/SentryEnvelope;)Lio/sentry/SentryEnvelope;", "")]
        public unsafe global::Sentry.JavaSdk.SentryEnvelope AttachReportToEnvelope (global::Sentry.JavaSdk.SentryEnvelope? envelope)
        {
            // The finally block runs KeepAlive even if the Java call throws. The envelope's
            // wrapper therefore stays reachable until after the call, and its handle cannot be
            // released while Java is still using it.
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null envelope goes out as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue (((object) envelope) == null ? IntPtr.Zero : ((global::Java.Lang.Object) envelope).Handle);
                // The key joins the method name and JNI signature, matching the Register attribute
                // above. The abstract invoke dispatches on the object's actual Java class.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("attachReportToEnvelope.(Lio/sentry/SentryEnvelope;)Lio/sentry/SentryEnvelope;", this, __args);
                // The returned local reference is taken over by the result wrapper through
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelope> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (envelope);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='NoOpClientReportRecorder']/method[@name='recordLostEnvelope' and count(parameter)=2 and parameter[1][@type='io.sentry.clientreport.DiscardReason'] and parameter[2][@type='io.sentry.SentryEnvelope']]"
        [global::Android.Runtime.Register ("recordLostEnvelope", "(Lio/sentry/clientreport/DiscardReason;Lio/sentry/SentryEnvelope;)V", "")]
        public unsafe void RecordLostEnvelope (global::Sentry.JavaSdk.ClientReports.DiscardReason? reason, global::Sentry.JavaSdk.SentryEnvelope? envelope)
        {
            // Same pattern with two object arguments; both are kept alive in the finally block.
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (((object) reason) == null ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
                __args [1] = new JniArgumentValue (((object) envelope) == null ? IntPtr.Zero : ((global::Java.Lang.Object) envelope).Handle);
                // The trailing V marks a void Java method, so nothing comes back to wrap.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("recordLostEnvelope.(Lio/sentry/clientreport/DiscardReason;Lio/sentry/SentryEnvelope;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (reason);
                global::System.GC.KeepAlive (envelope);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='NoOpClientReportRecorder']/method[@name='recordLostEnvelopeItem' and count(parameter)=2 and parameter[1][@type='io.sentry.clientreport.DiscardReason'] and parameter[2][@type='io.sentry.SentryEnvelopeItem']]"
        [global::Android.Runtime.Register ("recordLostEnvelopeItem", "(Lio/sentry/clientreport/DiscardReason;Lio/sentry/SentryEnvelopeItem;)V", "")]
        public unsafe void RecordLostEnvelopeItem (global::Sentry.JavaSdk.ClientReports.DiscardReason? reason, global::Sentry.JavaSdk.SentryEnvelopeItem? envelopeItem)
        {
            // Like RecordLostEnvelope, but the second handle is a SentryEnvelopeItem.
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (((object) reason) == null ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
                __args [1] = new JniArgumentValue (((object) envelopeItem) == null ? IntPtr.Zero : ((global::Java.Lang.Object) envelopeItem).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("recordLostEnvelopeItem.(Lio/sentry/clientreport/DiscardReason;Lio/sentry/SentryEnvelopeItem;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (reason);
                global::System.GC.KeepAlive (envelopeItem);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='NoOpClientReportRecorder']/method[@name='recordLostEvent' and count(parameter)=2 and parameter[1][@type='io.sentry.clientreport.DiscardReason'] and parameter[2][@type='io.sentry.DataCategory']]"
        [global::Android.Runtime.Register ("recordLostEvent", "(Lio/sentry/clientreport/DiscardReason;Lio/sentry/DataCategory;)V", "")]
        public unsafe void RecordLostEvent (global::Sentry.JavaSdk.ClientReports.DiscardReason? reason, global::Sentry.JavaSdk.DataCategory? category)
        {
            // Two-argument overload, selected on the Java side by its signature without the
            // trailing J.
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (((object) reason) == null ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
                __args [1] = new JniArgumentValue (((object) category) == null ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("recordLostEvent.(Lio/sentry/clientreport/DiscardReason;Lio/sentry/DataCategory;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (reason);
                global::System.GC.KeepAlive (category);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='NoOpClientReportRecorder']/method[@name='recordLostEvent' and count(parameter)=3 and parameter[1][@type='io.sentry.clientreport.DiscardReason'] and parameter[2][@type='io.sentry.DataCategory'] and parameter[3][@type='long']]"
        [global::Android.Runtime.Register ("recordLostEvent", "(Lio/sentry/clientreport/DiscardReason;Lio/sentry/DataCategory;J)V", "")]
        public unsafe void RecordLostEvent (global::Sentry.JavaSdk.ClientReports.DiscardReason? reason, global::Sentry.JavaSdk.DataCategory? category, long count)
        {
            // Same as the two-argument overload, plus a count in a third slot.
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (((object) reason) == null ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
                __args [1] = new JniArgumentValue (((object) category) == null ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
                // count is a long passed by value, so only the two object arguments need KeepAlive
                // below.
                __args [2] = new JniArgumentValue (count);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("recordLostEvent.(Lio/sentry/clientreport/DiscardReason;Lio/sentry/DataCategory;J)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (reason);
                global::System.GC.KeepAlive (category);
            }
        }

        /// <summary>
        /// Binds the JNI class name to this managed type; class_ref, ThresholdClass and every
        /// method call resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("io/sentry/clientreport/NoOpClientReportRecorder", typeof (NoOpClientReportRecorder));
    }
}
