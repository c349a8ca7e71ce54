/*
 * Lets managed code call a Java object that implements
 * io.sentry.clientreport.IClientReportRecorder, and lets Java call into a managed implementation
 * of the same interface. The constructor checks the handle's type and then keeps a global
 * reference to the object's runtime class. Each outgoing method looks up its JNI method ID against
 * that class on first use, caches it per instance and calls through JNIEnv. Each incoming path
 * pairs a lazily built, cached delegate with a static n_ method that maps the Java this and its
 * arguments to managed objects and forwards the call. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.Java.ClientReport;

[global::Android.Runtime.Register ("io/sentry/clientreport/IClientReportRecorder", DoNotGenerateAcw=true)]
internal class IClientReportRecorderInvoker : global::Java.Lang.Object, global::Sentry.Java.ClientReport.IClientReportRecorder {

	/// <summary>
	/// Global reference to this object's actual Java class, not the interface. It is set in the
	/// constructor and cleared in Dispose, and every outgoing method ID is resolved against it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Interface class handle taken from _members; in this class it is read only by Validate for
	/// the type check.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <param name="handle">The handle to the native instance.</param>
	/// <param name="transfer">How to transfer ownership of handle.</param>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:UnrecognizedReflectionPattern", Justification = "ConditionalWeakTable generates dynamic code")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCodeAttribute", Justification = "ConditionalWeakTable generates dynamic code not known at compile time")]
	public static new global::Sentry.Java.ClientReport.IClientReportRecorder? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Sentry.Java.ClientReport.IClientReportRecorder> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor, so a reference of the wrong Java type is rejected before
	/// any peer is made. For a java.lang.String handle, the message reads: Unable to convert
	/// instance of type 'java.lang.String' to type 'io.sentry.clientreport.IClientReportRecorder'.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
			            JNIEnv.GetClassNameFromInstance (handle), "io.sentry.clientreport.IClientReportRecorder"));
		return handle;
	}

	public IClientReportRecorderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, so it is promoted to a global one that
		// outlives this call. The local is deleted at once so that it does not occupy the frame's
		// local reference table.
		var c = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (c);
		JNIEnv.DeleteLocalRef (c);
	}

	protected override void Dispose (bool disposing)
	{
		// Zeroing class_ref after the delete makes a repeated Dispose skip the delete instead of
		// freeing the same global reference twice. The base class then releases the object's own
		// handle.
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Cached delegate for the path by which Java calls attachReportToEnvelope on a managed
	/// implementation. It stays null until its handler getter first runs, and every later request
	/// reuses it.
	/// </summary>
	static Delegate? cb_attachReportToEnvelope_Lio_sentry_SentryEnvelope_;
#pragma warning disable 0169
	/// <summary>
	/// JNINativeWrapper.CreateDelegate wraps the n_ method below. The cast type has to match that
	/// method's shape of three IntPtr parameters and an IntPtr result.
	/// </summary>
	static Delegate GetAttachReportToEnvelope_Lio_sentry_SentryEnvelope_Handler ()
	{
		if (cb_attachReportToEnvelope_Lio_sentry_SentryEnvelope_ == null)
			cb_attachReportToEnvelope_Lio_sentry_SentryEnvelope_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AttachReportToEnvelope_Lio_sentry_SentryEnvelope_);
		return cb_attachReportToEnvelope_Lio_sentry_SentryEnvelope_;
	}

	static IntPtr n_AttachReportToEnvelope_Lio_sentry_SentryEnvelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Both references belong to the running JNI call, so DoNotTransfer leaves their release to
		// the VM. __this resolves to the managed object that Java invoked.
		global::Sentry.Java.ClientReport.IClientReportRecorder __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ClientReport.IClientReportRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Sentry.Java.SentryEnvelope? p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEnvelope> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Sentry.Java.SentryEnvelope? __ret = __this.AttachReportToEnvelope (p0);
		// The managed result goes back as a new local reference, which Java takes over when the
		// native method returns.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero until the first call looks the method up; after that the ID is reused for this
	/// instance.
	/// </summary>
	IntPtr id_attachReportToEnvelope_Lio_sentry_SentryEnvelope_;
	public unsafe global::Sentry.Java.SentryEnvelope? AttachReportToEnvelope (global::Sentry.Java.SentryEnvelope? p0)
	{
		if (id_attachReportToEnvelope_Lio_sentry_SentryEnvelope_ == IntPtr.Zero)
			id_attachReportToEnvelope_Lio_sentry_SentryEnvelope_ = JNIEnv.GetMethodID (class_ref, "attachReportToEnvelope", "(Lio/sentry/SentryEnvelope;)Lio/sentry/SentryEnvelope;");
		// A single stack-allocated JValue holds the envelope argument, so nothing here needs
		// freeing. The local reference that CallObjectMethod returns is taken over by the
		// resulting wrapper through TransferLocalRef.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		global::Sentry.Java.SentryEnvelope? __ret = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEnvelope> (JNIEnv.CallObjectMethod (Handle, id_attachReportToEnvelope_Lio_sentry_SentryEnvelope_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

	static Delegate? cb_recordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_;
#pragma warning disable 0169
	static Delegate GetRecordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_Handler ()
	{
		// Follows the same pattern as the attach handler. The delegate shape adds a fourth IntPtr
		// parameter for the second argument and has no result, which matches the void Java method.
		if (cb_recordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_ == null)
			cb_recordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RecordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_);
		return cb_recordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_;
	}

	static void n_RecordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// The reason and the envelope are wrapped without taking ownership, as in the attach path,
		// before the call is forwarded to the managed implementation.
		global::Sentry.Java.ClientReport.IClientReportRecorder __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ClientReport.IClientReportRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Sentry.Java.ClientReport.DiscardReason? p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.ClientReport.DiscardReason> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Sentry.Java.SentryEnvelope? p1 = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEnvelope> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.RecordLostEnvelope (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_recordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_;
	public unsafe void RecordLostEnvelope (global::Sentry.Java.ClientReport.DiscardReason? p0, global::Sentry.Java.SentryEnvelope? p1)
	{
		// The signature lists the DiscardReason and SentryEnvelope parameter types followed by V
		// for void. It has to match the Java method exactly or the GetMethodID lookup fails.
		if (id_recordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_ == IntPtr.Zero)
			id_recordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_ = JNIEnv.GetMethodID (class_ref, "recordLostEnvelope", "(Lio/sentry/clientreport/DiscardReason;Lio/sentry/SentryEnvelope;)V");
		// Two stack slots hold the reason and the envelope in Java parameter order.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod  (Handle, id_recordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_, __args);
	}

	static Delegate? cb_recordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_;
#pragma warning disable 0169
	static Delegate GetRecordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_Handler ()
	{
		if (cb_recordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_ == null)
			cb_recordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RecordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_);
		return cb_recordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_;
	}

	static void n_RecordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// Maps the Java this, reason and envelope item to managed objects the same way as the
		// envelope path, then forwards the call.
		global::Sentry.Java.ClientReport.IClientReportRecorder __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ClientReport.IClientReportRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Sentry.Java.ClientReport.DiscardReason? p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.ClientReport.DiscardReason> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Sentry.Java.SentryEnvelopeItem p1 = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEnvelopeItem> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.RecordLostEnvelopeItem (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_recordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_;
	public unsafe void RecordLostEnvelopeItem (global::Sentry.Java.ClientReport.DiscardReason? p0, global::Sentry.Java.SentryEnvelopeItem p1)
	{
		// This lookup differs from the envelope variant only in the method name and the second
		// parameter type, SentryEnvelopeItem.
		if (id_recordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_ == IntPtr.Zero)
			id_recordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_ = JNIEnv.GetMethodID (class_ref, "recordLostEnvelopeItem", "(Lio/sentry/clientreport/DiscardReason;Lio/sentry/SentryEnvelopeItem;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod  (Handle, id_recordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_, __args);
	}

	static Delegate? cb_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_;
#pragma warning disable 0169
	static Delegate GetRecordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_Handler ()
	{
		if (cb_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_ == null)
			cb_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RecordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_);
		return cb_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_;
	}

	static void n_RecordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// Maps the Java DataCategory argument to its managed peer, without taking ownership,
		// before forwarding the call.
		global::Sentry.Java.ClientReport.IClientReportRecorder __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ClientReport.IClientReportRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Sentry.Java.ClientReport.DiscardReason? p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.ClientReport.DiscardReason> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Sentry.Java.DataCategory p1 = global::Java.Lang.Object.GetObject<global::Sentry.Java.DataCategory> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.RecordLostEvent (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_;
	public unsafe void RecordLostEvent (global::Sentry.Java.ClientReport.DiscardReason? p0, global::Sentry.Java.DataCategory? p1)
	{
		// Cached like the others. The Java method takes a DiscardReason and a DataCategory and
		// returns void.
		if (id_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_ == IntPtr.Zero)
			id_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_ = JNIEnv.GetMethodID (class_ref, "recordLostEvent", "(Lio/sentry/clientreport/DiscardReason;Lio/sentry/DataCategory;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod  (Handle, id_recordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_, __args);
	}


	/// <summary>
	/// Binds the Java interface name to this invoker type; java_class_ref and JniPeerMembers both
	/// read from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/clientreport/IClientReportRecorder", typeof (IClientReportRecorderInvoker));
}
