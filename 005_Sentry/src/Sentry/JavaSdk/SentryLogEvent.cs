/*
 * Wraps the Java io.sentry.SentryLogEvent class so .NET code on Android can build, read and
 * serialize a log event through JNI. Each constructor, property and method finds its Java
 * counterpart by a JNI signature string in the shared static _members table. It converts managed
 * arguments into JNI values, calls the Java side, and wraps any returned reference as a managed
 * peer. Strings and dictionaries become fresh local references that are deleted after the call,
 * while object arguments pass their existing handles and are kept alive until the call returns.
 * The nested Deserializer and JsonKeys classes wrap the Java reader for these events and its JSON
 * field names.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Sentry.JavaSdk.Protocol;

namespace Sentry.JavaSdk;

/// <summary>
/// Register binds this type to the Java class by its JNI name. DoNotGenerateAcw=true means no
/// Java-side callable wrapper is produced, so the existing Java class is used directly.
/// </summary>
[Register ("io/sentry/SentryLogEvent", DoNotGenerateAcw=true)]
internal sealed class SentryLogEvent : Java.Lang.Object {
	/// <summary>
	/// Gives the JNI class handle held by _members, so code that needs the Java class itself does
	/// not have to look it up again.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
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

	/// <summary>
	/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
	/// takes ownership of javaReference or leaves it with the caller.
	/// </summary>
	internal SentryLogEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lio/sentry/protocol/SentryId;Lio/sentry/SentryDate;Ljava/lang/String;Lio/sentry/SentryLogLevel;)V", "")]
	public unsafe SentryLogEvent (global::Sentry.JavaSdk.Protocol.SentryId? traceId, global::Sentry.JavaSdk.SentryDate? timestamp, string? body, global::Sentry.JavaSdk.SentryLogLevel? level) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
		// instance is already attached. In that case no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		// Copies body into a new Java string as a local reference. The ! only silences the
		// nullable warning and adds no check.
		IntPtr native_body = JNIEnv.NewString (body!);
		try {
			// Four slots in the exact order of the signature: trace id, timestamp, body, level.
			// Reordering them would pass values to the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null managed wrapper is passed as a null Java reference. Otherwise the handle of
			// the existing Java object is passed.
			__args [0] = new JniArgumentValue (traceId == null ? IntPtr.Zero : ((global::Java.Lang.Object) traceId).Handle);
			 __args [1] = new JniArgumentValue (timestamp == null ? IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
			 __args [2] = new JniArgumentValue (native_body);
			 __args [3] = new JniArgumentValue (level == null ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
			// Allocates the Java object for the runtime type without running its constructor yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/protocol/SentryId;Lio/sentry/SentryDate;Ljava/lang/String;Lio/sentry/SentryLogLevel;)V", GetType (), __args);
			// The wrapper takes ownership of the new local reference. This must happen before
			// FinishCreateInstance so the Java constructor runs on an object this wrapper already
			// holds.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor that matches the signature, using the four prepared
			// arguments.
			_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/protocol/SentryId;Lio/sentry/SentryDate;Ljava/lang/String;Lio/sentry/SentryLogLevel;)V", this, __args);
		} finally {
			// Runs even if creation throws, so the temporary string reference is always freed. The
			// KeepAlive calls stop the argument wrappers, and the handles they own, from being
			// collected while JNI may still read them.
			JNIEnv.DeleteLocalRef (native_body);
			GC.KeepAlive (traceId);
			GC.KeepAlive (timestamp);
			GC.KeepAlive (level);
		}
	}

	/// <summary>
	/// Same steps as the constructor above, except the timestamp is a java.lang.Double rather than
	/// a SentryDate. The signature string must change with it, or a different Java constructor is
	/// looked up.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lio/sentry/protocol/SentryId;Ljava/lang/Double;Ljava/lang/String;Lio/sentry/SentryLogLevel;)V", "")]
	public unsafe SentryLogEvent (global::Sentry.JavaSdk.Protocol.SentryId? traceId, global::Java.Lang.Double? timestamp, string? body, global::Sentry.JavaSdk.SentryLogLevel? level) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_body = JNIEnv.NewString (body!);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (traceId == null ? IntPtr.Zero : ((global::Java.Lang.Object) traceId).Handle);
			__args [1] = new JniArgumentValue (timestamp == null ? IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
			__args [2] = new JniArgumentValue (native_body);
			__args [3] = new JniArgumentValue (level == null ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/protocol/SentryId;Ljava/lang/Double;Ljava/lang/String;Lio/sentry/SentryLogLevel;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/protocol/SentryId;Ljava/lang/Double;Ljava/lang/String;Lio/sentry/SentryLogLevel;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_body);
			GC.KeepAlive (traceId);
			GC.KeepAlive (timestamp);
			GC.KeepAlive (level);
		}
	}

	/// <summary>
	/// One static table per Java class, keyed by its JNI name. Every __id string below is resolved
	/// against it, so a wrong name or signature fails only when that member is first called.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryLogEvent", typeof (SentryLogEvent));


	/// <summary>
	/// Reads and writes the Java traceId field through its getter and setter. Each access is a JNI
	/// round trip, so the value is not cached on the managed side.
	/// </summary>
	public unsafe global::Sentry.JavaSdk.Protocol.SentryId? TraceId {
		[Register ("getTraceId", "()Lio/sentry/protocol/SentryId;", "")]
		get {
			const string __id = "getTraceId.()Lio/sentry/protocol/SentryId;";
		try {
			// Passes null arguments because the Java getter takes none.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, so it does not
			// have to be deleted here.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}
		[Register ("setTraceId", "(Lio/sentry/protocol/SentryId;)V", "")]
		set {
			const string __id = "setTraceId.(Lio/sentry/protocol/SentryId;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null value clears the Java field by passing a null reference.
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (value);
		}
		}
	}

	/// <summary>
	/// Attribute map keyed by attribute name. It crosses JNI as a java.util.Map.
	/// </summary>
	public unsafe IDictionary<string, SentryLogEventAttributeValue>? Attributes {
		[Register ("getAttributes", "()Ljava/util/Map;", "")]
		get {
			const string __id = "getAttributes.()Ljava/util/Map;";
		try {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned Java map as a managed dictionary and takes over the local
			// reference Java returned.
			return global::Android.Runtime.JavaDictionary<string, SentryLogEventAttributeValue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}
		[Register ("setAttributes", "(Ljava/util/Map;)V", "")]
		set {
			const string __id = "setAttributes.(Ljava/util/Map;)V";
			// Converts the managed dictionary into a local Java map reference. The finally block
			// deletes that reference after the call, and KeepAlive holds the managed dictionary
			// until then.
			IntPtr native_value = global::Android.Runtime.JavaDictionary<string, SentryLogEventAttributeValue>.ToLocalJniHandle (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			GC.KeepAlive (value);
		}
		}
	}

	/// <summary>
	/// Typed as java.lang.Double, like the second constructor. A timestamp given as a SentryDate to
	/// the first constructor is read back through this Double.
	/// </summary>
	public unsafe Java.Lang.Double? Timestamp {
		[Register ("getTimestamp", "()Ljava/lang/Double;", "")]
		get {
			const string __id = "getTimestamp.()Ljava/lang/Double;";
		try {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}
		[Register ("setTimestamp", "(Ljava/lang/Double;)V", "")]
		set {
			const string __id = "setTimestamp.(Ljava/lang/Double;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (value);
		}
		}
	}

	public unsafe string? Body {
		[Register ("getBody", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getBody.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Copies the Java string into a managed string and releases the local reference it
			// came from.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}
		[Register ("setBody", "(Ljava/lang/String;)V", "")]
		set {
			const string __id = "setBody.(Ljava/lang/String;)V";
			// Only a new Java copy of the string crosses JNI, so no KeepAlive on value is needed.
			// The copy's local reference is freed in finally.
			IntPtr native_value = JNIEnv.NewString (value!);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
		}
	}

	/// <summary>
	/// Level is a Java object wrapper, so null is allowed both in and out.
	/// </summary>
	public unsafe global::Sentry.JavaSdk.SentryLogLevel? Level {
		[Register ("getLevel", "()Lio/sentry/SentryLogLevel;", "")]
		get {
			const string __id = "getLevel.()Lio/sentry/SentryLogLevel;";
		try {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}
		[Register ("setLevel", "(Lio/sentry/SentryLogLevel;)V", "")]
		set {
			const string __id = "setLevel.(Lio/sentry/SentryLogLevel;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (value);
		}
		}
	}

	/// <summary>
	/// Uses the boxed java.lang.Integer, so an unset severity number comes back as null rather than
	/// zero.
	/// </summary>
	public unsafe Java.Lang.Integer? SeverityNumber {
		[Register ("getSeverityNumber", "()Ljava/lang/Integer;", "")]
		get {
			const string __id = "getSeverityNumber.()Ljava/lang/Integer;";
		try {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}
		[Register ("setSeverityNumber", "(Ljava/lang/Integer;)V", "")]
		set {
			const string __id = "setSeverityNumber.(Ljava/lang/Integer;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (value);
		}
		}
	}

	/// <summary>
	/// Span id of the event, read and written as an io.sentry.SpanId Java object.
	/// </summary>
	public unsafe global::Sentry.JavaSdk.SpanId? SpanId {
		[Register ("getSpanId", "()Lio/sentry/SpanId;", "")]
		get {
			const string __id = "getSpanId.()Lio/sentry/SpanId;";
		try {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}
		[Register ("setSpanId", "(Lio/sentry/SpanId;)V", "")]
		set {
			const string __id = "setSpanId.(Lio/sentry/SpanId;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (value);
		}
		}
	}

	/// <summary>
	/// Map of extra values whose type is only known as java.lang.Object. Its conversions and
	/// reference cleanup follow the Attributes pattern.
	/// </summary>
	public unsafe IDictionary<string, Java.Lang.Object>? Unknown {
		[Register ("getUnknown", "()Ljava/util/Map;", "")]
		get {
			const string __id = "getUnknown.()Ljava/util/Map;";
		try {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}
		[Register ("setUnknown", "(Ljava/util/Map;)V", "")]
		set {
			const string __id = "setUnknown.(Ljava/util/Map;)V";
			IntPtr native_value = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			GC.KeepAlive (value);
		}
		}
	}

	[Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
	public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter? writer, global::Sentry.JavaSdk.ILogger? logger)
	{
		const string __id = "serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Casting the interface to Java.Lang.Object throws InvalidCastException if the
			// implementation is not a Java peer. Callers must therefore pass Java-backed objects
			// or null.
			__args [0] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
			__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (writer);
			GC.KeepAlive (logger);
		}
	}

	[Register ("setAttribute", "(Ljava/lang/String;Lio/sentry/SentryLogEventAttributeValue;)V", "")]
	public unsafe void SetAttribute (string? key, global::Sentry.JavaSdk.SentryLogEventAttributeValue? value)
	{
		const string __id = "setAttribute.(Ljava/lang/String;Lio/sentry/SentryLogEventAttributeValue;)V";
		// The key is copied into a temporary Java string, which is deleted in finally even if the
		// call throws.
		IntPtr native_key = JNIEnv.NewString (key!);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			// Uses value.Handle directly instead of the cast used for interface arguments
			// elsewhere.
			__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_key);
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Binds the nested Java class io/sentry/SentryLogEvent$Deserializer. The inherited members
	/// repeat the outer class's pattern with this class's own _members table.
	/// </summary>
	[Register ("io/sentry/SentryLogEvent$Deserializer", DoNotGenerateAcw=true)]
	internal sealed class Deserializer : Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		internal Deserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Deserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already attached, as in the outer
			// constructors.
			if (Handle != IntPtr.Zero)
				return;

			// No-argument constructor, so null replaces the argument array in both the start and
			// finish steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Separate member table for the nested class. Lookups made here never resolve against the
		/// outer class's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryLogEvent$Deserializer", typeof (SentryLogEvent.Deserializer));


		[Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/SentryLogEvent;", "")]
		public unsafe global::Sentry.JavaSdk.SentryLogEvent? Deserialize (global::Sentry.JavaSdk.IObjectReader? reader, global::Sentry.JavaSdk.ILogger? logger)
		{
			const string __id = "deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/SentryLogEvent;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Same cast rule as Serialize: reader and logger must be Java peers or null.
			__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned reference, taking over its local reference.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLogEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (reader);
			GC.KeepAlive (logger);
		}
		}
	}

	/// <summary>
	/// JSON field names for the event. Each Register ties the constant to the matching Java static
	/// field, but the value itself is a C# const and is compiled into every caller.
	/// </summary>
	[Register ("io/sentry/SentryLogEvent$JsonKeys", DoNotGenerateAcw=true)]
	internal sealed class JsonKeys : Java.Lang.Object {

		/// <summary>
		/// The remaining six constants each pair one property of the event with its snake_case
		/// field name, for example TraceId with trace_id.
		/// </summary>
		[Register ("ATTRIBUTES")]
		public const string Attributes = "attributes";

		[Register ("BODY")]
		public const string Body = "body";

		[Register ("LEVEL")]
		public const string Level = "level";

		[Register ("SEVERITY_NUMBER")]
		public const string SeverityNumber = "severity_number";

		[Register ("SPAN_ID")]
		public const string SpanId = "span_id";

		[Register ("TIMESTAMP")]
		public const string Timestamp = "timestamp";

		[Register ("TRACE_ID")]
		public const string TraceId = "trace_id";

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		internal JsonKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe JsonKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same start-attach-finish order as the other constructors: the handle is set before
			// the Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Member table for the JsonKeys Java class. It backs the handle members above and the
		/// instance constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryLogEvent$JsonKeys", typeof (SentryLogEvent.JsonKeys));
	}
}
