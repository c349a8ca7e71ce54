/*
 * Wraps the Java class io/sentry/DuplicateEventDetectionEventProcessor so managed code can pass a
 * SentryEvent and a Hint to its process method and get a SentryEvent wrapper back. Both inputs go
 * over through their existing Java handles and stay reachable until the call finishes. The
 * returned local reference is given to the new wrapper, so nothing is left to delete.
 */
namespace Sentry.Java;
[global::Android.Runtime.Register ("io/sentry/DuplicateEventDetectionEventProcessor", DoNotGenerateAcw=true)]
internal sealed class DuplicateEventDetectionEventProcessor : global::Java.Lang.Object {
	/// <summary>
	/// Raw JNI class handle that _members resolved for this processor class.
	/// </summary>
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

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='DuplicateEventDetectionEventProcessor']"
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/DuplicateEventDetectionEventProcessor", typeof (DuplicateEventDetectionEventProcessor));
	/// <summary>
	/// Instances only wrap existing Java processors; transfer says whether this wrapper owns
	/// javaReference.
	/// </summary>
	internal DuplicateEventDetectionEventProcessor (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DuplicateEventDetectionEventProcessor']/method[@name='process' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.Hint']]"
	[global::Android.Runtime.Register ("process", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/SentryEvent;", "")]
	public unsafe global::Sentry.Java.SentryEvent? Process (global::Sentry.Java.SentryEvent? e, global::Sentry.Java.Hint? hint)
	{
		// process takes a SentryEvent and a Hint and returns a SentryEvent, as the signature
		// shows.
		const string __id = "process.(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/SentryEvent;";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The event and hint are passed by handle in signature order, so no local references
			// are created here.
			__args [0] = new global::Java.Interop.JniArgumentValue (e);
			__args [1] = new global::Java.Interop.JniArgumentValue (hint);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Whatever reference process returns is wrapped as a SentryEvent, which takes
			// ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEvent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps both wrappers alive until process has returned, so their Java objects can't be
			// released during the call.
			global::System.GC.KeepAlive (e);
			global::System.GC.KeepAlive (hint);
		}
	}

}
