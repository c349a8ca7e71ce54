/*
 * Wraps a Java object implementing io.sentry.clientreport.IClientReportStorage, so managed code
 * can call its resetCountsAndGet method, and routes Java calls of that method to a managed
 * implementation. The constructor validates the handle against the interface and keeps a global
 * reference to the object's runtime class. The outgoing call uses that class for its cached method
 * ID, and Dispose releases it. The list crosses the boundary as a JavaList in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.Java.ClientReport;

[global::Android.Runtime.Register ("io/sentry/clientreport/IClientReportStorage", DoNotGenerateAcw=true)]
internal class IClientReportStorageInvoker : global::Java.Lang.Object, global::Sentry.Java.ClientReport.IClientReportStorage {

	/// <summary>
	/// Global reference to the object's runtime class; it is zero after Dispose.
	/// </summary>
	IntPtr class_ref;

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
	public static new global::Sentry.Java.ClientReport.IClientReportStorage? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Sentry.Java.ClientReport.IClientReportStorage> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Rejects a handle whose object does not implement the interface before the base
		// constructor wraps it.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
			            JNIEnv.GetClassNameFromInstance (handle), "io.sentry.clientreport.IClientReportStorage"));
		return handle;
	}

	public IClientReportStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The class comes back as a local reference. Keeping a global copy and deleting the local
		// lets the class outlive this call.
		var c = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (c);
		JNIEnv.DeleteLocalRef (c);
	}

	protected override void Dispose (bool disposing)
	{
		// The zero check and the reset keep a second Dispose from deleting the same global
		// reference again.
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	static Delegate? cb_resetCountsAndGet;
#pragma warning disable 0169
	static Delegate GetResetCountsAndGetHandler ()
	{
		if (cb_resetCountsAndGet == null)
			cb_resetCountsAndGet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetCountsAndGet);
		return cb_resetCountsAndGet;
	}

	static IntPtr n_ResetCountsAndGet (IntPtr jnienv, IntPtr native__this)
	{
		global::Sentry.Java.ClientReport.IClientReportStorage __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ClientReport.IClientReportStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed list is converted to a Java list and returned as a local reference that Java
		// takes over.
		return JavaList<global::Sentry.Java.ClientReport.DiscardedEvent>.ToLocalJniHandle (__this.ResetCountsAndGet ());
	}
#pragma warning restore 0169

	IntPtr id_resetCountsAndGet;
	public global::System.Collections.Generic.IList<global::Sentry.Java.ClientReport.DiscardedEvent> ResetCountsAndGet ()
	{
		// The method ID is looked up once per instance against the runtime class. The signature
		// takes no arguments and returns java.util.List.
		if (id_resetCountsAndGet == IntPtr.Zero)
			id_resetCountsAndGet = JNIEnv.GetMethodID (class_ref, "resetCountsAndGet", "()Ljava/util/List;");
		// FromJniHandle wraps the returned Java list and takes over its local reference, so
		// element reads go to the Java list rather than to a managed copy.
		global::System.Collections.Generic.IList<global::Sentry.Java.ClientReport.DiscardedEvent> __ret = global::Android.Runtime.JavaList<global::Sentry.Java.ClientReport.DiscardedEvent>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_resetCountsAndGet), JniHandleOwnership.TransferLocalRef)!;
		return __ret;
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/clientreport/IClientReportStorage", typeof (IClientReportStorageInvoker));
}
