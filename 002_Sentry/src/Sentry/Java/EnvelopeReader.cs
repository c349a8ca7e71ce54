/*
 * Lets managed code hand a .NET Stream to a Java io/sentry/EnvelopeReader and get back a
 * SentryEnvelope wrapper. Read adapts the stream into a Java InputStream local reference and calls
 * read on this instance. It then wraps the result, deletes the adapter reference, and keeps the
 * stream reachable until the call has ended.
 */
using System;

namespace Sentry.Java;
[global::Android.Runtime.Register ("io/sentry/EnvelopeReader", DoNotGenerateAcw=true)]
internal sealed class EnvelopeReader : global::Java.Lang.Object {
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='EnvelopeReader']"
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/EnvelopeReader", typeof (EnvelopeReader));
	/// <summary>
	/// Instances only wrap existing Java readers; transfer says whether this wrapper owns
	/// javaReference.
	/// </summary>
	internal EnvelopeReader (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='EnvelopeReader']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
	[global::Android.Runtime.Register ("read", "(Ljava/io/InputStream;)Lio/sentry/SentryEnvelope;", "")]
	public unsafe global::Sentry.Java.SentryEnvelope? Read (global::System.IO.Stream? stream)
	{
		// The parameter in the signature is java.io.InputStream, so the managed Stream has to be
		// adapted before the call.
		const string __id = "read.(Ljava/io/InputStream;)Lio/sentry/SentryEnvelope;";
		// Wraps the .NET Stream as a Java InputStream local reference; Java reads through this
		// adapter, so the stream must not be disposed before Read returns.
		IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_stream);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned envelope reference is given to a SentryEnvelope wrapper, which takes
			// ownership of it.
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEnvelope> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the adapter's local reference even if read throws, then keeps the managed
			// stream reachable until after the call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stream);
			global::System.GC.KeepAlive (stream);
		}
	}

}
