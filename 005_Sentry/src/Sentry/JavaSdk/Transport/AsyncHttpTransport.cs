/*
 * Wraps the Java class io.sentry.transport.AsyncHttpTransport so that managed code can create one
 * and call it through JNI. Every member forwards to the Java object. Arguments are packed into a
 * stack-allocated JniArgumentValue array, and the call goes through the shared _members table,
 * keyed by a "name.signature" string. Object results come back as managed peers. One of the two
 * constructors must have attached a Java object to Handle before any other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Transport;

// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.transport']/class[@name='AsyncHttpTransport']"
[Register("io/sentry/transport/AsyncHttpTransport", DoNotGenerateAcw = true)]
sealed partial class AsyncHttpTransport : global::Java.Lang.Object
{
	/// <summary>
	/// JNI handle of the Java class io.sentry.transport.AsyncHttpTransport, resolved through
	/// _members.
	/// </summary>
	internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and managed
	/// type this binding stands for.
	/// </summary>
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Wraps a Java object that already exists, such as one returned from a Java call; transfer
	/// says whether this wrapper takes over the given reference or leaves it with the caller.
	/// </summary>
	internal AsyncHttpTransport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Lookup table for the Java class and its constructor and method IDs, which it caches; every
	/// member of this class dispatches through it.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("io/sentry/transport/AsyncHttpTransport", typeof (AsyncHttpTransport));
	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.transport']/class[@name='AsyncHttpTransport']/constructor[@name='AsyncHttpTransport' and count(parameter)=4 and parameter[1][@type='io.sentry.SentryOptions'] and parameter[2][@type='io.sentry.transport.RateLimiter'] and parameter[3][@type='io.sentry.transport.ITransportGate'] and parameter[4][@type='io.sentry.RequestDetails']]"
	[Register (".ctor", "(Lio/sentry/SentryOptions;Lio/sentry/transport/RateLimiter;Lio/sentry/transport/ITransportGate;Lio/sentry/RequestDetails;)V", "")]
	public unsafe AsyncHttpTransport (global::Sentry.JavaSdk.SentryOptions? options, global::Sentry.JavaSdk.Transport.RateLimiter? rateLimiter, global::Sentry.JavaSdk.Transport.ITransportGate? transportGate, global::Sentry.JavaSdk.RequestDetails? requestDetails) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already attached to this instance, so creating
		// a second one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Four slots, one per Java constructor parameter in signature order; stackalloc keeps
			// them on the stack only for the duration of the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null managed argument becomes IntPtr.Zero, which the Java constructor receives as
			// null; the same holds for the other three slots.
			__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			__args [1] = new JniArgumentValue ((rateLimiter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rateLimiter).Handle);
			__args [2] = new JniArgumentValue ((transportGate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transportGate).Handle);
			__args [3] = new JniArgumentValue ((requestDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestDetails).Handle);
			// StartCreateInstance returns a local reference to the new Java object, using the
			// constructor whose signature matches the four parameters.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/SentryOptions;Lio/sentry/transport/RateLimiter;Lio/sentry/transport/ITransportGate;Lio/sentry/RequestDetails;)V", GetType (), __args);
			// TransferLocalRef hands that local reference over to this wrapper. It is set before
			// FinishCreateInstance, so the instance is already bound to its Java object when
			// construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/SentryOptions;Lio/sentry/transport/RateLimiter;Lio/sentry/transport/ITransportGate;Lio/sentry/RequestDetails;)V", this, __args);
		} finally {
			// The raw handles in __args do not keep the managed wrappers reachable, so each
			// argument is held alive until the JNI call has returned.
			GC.KeepAlive (options);
			GC.KeepAlive (rateLimiter);
			GC.KeepAlive (transportGate);
			GC.KeepAlive (requestDetails);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.transport']/class[@name='AsyncHttpTransport']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("close", "(Z)V", "")]
	public unsafe void Close (bool isRestarting)
	{
		// The "name.signature" key under which _members finds and caches the Java method ID.
		const string __id = "close.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (isRestarting);
		// Forwards to the Java close(boolean), with isRestarting passed through unchanged.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.transport']/class[@name='AsyncHttpTransport']/method[@name='flush' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("flush", "(J)V", "")]
	public unsafe void Flush (long timeoutMillis)
	{
		const string __id = "flush.(J)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The timeout is passed through unchanged as a Java long.
		__args [0] = new JniArgumentValue (timeoutMillis);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.transport']/class[@name='AsyncHttpTransport']/method[@name='send' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEnvelope'] and parameter[2][@type='io.sentry.Hint']]"
	[Register ("send", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)V", "")]
	public unsafe void Send (global::Sentry.JavaSdk.SentryEnvelope? envelope, global::Sentry.JavaSdk.Hint? hint)
	{
		const string __id = "send.(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null envelope or hint reaches Java as a null reference.
			__args [0] = new JniArgumentValue ((envelope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) envelope).Handle);
			__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps both wrappers alive until Java has received their handles.
			GC.KeepAlive (envelope);
			GC.KeepAlive (hint);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.transport']/class[@name='AsyncHttpTransport']/method[@name='close' and count(parameter)=0]"
	[Register ("close", "()V", "")]
	public unsafe void Close ()
	{
		const string __id = "close.()V";
		// There are no arguments, so null is passed in place of an argument array.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.transport']/class[@name='AsyncHttpTransport']/method[@name='getRateLimiter' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.Transport.RateLimiter? RateLimiter {
		[Register ("getRateLimiter", "()Lio/sentry/transport/RateLimiter;", "")]
		get {
			const string __id = "getRateLimiter.()Lio/sentry/transport/RateLimiter;";
			// The result is a local reference to the Java RateLimiter, or zero if Java returned
			// null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject takes ownership of that local reference and yields the managed peer, or
			// null for a zero handle.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.RateLimiter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.transport']/class[@name='AsyncHttpTransport']/method[@name='isHealthy' and count(parameter)=0]"
	public unsafe bool IsHealthy {
		[Register ("isHealthy", "()Z", "")]
		get {
			const string __id = "isHealthy.()Z";
			// The Java boolean comes back as a managed bool with no further conversion.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

}
