/*
 * Gives managed code access to a Java transaction object through JNI. Each constructor, property
 * and method forwards to a member of the Java class io/sentry/protocol/SentryTransaction, resolved
 * through the static _members table. Existing wrappers pass their Handle as an argument, while
 * strings and collections get fresh local references that are deleted once the call returns. Java
 * results come back as local references that are wrapped or converted and then released.
 * Deserializer rebuilds a wrapped transaction from a reader, and JsonKeys holds, as compile-time
 * constants, the field names this object uses when written out.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Protocol;

// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction']"
[global::Android.Runtime.Register("io/sentry/protocol/SentryTransaction", DoNotGenerateAcw=true)]
internal sealed class SentryTransaction : global::Sentry.JavaSdk.SentryBaseEvent
{
	/// <summary>
	/// JNI class handle for the Java class, taken from the cached peer-type lookup in _members; it
	/// stays valid for as long as that table holds the class reference.
	/// </summary>
	internal static new IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hands the runtime this class's own member table, so calls made through this wrapper resolve
	/// method IDs against io/sentry/protocol/SentryTransaction rather than against the base event
	/// class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the Java class this binding stands for, which the runtime compares with the Java
	/// class of the actual instance when it decides how to dispatch a call.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass, used by the runtime in the same comparison.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists, such as a handle returned from a Java call;
	/// transfer tells the base class whether it takes over the reference or only borrows it.
	/// </summary>
	internal SentryTransaction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction']/constructor[@name='SentryTransaction' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryTracer']]"
	[global::Android.Runtime.Register (".ctor", "(Lio/sentry/SentryTracer;)V", "")]
	public unsafe SentryTransaction (global::Sentry.JavaSdk.SentryTracer? sentryTracer)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor may already have bound a Java instance, for example when the
		// runtime builds this peer for an object created on the Java side; in that case no second
		// Java object may be created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// A single argument slot on the stack, matching the one parameter in the JNI signature
			// "(Lio/sentry/SentryTracer;)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null tracer is passed as IntPtr.Zero, which Java receives as null; otherwise the
			// cast to Java.Lang.Object exposes the handle the wrapper already owns, so no new
			// reference is made.
			__args [0] = new JniArgumentValue (sentryTracer == null ? IntPtr.Zero : ((global::Java.Lang.Object) sentryTracer).Handle);
			// Construction has two phases: this call only allocates the Java object of the runtime
			// type given by GetType(), and FinishCreateInstance then runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/SentryTracer;)V", GetType (), __args);
			// The handle must be bound before the Java constructor runs, so that any callback into
			// managed code during construction finds this peer; TransferLocalRef lets the wrapper
			// take over and release the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/SentryTracer;)V", this, __args);
		} finally {
			// Keeps the tracer wrapper reachable until the JNI call has finished, because its raw
			// handle was copied into __args and collecting the wrapper could release that
			// reference mid-call.
			global::System.GC.KeepAlive (sentryTracer);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction']/constructor[@name='SentryTransaction' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='java.util.List&lt;io.sentry.SentrySpan&gt;'] and parameter[5][@type='java.util.Map&lt;java.lang.String, io.sentry.protocol.MeasurementValue&gt;'] and parameter[6][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;io.sentry.protocol.MetricSummary&gt;&gt;'] and parameter[7][@type='io.sentry.protocol.TransactionInfo']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/Double;Ljava/util/List;Ljava/util/Map;Ljava/util/Map;Lio/sentry/protocol/TransactionInfo;)V", "")]
	public unsafe SentryTransaction (string? transaction, global::Java.Lang.Double? startTimestamp, global::Java.Lang.Double? timestamp, global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Protocol.SentrySpan>? spans, global::System.Collections.Generic.IDictionary<string, global::Sentry.JavaSdk.Protocol.MeasurementValue>? measurements, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Protocol.MetricSummary>>? metricsSummaries, global::Sentry.JavaSdk.Protocol.TransactionInfo? transactionInfo)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as the one-argument constructor: skip creating a Java object when the base
		// constructor already bound one.
		if (Handle != IntPtr.Zero)
			return;

		// Makes a new Java string as a local reference that this constructor owns and must delete
		// in the finally block.
		IntPtr native_transaction = global::Android.Runtime.JNIEnv.NewString (transaction);
		// Converts the managed span list into a Java list local reference; like the string, it is
		// owned here and deleted afterwards.
		IntPtr native_spans = global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Protocol.SentrySpan>.ToLocalJniHandle (spans);
		IntPtr native_measurements = global::Android.Runtime.JavaDictionary<string, global::Sentry.JavaSdk.Protocol.MeasurementValue>.ToLocalJniHandle (measurements);
		// The nested map of string to metric-summary lists is converted the same way, giving a
		// Java map local reference owned by this constructor.
		IntPtr native_metricsSummaries = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Protocol.MetricSummary>>.ToLocalJniHandle (metricsSummaries);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (native_transaction);
			// The two timestamps are already Java objects, so their existing handles are passed
			// and are not deleted below; null becomes IntPtr.Zero.
			__args [1] = new JniArgumentValue (startTimestamp == null ? IntPtr.Zero : ((global::Java.Lang.Object) startTimestamp).Handle);
			__args [2] = new JniArgumentValue (timestamp == null ? IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
			__args [3] = new JniArgumentValue (native_spans);
			__args [4] = new JniArgumentValue (native_measurements);
			__args [5] = new JniArgumentValue (native_metricsSummaries);
			__args [6] = new JniArgumentValue (transactionInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionInfo).Handle);
			// The signature string here must match the Register attribute exactly, because the
			// runtime looks up the Java constructor by this name and signature text.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/Double;Ljava/util/List;Ljava/util/Map;Ljava/util/Map;Lio/sentry/protocol/TransactionInfo;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same seven arguments after the managed peer has
			// been bound by SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/Double;Ljava/util/List;Ljava/util/Map;Ljava/util/Map;Lio/sentry/protocol/TransactionInfo;)V", this, __args);
		} finally {
			// The four local references created above are released whether or not construction
			// threw; without this they would stay in the current JNI local frame.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transaction);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_spans);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_measurements);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metricsSummaries);
			// Wrappers whose handles were only borrowed are kept reachable until this point so
			// that none is collected while Java is still using its handle.
			global::System.GC.KeepAlive (startTimestamp);
			global::System.GC.KeepAlive (timestamp);
			global::System.GC.KeepAlive (spans);
			global::System.GC.KeepAlive (measurements);
			global::System.GC.KeepAlive (metricsSummaries);
			global::System.GC.KeepAlive (transactionInfo);
		}
	}

	/// <summary>
	/// Static per-class table that caches the JNI class reference and looked-up method IDs for
	/// io/sentry/protocol/SentryTransaction; every member of this class depends on it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/SentryTransaction", typeof (SentryTransaction));

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction']/method[@name='isFinished' and count(parameter)=0]"
	public unsafe bool IsFinished {
		// Returns the Java boolean directly, so there is no reference to release; the call is
		// dispatched virtually on this instance.
		[global::Android.Runtime.Register ("isFinished", "()Z", "")]
		get {
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFinished.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction']/method[@name='isSampled' and count(parameter)=0]"
	public unsafe bool IsSampled {
		// Same pattern as IsFinished, calling the Java method isSampled.
		[global::Android.Runtime.Register ("isSampled", "()Z", "")]
		get {
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSampled.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction']/method[@name='getMeasurements' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IDictionary<string, global::Sentry.JavaSdk.Protocol.MeasurementValue>? Measurements {
		[global::Android.Runtime.Register ("getMeasurements", "()Ljava/util/Map;", "")]
		get {
			// Method key in the form "name.signature", which _members uses to find and cache the
			// Java method ID.
			const string __id = "getMeasurements.()Ljava/util/Map;";
			// Yields a local reference to the Java map, or a zero handle if the Java method
			// returned null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned map as a managed dictionary and, through TransferLocalRef, takes
			// over and releases the local reference.
			return global::Android.Runtime.JavaDictionary<string, global::Sentry.JavaSdk.Protocol.MeasurementValue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction']/method[@name='getMetricSummaries' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Protocol.MetricSummary>>? MetricSummaries {
		[global::Android.Runtime.Register ("getMetricSummaries", "()Ljava/util/Map;", "")]
		get {
			const string __id = "getMetricSummaries.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Protocol.MetricSummary>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Setter: converts the managed dictionary to a Java map local reference, passes it to
		// setMetricSummaries and deletes the reference afterwards.
		[global::Android.Runtime.Register ("setMetricSummaries", "(Ljava/util/Map;)V", "")]
		set {
			const string __id = "setMetricSummaries.(Ljava/util/Map;)V";
			IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Protocol.MetricSummary>>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The local map reference is deleted even if the Java call throws, and value is
				// kept alive until the call has finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction']/method[@name='getSamplingDecision' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.TracesSamplingDecision? SamplingDecision {
		[global::Android.Runtime.Register ("getSamplingDecision", "()Lio/sentry/TracesSamplingDecision;", "")]
		get {
			const string __id = "getSamplingDecision.()Lio/sentry/TracesSamplingDecision;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject returns the managed peer for the returned Java object, or null when the
			// handle is zero; the local reference is released through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TracesSamplingDecision> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction']/method[@name='getSpans' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Protocol.SentrySpan>? Spans {
		[global::Android.Runtime.Register ("getSpans", "()Ljava/util/List;", "")]
		get {
			const string __id = "getSpans.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the Java span list as a managed IList; the local reference is taken over and
			// released.
			return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Protocol.SentrySpan>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction']/method[@name='getStartTimestamp' and count(parameter)=0]"
	public unsafe global::Java.Lang.Double? StartTimestamp {
		[global::Android.Runtime.Register ("getStartTimestamp", "()Ljava/lang/Double;", "")]
		get {
			const string __id = "getStartTimestamp.()Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns a boxed Java Double wrapper rather than a managed double, so a missing start
			// time comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction']/method[@name='getStatus' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.SpanStatus? Status {
		[global::Android.Runtime.Register ("getStatus", "()Lio/sentry/SpanStatus;", "")]
		get {
			const string __id = "getStatus.()Lio/sentry/SpanStatus;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the Java SpanStatus object; null when the Java side has none.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction']/method[@name='getTimestamp' and count(parameter)=0]"
	public unsafe global::Java.Lang.Double? Timestamp {
		[global::Android.Runtime.Register ("getTimestamp", "()Ljava/lang/Double;", "")]
		get {
			const string __id = "getTimestamp.()Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Same conversion as StartTimestamp, applied to the end timestamp.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction']/method[@name='getTransaction' and count(parameter)=0]"
	public unsafe string? Transaction {
		[global::Android.Runtime.Register ("getTransaction", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getTransaction.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Copies the Java string into a managed string and releases the local reference; a
			// zero handle gives null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction']/method[@name='getType' and count(parameter)=0]"
	public unsafe string? Type {
		[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getType.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Same string conversion as Transaction, for the value returned by getType.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction']/method[@name='getUnknown' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Unknown {
		[global::Android.Runtime.Register ("getUnknown", "()Ljava/util/Map;", "")]
		get {
			const string __id = "getUnknown.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the Java map of extra fields as a dictionary keyed by string, with values left
			// as Java objects.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setUnknown", "(Ljava/util/Map;)V", "")]
		set {
			const string __id = "setUnknown.(Ljava/util/Map;)V";
			// Setter for the extra fields: converts value to a Java map local reference, which is
			// deleted in the finally block.
			IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the local map reference and keeps value reachable until setUnknown has
				// returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
	[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
	public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter? writer, global::Sentry.JavaSdk.ILogger? logger)
	{
		// Writes this transaction through a Java writer by calling the Java serialize method; only
		// the wrappers' handles cross to Java.
		const string __id = "serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both parameters are interfaces, and the cast to Java.Lang.Object throws
			// InvalidCastException unless the object passed is a Java-backed peer; null becomes a
			// Java null.
			__args [0] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
			__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the writer and logger wrappers alive until serialize has returned, because
			// only their raw handles were passed.
			global::System.GC.KeepAlive (writer);
			global::System.GC.KeepAlive (logger);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction.Deserializer']"
	[global::Android.Runtime.Register ("io/sentry/protocol/SentryTransaction$Deserializer", DoNotGenerateAcw=true)]
	internal sealed class Deserializer : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle for the nested Java class SentryTransaction$Deserializer, taken from
		/// this nested type's own _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points member lookups at the Deserializer's own table, not at the outer class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class used by the runtime's dispatch comparison for this nested type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass for the same comparison.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Deserializer handle, such as one materialised from a Java return
		/// value.
		/// </summary>
		internal Deserializer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction.Deserializer']/constructor[@name='SentryTransaction.Deserializer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Deserializer ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creating a Java object when the base constructor already bound one to this
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// With no arguments, null is passed for the argument array in both construction
			// phases.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new Java object before its constructor runs and takes ownership of the
			// local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Separate static table for the nested Java class; the name uses $ because that is how JNI
		/// spells nested classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/SentryTransaction$Deserializer", typeof (SentryTransaction.Deserializer));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/SentryTransaction;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryTransaction? Deserialize (global::Sentry.JavaSdk.IObjectReader? reader, global::Sentry.JavaSdk.ILogger? logger)
		{
			// The signature declares a SentryTransaction return type, so the result can be wrapped
			// as that type below.
			const string __id = "deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/SentryTransaction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Reader and logger must be Java-backed peers for the casts to succeed; a null
				// argument is passed to Java as null.
				__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned Java transaction, reusing an existing peer where the runtime
				// has one; a null result from Java becomes null here.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryTransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the reader and logger wrappers reachable until deserialize has returned.
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (logger);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction.JsonKeys']"
	[global::Android.Runtime.Register ("io/sentry/protocol/SentryTransaction$JsonKeys", DoNotGenerateAcw=true)]
	internal sealed class JsonKeys : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction.JsonKeys']/field[@name='MEASUREMENTS']"
		[global::Android.Runtime.Register ("MEASUREMENTS")]
		public const string Measurements = (string) "measurements";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction.JsonKeys']/field[@name='METRICS_SUMMARY']"
		[global::Android.Runtime.Register ("METRICS_SUMMARY")]
		public const string MetricsSummary = (string) "_metrics_summary";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction.JsonKeys']/field[@name='SPANS']"
		[global::Android.Runtime.Register ("SPANS")]
		public const string Spans = (string) "spans";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction.JsonKeys']/field[@name='START_TIMESTAMP']"
		[global::Android.Runtime.Register ("START_TIMESTAMP")]
		public const string StartTimestamp = (string) "start_timestamp";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction.JsonKeys']/field[@name='TIMESTAMP']"
		[global::Android.Runtime.Register ("TIMESTAMP")]
		public const string Timestamp = (string) "timestamp";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction.JsonKeys']/field[@name='TRANSACTION']"
		[global::Android.Runtime.Register ("TRANSACTION")]
		public const string Transaction = (string) "transaction";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction.JsonKeys']/field[@name='TRANSACTION_INFO']"
		[global::Android.Runtime.Register ("TRANSACTION_INFO")]
		public const string TransactionInfo = (string) "transaction_info";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction.JsonKeys']/field[@name='TYPE']"
		[global::Android.Runtime.Register ("TYPE")]
		public const string Type = (string) "type";
		/// <summary>
		/// JNI class handle for SentryTransaction$JsonKeys; the string constants above are compiled
		/// in and do not use it.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Member table for this nested class, used only by its constructors.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class for the runtime's dispatch comparison on JsonKeys instances.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java JsonKeys handle.
		/// </summary>
		internal JsonKeys (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction.JsonKeys']/constructor[@name='SentryTransaction.JsonKeys' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JsonKeys ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creating a Java object when the base constructor already bound one.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates a Java JsonKeys object, binds it, then runs its no-argument constructor,
			// in the same order as the other constructors.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static table for the nested Java class io/sentry/protocol/SentryTransaction$JsonKeys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/SentryTransaction$JsonKeys", typeof (SentryTransaction.JsonKeys));
	}

}
