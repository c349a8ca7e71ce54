/*
 * Gives .NET code on Android a typed handle to the Java class io.sentry.SentryEnvelopeItem. Static
 * factory methods such as FromEvent, FromSession and FromAttachment pass their managed arguments
 * to the matching Java static method and wrap the Java object it returns. Instance members such as
 * Header, GetData and GetEvent call back into the Java object this wrapper holds. Every call goes
 * through the shared _members table, which finds a Java method from a name-plus-signature key, so
 * each key string must match the Java signature exactly. Object arguments cross the boundary as
 * JNI handles, and each method keeps its managed arguments alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

#pragma warning disable CS0108, CS0109

// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeItem']"
[global::Android.Runtime.Register("io/sentry/SentryEnvelopeItem", DoNotGenerateAcw=true)]
internal sealed class SentryEnvelopeItem : global::Java.Lang.Object {
	/// <summary>
	/// Member table for this Java class; it finds Java methods from the "name.signature" keys used
	/// below, and the managed type ties the table to this wrapper.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryEnvelopeItem", typeof (SentryEnvelopeItem));

	/// <summary>
	/// Raw JNI handle of the Java class. The `new` modifier hides a base member of the same name,
	/// which is why the hiding warnings CS0108 and CS0109 are disabled above the class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hidden from the debugger and from editor completion. The base Java.Lang.Object reads this
	/// property, so its own JNI calls go through this class's member table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, tells the base class which Java class and managed type this
	/// wrapper binds. Both read from _members, so they stay consistent with class_ref.
	/// </summary>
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

	/// <summary>
	/// Wraps an existing Java reference instead of creating a new Java object. transfer says
	/// whether the wrapper takes ownership of the handle or leaves it with the caller. No other
	/// constructor is declared, so instances come only from the factories or from Java results.
	/// </summary>
	internal SentryEnvelopeItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeItem']/method[@name='getHeader' and count(parameter)=0]"
	public unsafe SentryEnvelopeItemHeader Header {
		// Ties this getter to Java's getHeader, which takes no arguments and returns a
		// SentryEnvelopeItemHeader.
		[Register ("getHeader", "()Lio/sentry/SentryEnvelopeItemHeader;", "")]
		get {
			const string __id = "getHeader.()Lio/sentry/SentryEnvelopeItemHeader;";
			// InvokeAbstractObjectMethod dispatches through the Java object's own class. The
			// arguments are null because getHeader takes none.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// its release. The trailing ! only silences the nullable warning and performs no
			// check.
			return global::Java.Lang.Object.GetObject<SentryEnvelopeItemHeader>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeItem']/method[@name='fromAttachment' and count(parameter)=4 and parameter[1][@type='io.sentry.ISerializer'] and parameter[2][@type='io.sentry.ILogger'] and parameter[3][@type='io.sentry.Attachment'] and parameter[4][@type='long']]"
	[Register ("fromAttachment", "(Lio/sentry/ISerializer;Lio/sentry/ILogger;Lio/sentry/Attachment;J)Lio/sentry/SentryEnvelopeItem;", "")]
	public static unsafe global::Sentry.JavaSdk.SentryEnvelopeItem FromAttachment (ISerializer serializer, ILogger logger, global::Sentry.JavaSdk.Attachment attachment, long maxAttachmentSize)
	{
		// The key is the method name, a dot, then the JNI signature. L...; marks object types, J
		// marks Java long, and the part after ) is the return type. Any mismatch with the Java
		// method makes the lookup fail at run time.
		const string __id = "fromAttachment.(Lio/sentry/ISerializer;Lio/sentry/ILogger;Lio/sentry/Attachment;J)Lio/sentry/SentryEnvelopeItem;";
		try {
			// Four stack slots, one per Java parameter. The slot order must follow the Java
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null argument is sent as IntPtr.Zero, which Java receives as null. A non-null
			// serializer must be a Java.Lang.Object peer, because the cast throws
			// InvalidCastException for any other ISerializer implementation.
			__args [0] = new JniArgumentValue (serializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
			__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			__args [2] = new JniArgumentValue ((attachment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attachment).Handle);
			// maxAttachmentSize goes by value as a Java long. Primitives need no handle and no
			// keep-alive.
			__args [3] = new JniArgumentValue (maxAttachmentSize);
			// StaticMethods invokes the method on the class itself, with no receiver object.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned local reference in a new SentryEnvelopeItem that owns it, as in
			// Header.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelopeItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps each managed peer reachable until the Java call has returned. Without this, a
			// collection could release the handle that was just passed. The finally block runs
			// even if the Java call throws.
			GC.KeepAlive (serializer);
			GC.KeepAlive (logger);
			GC.KeepAlive (attachment);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeItem']/method[@name='fromCheckIn' and count(parameter)=2 and parameter[1][@type='io.sentry.ISerializer'] and parameter[2][@type='io.sentry.CheckIn']]"
	[Register ("fromCheckIn", "(Lio/sentry/ISerializer;Lio/sentry/CheckIn;)Lio/sentry/SentryEnvelopeItem;", "")]
	public static unsafe global::Sentry.JavaSdk.SentryEnvelopeItem FromCheckIn (ISerializer serializer, global::Sentry.JavaSdk.CheckIn checkIn)
	{
		// Uses the same pattern as FromAttachment with two object parameters: the serializer, then
		// the check-in.
		const string __id = "fromCheckIn.(Lio/sentry/ISerializer;Lio/sentry/CheckIn;)Lio/sentry/SentryEnvelopeItem;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (serializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
			// A null checkIn is passed to Java as null, not rejected here.
			__args [1] = new JniArgumentValue ((checkIn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkIn).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelopeItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (serializer);
			GC.KeepAlive (checkIn);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeItem']/method[@name='fromClientReport' and count(parameter)=2 and parameter[1][@type='io.sentry.ISerializer'] and parameter[2][@type='io.sentry.clientreport.ClientReport']]"
	[Register ("fromClientReport", "(Lio/sentry/ISerializer;Lio/sentry/clientreport/ClientReport;)Lio/sentry/SentryEnvelopeItem;", "")]
	public static unsafe global::Sentry.JavaSdk.SentryEnvelopeItem FromClientReport (ISerializer serializer, global::Sentry.JavaSdk.ClientReports.ClientReport clientReport)
	{
		// Builds an item from a client report. The managed type lives in the ClientReports
		// namespace, matching the io/sentry/clientreport package in the signature.
		const string __id = "fromClientReport.(Lio/sentry/ISerializer;Lio/sentry/clientreport/ClientReport;)Lio/sentry/SentryEnvelopeItem;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (serializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
			__args [1] = new JniArgumentValue ((clientReport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientReport).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelopeItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (serializer);
			GC.KeepAlive (clientReport);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeItem']/method[@name='fromEvent' and count(parameter)=2 and parameter[1][@type='io.sentry.ISerializer'] and parameter[2][@type='io.sentry.SentryBaseEvent']]"
	[Register ("fromEvent", "(Lio/sentry/ISerializer;Lio/sentry/SentryBaseEvent;)Lio/sentry/SentryEnvelopeItem;", "")]
	public static unsafe global::Sentry.JavaSdk.SentryEnvelopeItem FromEvent (ISerializer serializer, global::Sentry.JavaSdk.SentryBaseEvent e)
	{
		// The Java parameter type is SentryBaseEvent, so e may be a wrapper of any subtype of it.
		const string __id = "fromEvent.(Lio/sentry/ISerializer;Lio/sentry/SentryBaseEvent;)Lio/sentry/SentryEnvelopeItem;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (serializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
			__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelopeItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (serializer);
			GC.KeepAlive (e);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeItem']/method[@name='fromMetrics' and count(parameter)=1 and parameter[1][@type='io.sentry.metrics.EncodedMetrics']]"
	[Register ("fromMetrics", "(Lio/sentry/metrics/EncodedMetrics;)Lio/sentry/SentryEnvelopeItem;", "")]
	public static unsafe global::Sentry.JavaSdk.SentryEnvelopeItem FromMetrics (global::IO.Sentry.Metrics.EncodedMetrics metrics)
	{
		// The only factory with no serializer: the metrics arrive already encoded. The parameter
		// type comes from the IO.Sentry.Metrics namespace, not Sentry.JavaSdk.
		const string __id = "fromMetrics.(Lio/sentry/metrics/EncodedMetrics;)Lio/sentry/SentryEnvelopeItem;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A single slot, with the same null-to-IntPtr.Zero rule as the other factories.
			__args [0] = new JniArgumentValue ((metrics == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metrics).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelopeItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (metrics);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeItem']/method[@name='fromProfilingTrace' and count(parameter)=3 and parameter[1][@type='io.sentry.ProfilingTraceData'] and parameter[2][@type='long'] and parameter[3][@type='io.sentry.ISerializer']]"
	[Register ("fromProfilingTrace", "(Lio/sentry/ProfilingTraceData;JLio/sentry/ISerializer;)Lio/sentry/SentryEnvelopeItem;", "")]
	public static unsafe global::Sentry.JavaSdk.SentryEnvelopeItem FromProfilingTrace (global::Sentry.JavaSdk.ProfilingTraceData profilingTraceData, long maxTraceFileSize, ISerializer serializer)
	{
		// The parameter order differs from the other factories: trace data first, the long size
		// second, the serializer last. This matches the J placed between the two object types in
		// the signature.
		const string __id = "fromProfilingTrace.(Lio/sentry/ProfilingTraceData;JLio/sentry/ISerializer;)Lio/sentry/SentryEnvelopeItem;";
		try {
			// Three slots, filled in the Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((profilingTraceData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profilingTraceData).Handle);
			// Slot 1 holds the long. Moving the serializer here to match the other factories would
			// pass the wrong types to Java.
			__args [1] = new JniArgumentValue (maxTraceFileSize);
			__args [2] = new JniArgumentValue (serializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelopeItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (profilingTraceData);
			GC.KeepAlive (serializer);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeItem']/method[@name='fromReplay' and count(parameter)=5 and parameter[1][@type='io.sentry.ISerializer'] and parameter[2][@type='io.sentry.ILogger'] and parameter[3][@type='io.sentry.SentryReplayEvent'] and parameter[4][@type='io.sentry.ReplayRecording'] and parameter[5][@type='boolean']]"
	[Register ("fromReplay", "(Lio/sentry/ISerializer;Lio/sentry/ILogger;Lio/sentry/SentryReplayEvent;Lio/sentry/ReplayRecording;Z)Lio/sentry/SentryEnvelopeItem;", "")]
	public static unsafe global::Sentry.JavaSdk.SentryEnvelopeItem FromReplay (ISerializer serializer, ILogger logger, global::Sentry.JavaSdk.SentryReplayEvent replayEvent, global::Sentry.JavaSdk.ReplayRecording replayRecording, bool cleanupReplayFolder)
	{
		// Z in the signature is Java boolean and matches cleanupReplayFolder, the fifth parameter.
		const string __id = "fromReplay.(Lio/sentry/ISerializer;Lio/sentry/ILogger;Lio/sentry/SentryReplayEvent;Lio/sentry/ReplayRecording;Z)Lio/sentry/SentryEnvelopeItem;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (serializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
			__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			__args [2] = new JniArgumentValue ((replayEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) replayEvent).Handle);
			__args [3] = new JniArgumentValue ((replayRecording == null) ? IntPtr.Zero : ((global::Java.Lang.Object) replayRecording).Handle);
			// The bool is passed by value as a JNI boolean in the last slot.
			__args [4] = new JniArgumentValue (cleanupReplayFolder);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelopeItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// There are four object arguments and four keep-alives. cleanupReplayFolder is a bool
			// and needs none.
			GC.KeepAlive (serializer);
			GC.KeepAlive (logger);
			GC.KeepAlive (replayEvent);
			GC.KeepAlive (replayRecording);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeItem']/method[@name='fromSession' and count(parameter)=2 and parameter[1][@type='io.sentry.ISerializer'] and parameter[2][@type='io.sentry.Session']]"
	[Register ("fromSession", "(Lio/sentry/ISerializer;Lio/sentry/Session;)Lio/sentry/SentryEnvelopeItem;", "")]
	public static unsafe global::Sentry.JavaSdk.SentryEnvelopeItem FromSession (ISerializer serializer, global::Sentry.JavaSdk.Session session)
	{
		// Builds a session item from the serializer, then the session, with the same null and
		// keep-alive rules as the other factories.
		const string __id = "fromSession.(Lio/sentry/ISerializer;Lio/sentry/Session;)Lio/sentry/SentryEnvelopeItem;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (serializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
			__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelopeItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (serializer);
			GC.KeepAlive (session);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeItem']/method[@name='fromUserFeedback' and count(parameter)=2 and parameter[1][@type='io.sentry.ISerializer'] and parameter[2][@type='io.sentry.UserFeedback']]"
	[Register ("fromUserFeedback", "(Lio/sentry/ISerializer;Lio/sentry/UserFeedback;)Lio/sentry/SentryEnvelopeItem;", "")]
	public static unsafe global::Sentry.JavaSdk.SentryEnvelopeItem FromUserFeedback (ISerializer serializer, global::Sentry.JavaSdk.UserFeedback userFeedback)
	{
		// Builds a user-feedback item from the serializer, then the feedback, with the same rules.
		const string __id = "fromUserFeedback.(Lio/sentry/ISerializer;Lio/sentry/UserFeedback;)Lio/sentry/SentryEnvelopeItem;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (serializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
			__args [1] = new JniArgumentValue ((userFeedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userFeedback).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelopeItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (serializer);
			GC.KeepAlive (userFeedback);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeItem']/method[@name='getClientReport' and count(parameter)=1 and parameter[1][@type='io.sentry.ISerializer']]"
	[Register ("getClientReport", "(Lio/sentry/ISerializer;)Lio/sentry/clientreport/ClientReport;", "")]
	public unsafe global::Sentry.JavaSdk.ClientReports.ClientReport GetClientReport (ISerializer serializer)
	{
		// Reads this item back as a client report through the given serializer. Unlike the
		// factories, this is an instance call.
		const string __id = "getClientReport.(Lio/sentry/ISerializer;)Lio/sentry/clientreport/ClientReport;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (serializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
			// Passes this as the receiver, so the call acts on the Java object this wrapper holds.
			// The argument is the serializer slot.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.ClientReport> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the serializer alive for the length of the Java call, as the factories do.
			GC.KeepAlive (serializer);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeItem']/method[@name='getData' and count(parameter)=0]"
	[Register ("getData", "()[B", "")]
	public unsafe byte[] GetData ()
	{
		// [B is a Java byte array. The method takes no arguments, so there is no stackalloc and no
		// keep-alive.
		const string __id = "getData.()[B";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// JNIEnv.GetArray turns the returned array handle into a managed byte[] and takes over the
		// local reference. The cast relies on typeof(byte) being passed as the element type.
		return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeItem']/method[@name='getEvent' and count(parameter)=1 and parameter[1][@type='io.sentry.ISerializer']]"
	[Register ("getEvent", "(Lio/sentry/ISerializer;)Lio/sentry/SentryEvent;", "")]
	public unsafe global::Sentry.JavaSdk.SentryEvent GetEvent (ISerializer serializer)
	{
		// Reads the item back as a SentryEvent, a narrower return type than the SentryBaseEvent
		// that FromEvent accepts.
		const string __id = "getEvent.(Lio/sentry/ISerializer;)Lio/sentry/SentryEvent;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (serializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
			// An instance call on this wrapper's Java object, passing the serializer.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (serializer);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeItem']/method[@name='getTransaction' and count(parameter)=1 and parameter[1][@type='io.sentry.ISerializer']]"
	[Register ("getTransaction", "(Lio/sentry/ISerializer;)Lio/sentry/protocol/SentryTransaction;", "")]
	public unsafe global::Sentry.JavaSdk.Protocol.SentryTransaction GetTransaction (ISerializer serializer)
	{
		// Reads the item back as a transaction; the return type comes from the io/sentry/protocol
		// package.
		const string __id = "getTransaction.(Lio/sentry/ISerializer;)Lio/sentry/protocol/SentryTransaction;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (serializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the result as a Protocol.SentryTransaction and takes ownership of its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryTransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (serializer);
		}
	}

}
