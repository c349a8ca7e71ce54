/*
 * Lets managed code use the Java class io.sentry.protocol.Feedback over JNI. Each property getter
 * and setter calls the matching Java getX or setX method. Serialize and the nested Deserializer
 * call the Java serialize and deserialize methods. Every member finds its Java method through the
 * single static _members table, using a "name.signature" key that must match the Java signature
 * exactly. Constructors allocate the Java object, bind its handle to this wrapper, then run the
 * Java constructor. During a call, arguments become JNI references; local references are deleted
 * afterwards, and managed wrappers are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Protocol;

/// <summary>
/// Register ties this managed type to the Java class name. DoNotGenerateAcw=true stops the build
/// from emitting a Java callable wrapper, so this type only wraps existing Java instances.
/// </summary>
[global::Android.Runtime.Register("io/sentry/protocol/Feedback", DoNotGenerateAcw=true)]
internal sealed class Feedback : global::Java.Lang.Object {

	/// <summary>
	/// Register binds this constant to the Java static field TYPE. The value is inlined into
	/// callers at compile time, so editing it here does not change what the Java field holds.
	/// </summary>
	[global::Android.Runtime.Register ("TYPE")]
	public const string Type = (string) "feedback";
	/// <summary>
	/// Returns the raw JNI class reference held by _members. That reference belongs to _members, so
	/// callers must not delete it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object this class's member table, so inherited members resolve
	/// against io/sentry/protocol/Feedback rather than java/lang/Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports to the base class the Java class this wrapper binds, read from the same _members
	/// table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports to the base class the managed type registered with _members, which is Feedback.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java Feedback that already exists. The transfer argument says
	/// whether this wrapper takes over the given reference or leaves it with the caller.
	/// </summary>
	internal Feedback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Feedback']/constructor[@name='Feedback' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.Feedback']]"
	[global::Android.Runtime.Register (".ctor", "(Lio/sentry/protocol/Feedback;)V", "")]
	public unsafe Feedback (global::Sentry.JavaSdk.Protocol.Feedback feedback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the runtime builds this wrapper for an existing Java
		// object. Returning here keeps a second Java instance from being created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
			// A null feedback is sent as IntPtr.Zero, so the Java copy constructor receives Java
			// null.
			__ps [0] = new JniArgumentValue ((object) feedback == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) feedback).Handle);
			// StartCreateInstance allocates the Java object without running its constructor. The
			// returned reference is local to this native frame.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/protocol/Feedback;)V", ((object) this).GetType (), __ps);
			// TransferLocalRef turns the local reference into one this wrapper owns. This must
			// happen before FinishCreateInstance, which runs the Java constructor against the
			// wrapper's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/protocol/Feedback;)V", this, __ps);
		} finally {
			// Keeps the argument's wrapper reachable until the JNI call has finished using its
			// handle.
			global::System.GC.KeepAlive (feedback);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Feedback']/constructor[@name='Feedback' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe Feedback (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// NewString creates a Java string as a local reference. The finally block deletes it
		// whether or not construction throws, because undeleted local references pile up until the
		// native frame returns.
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
			__ps [0] = new JniArgumentValue (native_message);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __ps);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __ps);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Feedback']/method[@name='getAssociatedEventId' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Feedback']/method[@name='setAssociatedEventId' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SentryId']]"
	public unsafe global::Sentry.JavaSdk.Protocol.SentryId? AssociatedEventId {
		[global::Android.Runtime.Register ("getAssociatedEventId", "()Lio/sentry/protocol/SentryId;", "")]
		get {
			// GetObject wraps the returned reference as a SentryId and takes over its local
			// reference. A Java null yields null.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAssociatedEventId.()Lio/sentry/protocol/SentryId;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setAssociatedEventId", "(Lio/sentry/protocol/SentryId;)V", "")]
		set {
			try {
				JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, which clears the association on the Java
				// side.
				__ps [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAssociatedEventId.(Lio/sentry/protocol/SentryId;)V", this, __ps);
			} finally {
				// Keeps the SentryId wrapper alive until setAssociatedEventId has returned, so its
				// handle stays valid during the call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Feedback']/method[@name='getContactEmail' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Feedback']/method[@name='setContactEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	public unsafe string? ContactEmail {
		[global::Android.Runtime.Register ("getContactEmail", "()Ljava/lang/String;", "")]
		get {
			// GetString turns the returned Java string into a managed string and releases the
			// local reference. A Java null yields null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getContactEmail.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setContactEmail", "(Ljava/lang/String;)V", "")]
		set {
			// The converted string is a local reference owned by this setter, which is why the
			// finally block deletes it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
				__ps [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setContactEmail.(Ljava/lang/String;)V", this, __ps);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Feedback']/method[@name='getMessage' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Feedback']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	public unsafe string? Message {
		[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
		get {
			// Same pattern as ContactEmail: call getMessage, then convert the result with
			// GetString, which releases the local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setMessage", "(Ljava/lang/String;)V", "")]
		set {
			// Creates a local Java string for the new message. It is deleted in the finally block
			// after setMessage returns.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
				__ps [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMessage.(Ljava/lang/String;)V", this, __ps);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Feedback']/method[@name='getName' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Feedback']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	public unsafe string? Name {
		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
		get {
			// Calls getName and converts the result. The local reference is released by GetString.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "")]
		set {
			// Local Java string for the new name. It is deleted once setName returns or throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
				__ps [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setName.(Ljava/lang/String;)V", this, __ps);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Feedback']/method[@name='getReplayId' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Feedback']/method[@name='setReplayId' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SentryId']]"
	public unsafe global::Sentry.JavaSdk.Protocol.SentryId? ReplayId {
		[global::Android.Runtime.Register ("getReplayId", "()Lio/sentry/protocol/SentryId;", "")]
		get {
			// Calls getReplayId and wraps the result as a SentryId. A Java null yields null.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getReplayId.()Lio/sentry/protocol/SentryId;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setReplayId", "(Lio/sentry/protocol/SentryId;)V", "")]
		set {
			try {
				JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
				// A null value is sent as Java null. KeepAlive in the finally block holds the
				// wrapper until the call ends.
				__ps [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setReplayId.(Lio/sentry/protocol/SentryId;)V", this, __ps);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Feedback']/method[@name='getUnknown' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Feedback']/method[@name='setUnknown' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
	public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? Unknown {
		[global::Android.Runtime.Register ("getUnknown", "()Ljava/util/Map;", "")]
		get {
			// FromJniHandle wraps the returned java.util.Map reference as an IDictionary of string
			// to Java objects. A Java null yields null.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUnknown.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setUnknown", "(Ljava/util/Map;)V", "")]
		set {
			// ToLocalJniHandle produces a local java.util.Map reference for the dictionary. The
			// finally block deletes that reference and keeps value alive until setUnknown has
			// returned.
			IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
				__ps [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setUnknown.(Ljava/util/Map;)V", this, __ps);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Feedback']/method[@name='getUrl' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Feedback']/method[@name='setUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	public unsafe string? Url {
		[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "")]
		get {
			// Calls getUrl and converts the result to a managed string, releasing the local
			// reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setUrl", "(Ljava/lang/String;)V", "")]
		set {
			// Local Java string for the new URL. It is deleted after setUrl regardless of outcome.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
				__ps [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setUrl.(Ljava/lang/String;)V", this, __ps);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Feedback']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
	[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
	public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter? writer, global::Sentry.JavaSdk.ILogger? logger)
	{
		try {
			JniArgumentValue* __ps = stackalloc JniArgumentValue [2];
			// writer and logger are each sent as Java null when null, so the Java serialize method
			// receives whatever the caller supplied.
			__ps [0] = new JniArgumentValue ((object) writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
			__ps [1] = new JniArgumentValue ((object) logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", this, __ps);
		} finally {
			// Both wrappers stay reachable until serialize returns, so their handles remain valid
			// for the duration of the call.
			global::System.GC.KeepAlive (writer);
			global::System.GC.KeepAlive (logger);
		}
	}

	/// <summary>
	/// Per-class JNI member table used by every member above. As a static field initializer, it is
	/// set before any static or instance member reads it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/Feedback", typeof (Feedback));

	/// <summary>
	/// Binds the Java nested class Feedback$Deserializer. Its own _members hides the outer one
	/// inside this class, so its calls resolve against the nested Java class.
	/// </summary>
	[global::Android.Runtime.Register ("io/sentry/protocol/Feedback$Deserializer", DoNotGenerateAcw=true)]
	internal sealed class Deserializer : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Deserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Feedback.Deserializer']/constructor[@name='Feedback.Deserializer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Deserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning when a handle already exists avoids creating a second Java Deserializer
			// for a wrapper the runtime built.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor needs no argument array, so null is passed to both
			// the start and finish steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Feedback.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/Feedback;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.Feedback Deserialize (global::Sentry.JavaSdk.IObjectReader reader, global::Sentry.JavaSdk.ILogger logger)
		{
			try {
				JniArgumentValue* __ps = stackalloc JniArgumentValue [2];
				__ps [0] = new JniArgumentValue ((object) reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__ps [1] = new JniArgumentValue ((object) logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Calls the Java deserialize method, which reads a Feedback from reader and
				// reports through logger.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/Feedback;", this, __ps);
				// Wraps the returned Feedback and takes over its local reference. The ! only tells
				// nullable analysis to treat the result as non-null; no check is made.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Feedback> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (logger);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/Feedback$Deserializer", typeof (Deserializer));
	}

	/// <summary>
	/// Exposes the Java nested class holding the JSON field names Feedback uses. Each Register
	/// attribute ties a constant to its Java static field, and the values are inlined into callers.
	/// </summary>
	[global::Android.Runtime.Register ("io/sentry/protocol/Feedback$JsonKeys", DoNotGenerateAcw=true)]
	internal sealed class JsonKeys : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("ASSOCIATED_EVENT_ID")]
		public const string AssociatedEventId = (string) "associated_event_id";
		[global::Android.Runtime.Register ("CONTACT_EMAIL")]
		public const string ContactEmail = (string) "contact_email";
		[global::Android.Runtime.Register ("MESSAGE")]
		public const string Message = (string) "message";
		[global::Android.Runtime.Register ("NAME")]
		public const string Name = (string) "name";
		[global::Android.Runtime.Register ("REPLAY_ID")]
		public const string ReplayId = (string) "replay_id";
		[global::Android.Runtime.Register ("URL")]
		public const string Url = (string) "url";
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal JsonKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Feedback.JsonKeys']/constructor[@name='Feedback.JsonKeys' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JsonKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors: an existing handle means the runtime
			// created this wrapper around an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// JNI member table for Feedback$JsonKeys, separate from the outer Feedback table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/Feedback$JsonKeys", typeof (JsonKeys));
	}
}
