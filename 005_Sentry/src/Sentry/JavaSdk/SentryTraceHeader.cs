/*
 * Wraps the Java class io/sentry/SentryTraceHeader, the value of a "sentry-trace" header. The
 * value can be built from a trace id, a span id and an optional sampled flag, or from one header
 * string handed to Java. A shared static _members table bound to the Java class routes every
 * getter through InvokeAbstractObjectMethod, keyed by Java method name plus JNI signature. Each
 * returned local reference is turned into a managed string or peer that takes ownership of it.
 * Both constructors follow the same sequence: start creation, SetHandle, finish creation. They
 * keep or release their JNI arguments only after that sequence ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryTraceHeader']"
[Register("io/sentry/SentryTraceHeader", DoNotGenerateAcw = true)]
internal sealed class SentryTraceHeader : global::Java.Lang.Object
{
	// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryTraceHeader']/field[@name='SENTRY_TRACE_HEADER']"
	[Register ("SENTRY_TRACE_HEADER")]
	public const string SentryTraceHeaderName = (string) "sentry-trace";

	/// <summary>
	/// Returns the JNI handle of the Java class resolved through _members; `new` hides the base
	/// member of the same name.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base class this type's member table, so instance calls resolve against
	/// io/sentry/SentryTraceHeader.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection override")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Reports the Java class handle bound in _members, used by the base class when dispatching
	/// from this peer.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection override")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Reports the managed type bound in _members, paired with ThresholdClass.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection override")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference, for example one returned from another Java call; transfer
	/// decides whether this peer owns it.
	/// </summary>
	internal SentryTraceHeader (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Created once and shared by all instances; each getter and constructor in this class goes
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryTraceHeader", typeof (SentryTraceHeader));

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTraceHeader']/method[@name='getName' and count(parameter)=0]"
	public unsafe string? Name {
		[Register ("getName", "()Ljava/lang/String;", "")]
		get {
			// The key joins the Java method name to its JNI signature. GetString with
			// TransferLocalRef converts the result and takes over the local reference, and a Java
			// null gives null.
			JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTraceHeader']/method[@name='getSpanId' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.SpanId? SpanId {
		[Register ("getSpanId", "()Lio/sentry/SpanId;", "")]
		get {
			// GetObject wraps the returned reference in a SpanId peer and takes ownership of the
			// local reference; a Java null gives null.
			JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSpanId.()Lio/sentry/SpanId;", this, null);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanId> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTraceHeader']/method[@name='getTraceId' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.Protocol.SentryId? TraceId {
		[Register ("getTraceId", "()Lio/sentry/protocol/SentryId;", "")]
		get {
			// Same pattern as SpanId, but the result is wrapped as a SentryId from the
			// io.sentry.protocol package.
			JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTraceId.()Lio/sentry/protocol/SentryId;", this, null);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTraceHeader']/method[@name='getValue' and count(parameter)=0]"
	public unsafe string? Value {
		[Register ("getValue", "()Ljava/lang/String;", "")]
		get {
			// Returned as a managed string through the same GetString transfer as Name.
			JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryTraceHeader']/constructor[@name='SentryTraceHeader' and count(parameter)=3 and parameter[1][@type='io.sentry.protocol.SentryId'] and parameter[2][@type='io.sentry.SpanId'] and parameter[3][@type='java.lang.Boolean']]"
	[Register (".ctor", "(Lio/sentry/protocol/SentryId;Lio/sentry/SpanId;Ljava/lang/Boolean;)V", "")]
	public unsafe SentryTraceHeader (global::Sentry.JavaSdk.Protocol.SentryId? traceId, global::Sentry.JavaSdk.SpanId? spanId, global::Java.Lang.Boolean? sampled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached to this peer, so construction
		// is skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Null object arguments reach Java as null references (IntPtr.Zero).
			__args [0] = new JniArgumentValue ((traceId is null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceId).Handle);
			__args [1] = new JniArgumentValue ((spanId is null) ? IntPtr.Zero : ((global::Java.Lang.Object) spanId).Handle);
			// sampled is a Java Boolean object rather than a bool, so null can be passed as a
			// third state besides true and false.
			__args [2] = new JniArgumentValue ((sampled is null) ? IntPtr.Zero : ((global::Java.Lang.Object) sampled).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/protocol/SentryId;Lio/sentry/SpanId;Ljava/lang/Boolean;)V", ((object) this).GetType (), __args);
			// This peer takes ownership of the new object's local reference before
			// FinishCreateInstance runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/protocol/SentryId;Lio/sentry/SpanId;Ljava/lang/Boolean;)V", this, __args);
		} finally {
			// Keeps all three wrappers reachable until the JNI calls finish, so the handles in
			// __args remain valid.
			global::System.GC.KeepAlive (traceId);
			global::System.GC.KeepAlive (spanId);
			global::System.GC.KeepAlive (sampled);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryTraceHeader']/constructor[@name='SentryTraceHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe SentryTraceHeader (string? value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The Java string is created before the try so that the finally block can always delete
		// it. Unlike the object arguments of the other constructor, this local reference belongs
		// to the constructor itself.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
			// TransferLocalRef hands the new Java object's local reference to this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Frees the temporary Java string once construction has finished or failed; the Java
			// object keeps its own reference if it stored the value.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTraceHeader']/method[@name='isSampled' and count(parameter)=0]"
	[Register ("isSampled", "()Ljava/lang/Boolean;", "")]
	public unsafe global::Java.Lang.Boolean? IsSampled ()
	{
		// Returns a Java Boolean rather than a bool, so a null result from Java stays null instead
		// of becoming false.
		JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("isSampled.()Ljava/lang/Boolean;", this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__r.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
