/*
 * Binds the Java interface io.sentry.transport.ITransport, which extends Closeable, for calls in
 * both directions. Close(bool), Flush, the two-argument Send and RateLimiter have no body.
 * ITransportInvoker implements them by calling the Java object through method IDs looked up on its
 * runtime class. Their Register connectors point at the invoker's n_ handlers, so Java can call
 * managed implementations. IsHealthy and the one-argument Send carry default bodies that call Java
 * through the interface's own _members, with their handlers kept in the interface.
 * ITransportInvoker declares neither, so calls to them on an invoker run those default bodies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Transport;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.transport']/interface[@name='ITransport']"
[Register ("io/sentry/transport/ITransport", "", "Sentry.JavaSdk.Transport.ITransportInvoker")]
internal partial interface ITransport : Java.IO.ICloseable
{
	/// <summary>
	/// The true argument marks this table as describing an interface; the default bodies below
	/// dispatch through it.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/transport/ITransport", typeof (ITransport), true);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.transport']/interface[@name='ITransport']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("close", "(Z)V", "GetClose_ZHandler:Sentry.JavaSdk.Transport.ITransportInvoker, Sentry.Bindings.Android")]
	void Close (bool p0);


	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.transport']/interface[@name='ITransport']/method[@name='flush' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("flush", "(J)V", "GetFlush_JHandler:Sentry.JavaSdk.Transport.ITransportInvoker, Sentry.Bindings.Android")]
	void Flush (long p0);


	/// <summary>
	/// Delegate for Java calls to isHealthy on a managed implementation, created on first request
	/// and then reused.
	/// </summary>
	private static Delegate? cb_isHealthy;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on IsHealthy's getter, so it is reached by name rather than
	/// by a direct call.
	/// </summary>
	private static Delegate GetIsHealthyHandler ()
	{
		if (cb_isHealthy == null)
			cb_isHealthy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHealthy);
		return cb_isHealthy;
	}

	private static bool n_IsHealthy (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the managed implementer behind the Java reference without taking ownership of
		// that reference, then reads its IsHealthy.
		global::Sentry.JavaSdk.Transport.ITransport __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.ITransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsHealthy;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.transport']/interface[@name='ITransport']/method[@name='isHealthy' and count(parameter)=0]"
	unsafe bool IsHealthy {
		// The connector names ITransport rather than the invoker because this handler lives in the
		// interface.
		[Register ("isHealthy", "()Z", "GetIsHealthyHandler:Sentry.JavaSdk.Transport.ITransport, Sentry.Bindings.Android")]
		get {
			const string __id = "isHealthy.()Z";
			// A virtual call: Java dispatches isHealthy to the runtime class of the object behind
			// this.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.transport']/interface[@name='ITransport']/method[@name='send' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEnvelope'] and parameter[2][@type='io.sentry.Hint']]"
	[Register ("send", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)V", "GetSend_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_Handler:Sentry.JavaSdk.Transport.ITransportInvoker, Sentry.Bindings.Android")]
	void Send (global::Sentry.JavaSdk.SentryEnvelope? p0, global::Sentry.JavaSdk.Hint? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.transport']/interface[@name='ITransport']/method[@name='getRateLimiter' and count(parameter)=0]"
	global::Sentry.JavaSdk.Transport.RateLimiter? RateLimiter {
		[Register ("getRateLimiter", "()Lio/sentry/transport/RateLimiter;", "GetGetRateLimiterHandler:Sentry.JavaSdk.Transport.ITransportInvoker, Sentry.Bindings.Android")]
		get;
	}

	/// <summary>
	/// Delegate for Java calls to the one-argument send, built lazily in the same way as
	/// cb_isHealthy.
	/// </summary>
	private static Delegate? cb_send_Lio_sentry_SentryEnvelope_;
#pragma warning disable 0169
	private static Delegate GetSend_Lio_sentry_SentryEnvelope_Handler ()
	{
		if (cb_send_Lio_sentry_SentryEnvelope_ == null)
			cb_send_Lio_sentry_SentryEnvelope_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Send_Lio_sentry_SentryEnvelope_);
		return cb_send_Lio_sentry_SentryEnvelope_;
	}

	/// <summary>
	/// A Java call to send(SentryEnvelope) on a managed implementer arrives here; a zero envelope
	/// handle gives a null envelope.
	/// </summary>
	private static void n_Send_Lio_sentry_SentryEnvelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_envelope)
	{
		global::Sentry.JavaSdk.Transport.ITransport __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.ITransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Sentry.JavaSdk.SentryEnvelope? envelope = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelope> (native_envelope, JniHandleOwnership.DoNotTransfer);
		// Calls the one-argument overload on the managed implementer.
		__this.Send (envelope);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.transport']/interface[@name='ITransport']/method[@name='send' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryEnvelope']]"
	[Register ("send", "(Lio/sentry/SentryEnvelope;)V", "GetSend_Lio_sentry_SentryEnvelope_Handler:Sentry.JavaSdk.Transport.ITransport, Sentry.Bindings.Android")]
	unsafe void Send (global::Sentry.JavaSdk.SentryEnvelope? envelope)
	{
		const string __id = "send.(Lio/sentry/SentryEnvelope;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null envelope is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((envelope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) envelope).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the envelope wrapper alive until the Java call returns, since __args holds
			// only its raw handle.
			GC.KeepAlive (envelope);
		}
	}

}

[global::Android.Runtime.Register ("io/sentry/transport/ITransport", DoNotGenerateAcw=true)]
internal class ITransportInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.Transport.ITransport {
	/// <summary>
	/// Uses the same Java interface name as the interface table. The invoker's own calls, however,
	/// use the instance class_ref, not this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/transport/ITransport", typeof (ITransportInvoker));

	/// <summary>
	/// Handle of the interface class, used only by Validate.
	/// </summary>
	static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		// Reports the wrapped object's concrete class, held in class_ref.
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's own class. It is set in the constructor, released
	/// in Dispose, and used for every GetMethodID below.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer for the handle, typed as ITransport, with transfer deciding who
	/// owns the reference.
	/// </summary>
	public static new global::Sentry.JavaSdk.Transport.ITransport? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.ITransport> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Throws InvalidCastException naming the object's actual Java class when it does not
		// implement ITransport.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "io.sentry.transport.ITransport"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Deletes the class reference only once; zeroing it makes a second Dispose skip the
		// delete.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ITransportInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference is made global so it outlives this native frame, then the
		// local one is released to free its slot.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_getRateLimiter;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on first request and reuses it afterwards.
	/// </summary>
	static Delegate GetGetRateLimiterHandler ()
	{
		if (cb_getRateLimiter == null)
			cb_getRateLimiter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRateLimiter);
		return cb_getRateLimiter;
	}

	static IntPtr n_GetRateLimiter (IntPtr jnienv, IntPtr native__this)
	{
		global::Sentry.JavaSdk.Transport.ITransport __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.ITransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a local reference to the managed RateLimiter's Java object,
		// or zero for null.
		return JNIEnv.ToLocalJniHandle (__this.RateLimiter);
	}
#pragma warning restore 0169

	IntPtr id_getRateLimiter;
	public unsafe global::Sentry.JavaSdk.Transport.RateLimiter? RateLimiter {
		get {
			// The method ID is resolved on first use against the runtime class and cached per
			// invoker; zero means it has not been looked up yet.
			if (id_getRateLimiter == IntPtr.Zero)
				id_getRateLimiter = JNIEnv.GetMethodID (class_ref, "getRateLimiter", "()Lio/sentry/transport/RateLimiter;");
			// CallObjectMethod returns a local reference that GetObject takes over, yielding null
			// when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.RateLimiter> (JNIEnv.CallObjectMethod (Handle, id_getRateLimiter), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_close_Z;
#pragma warning disable 0169
	static Delegate GetClose_ZHandler ()
	{
		if (cb_close_Z == null)
			cb_close_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Close_Z);
		return cb_close_Z;
	}

	/// <summary>
	/// A Java call to close(boolean) on a managed implementer is forwarded with its flag unchanged.
	/// </summary>
	static void n_Close_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Sentry.JavaSdk.Transport.ITransport __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.ITransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Close (p0);
	}
#pragma warning restore 0169

	IntPtr id_close_Z;
	public unsafe void Close (bool p0)
	{
		if (id_close_Z == IntPtr.Zero)
			id_close_Z = JNIEnv.GetMethodID (class_ref, "close", "(Z)V");
		// A single JValue slot on the stack holds the boolean argument.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_close_Z, __args);
	}

	static Delegate? cb_flush_J;
#pragma warning disable 0169
	static Delegate GetFlush_JHandler ()
	{
		if (cb_flush_J == null)
			cb_flush_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Flush_J);
		return cb_flush_J;
	}

	/// <summary>
	/// A Java call to flush on a managed implementer is forwarded with its long argument unchanged.
	/// </summary>
	static void n_Flush_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Sentry.JavaSdk.Transport.ITransport __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.ITransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Flush (p0);
	}
#pragma warning restore 0169

	IntPtr id_flush_J;
	public unsafe void Flush (long p0)
	{
		if (id_flush_J == IntPtr.Zero)
			id_flush_J = JNIEnv.GetMethodID (class_ref, "flush", "(J)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_flush_J, __args);
	}

	static Delegate? cb_send_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_;
#pragma warning disable 0169
	static Delegate GetSend_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_Handler ()
	{
		if (cb_send_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ == null)
			cb_send_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Send_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_);
		return cb_send_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_;
	}

	static void n_Send_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// Both arguments are resolved without taking ownership, and a zero handle gives null.
		global::Sentry.JavaSdk.Transport.ITransport __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.ITransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Sentry.JavaSdk.SentryEnvelope? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelope> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Sentry.JavaSdk.Hint? p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.Send (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_send_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_;
	public unsafe void Send (global::Sentry.JavaSdk.SentryEnvelope? p0, global::Sentry.JavaSdk.Hint? p1)
	{
		if (id_send_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ == IntPtr.Zero)
			id_send_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ = JNIEnv.GetMethodID (class_ref, "send", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)V");
		JValue* __args = stackalloc JValue [2];
		// Null arguments become zero handles, which Java sees as null.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		JNIEnv.CallVoidMethod (Handle, id_send_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_, __args);
	}

	static Delegate? cb_close;
#pragma warning disable 0169
	static Delegate GetCloseHandler ()
	{
		// Handler for a Java call to the parameterless close on a managed implementer, built on
		// first request.
		if (cb_close == null)
			cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
		return cb_close;
	}

	static void n_Close (IntPtr jnienv, IntPtr native__this)
	{
		global::Sentry.JavaSdk.Transport.ITransport __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.ITransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Close ();
	}
#pragma warning restore 0169

	IntPtr id_close;
	/// <summary>
	/// Parameterless close; its method ID is cached in the same way as the others.
	/// </summary>
	public void Close ()
	{
		if (id_close == IntPtr.Zero)
			id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
		// There are no arguments, so the call passes no JValue array.
		JNIEnv.CallVoidMethod (Handle, id_close);
	}

}
