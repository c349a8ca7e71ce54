/*
 * Binds the concrete Java class io.sentry.clientreport.NoOpClientReportRecorder, so managed code
 * can call its four recorder methods. Each method packs its arguments into stack-allocated JNI
 * values, passing a null argument as a zero handle. It then invokes the Java method through the
 * shared _members table and keeps the argument wrappers alive until the call returns. The managed
 * class derives only from Java.Lang.Object and declares no managed interface, and its internal
 * constructor means instances come from existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.Java.ClientReport;

/// <summary>
/// Class NoOpClientReportRecorder.
/// </summary>
/// <remarks>
///   <format type="text/markdown"><![CDATA[[Javadoc](https://javadoc.io/doc/io.sentry/sentry/latest/io/sentry/clientreport/NoOpClientReportRecorder.html)]]></format>
/// </remarks>
[global::Android.Runtime.Register ("io/sentry/clientreport/NoOpClientReportRecorder", DoNotGenerateAcw=true)]
internal sealed class NoOpClientReportRecorder : global::Java.Lang.Object {

	/// <summary>
	/// Hides the base class_ref with this class's handle from _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Both threshold members report this Java class and managed type, taken from _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference, and transfer controls whether the base class takes
	/// ownership of it.
	/// </summary>
	internal NoOpClientReportRecorder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{ }

	/// <summary>
	/// Shared lookup table for this Java class; every method call below resolves its method through
	/// it by name and signature.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("io/sentry/clientreport/NoOpClientReportRecorder", typeof (NoOpClientReportRecorder));

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='NoOpClientReportRecorder']/method[@name='attachReportToEnvelope' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryEnvelope']]"
	[global::Android.Runtime.Register ("attachReportToEnvelope", "(Lio/sentry/SentryEnvelope;)Lio/sentry/SentryEnvelope;", "")]
	public unsafe global::Sentry.Java.SentryEnvelope? AttachReportToEnvelope (global::Sentry.Java.SentryEnvelope? envelope)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null envelope is passed as a zero handle, which Java sees as null. Otherwise the
			// wrapper's own handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((envelope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) envelope).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("attachReportToEnvelope.(Lio/sentry/SentryEnvelope;)Lio/sentry/SentryEnvelope;", this, __args);
			// The resulting wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEnvelope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// KeepAlive keeps the envelope wrapper reachable until after the Java call. Without
			// it, the wrapper could be finalized and its handle freed while Java still uses the
			// value read from it.
			GC.KeepAlive (envelope);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='NoOpClientReportRecorder']/method[@name='recordLostEnvelope' and count(parameter)=2 and parameter[1][@type='io.sentry.clientreport.DiscardReason'] and parameter[2][@type='io.sentry.SentryEnvelope']]"
	[global::Android.Runtime.Register ("recordLostEnvelope", "(Lio/sentry/clientreport/DiscardReason;Lio/sentry/SentryEnvelope;)V", "")]
	public unsafe void RecordLostEnvelope (global::Sentry.Java.ClientReport.DiscardReason? reason, global::Sentry.Java.SentryEnvelope? envelope)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both arguments go in Java parameter order, reason first, and each null becomes a
			// zero handle.
			__args [0] = new JniArgumentValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
			__args [1] = new JniArgumentValue ((envelope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) envelope).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("recordLostEnvelope.(Lio/sentry/clientreport/DiscardReason;Lio/sentry/SentryEnvelope;)V", this, __args);
		} finally {
			// Both wrappers stay reachable through the call for the same reason as in
			// AttachReportToEnvelope, and the finally block does this even when the call throws.
			GC.KeepAlive (reason);
			GC.KeepAlive (envelope);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='NoOpClientReportRecorder']/method[@name='recordLostEnvelopeItem' and count(parameter)=2 and parameter[1][@type='io.sentry.clientreport.DiscardReason'] and parameter[2][@type='io.sentry.SentryEnvelopeItem']]"
	[global::Android.Runtime.Register ("recordLostEnvelopeItem", "(Lio/sentry/clientreport/DiscardReason;Lio/sentry/SentryEnvelopeItem;)V", "")]
	public unsafe void RecordLostEnvelopeItem (global::Sentry.Java.ClientReport.DiscardReason? reason, global::Sentry.Java.SentryEnvelopeItem? envelopeItem)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
			__args [1] = new JniArgumentValue ((envelopeItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) envelopeItem).Handle);
			// The method is invoked virtually on this object, and its void result needs no
			// conversion.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("recordLostEnvelopeItem.(Lio/sentry/clientreport/DiscardReason;Lio/sentry/SentryEnvelopeItem;)V", this, __args);
		} finally {
			GC.KeepAlive (reason);
			GC.KeepAlive (envelopeItem);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='NoOpClientReportRecorder']/method[@name='recordLostEvent' and count(parameter)=2 and parameter[1][@type='io.sentry.clientreport.DiscardReason'] and parameter[2][@type='io.sentry.DataCategory']]"
	[global::Android.Runtime.Register ("recordLostEvent", "(Lio/sentry/clientreport/DiscardReason;Lio/sentry/DataCategory;)V", "")]
	public unsafe void RecordLostEvent (global::Sentry.Java.ClientReport.DiscardReason? reason, global::Sentry.Java.DataCategory? category)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
			__args [1] = new JniArgumentValue ((category == null) ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
			// Follows the same pattern with a DataCategory as the second argument, and nothing is
			// returned.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("recordLostEvent.(Lio/sentry/clientreport/DiscardReason;Lio/sentry/DataCategory;)V", this, __args);
		} finally {
			GC.KeepAlive (reason);
			GC.KeepAlive (category);
		}
	}

}
