/*
 * Exposes two Java classes from the io.sentry package to managed code as Android binding peers.
 * The first is a memory sample that holds a timestamp plus heap and native memory figures. The
 * second is a metrics aggregator that accepts distribution, gauge, increment and set calls and can
 * be flushed, run and closed. Each wrapper keeps one static JniPeerMembers table keyed by its JNI
 * class name, and every constructor, getter and method dispatches through that table by a JNI
 * name-and-signature string. Methods turn managed strings and dictionaries into JNI local
 * references, make the call, and then in finally blocks free those references and keep managed
 * arguments reachable until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
// ReSharper disable CheckNamespace
namespace Sentry.JavaSdk;
// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='MemoryCollectionData']"
[Register("io/sentry/MemoryCollectionData", DoNotGenerateAcw=true)]
internal sealed class MemoryCollectionData : global::Java.Lang.Object
{
	/// <summary>
	/// Raw JNI class handle for io/sentry/MemoryCollectionData, read from the shared _members
	/// table; it is the same handle that ThresholdClass returns.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the binding runtime this class's member table, so calls made through the
	/// Java.Lang.Object base resolve against the MemoryCollectionData Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType give the runtime the Java class and managed type at which
	/// this wrapper's dispatch stops; both are derived from _members, so the two always agree.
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
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes over the
	/// given reference (for example TransferLocalRef) or leaves ownership with the caller.
	/// </summary>
	internal MemoryCollectionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The single static table that binds this managed type to the JNI class name; every id string
	/// below is resolved against it, so this name must match the Register attribute on the class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/MemoryCollectionData", typeof (MemoryCollectionData));

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1419:Provide a parameterless constructor that is as visible as the containing type for concrete types derived from 'Java.Lang.Object'")]
	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='MemoryCollectionData']/constructor[@name='MemoryCollectionData' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
	[Register (".ctor", "(JJ)V", "")]
	public unsafe MemoryCollectionData (long timestampMillis, long usedHeapMemory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java object is already attached to this peer, so a second Java
		// instance must not be created and the constructor returns at once.
		if (Handle != IntPtr.Zero)
			return;

		// The JNI signature (JJ)V means two Java longs and a void return, taken in the order
		// timestampMillis, usedHeapMemory; the slots in __args must follow that order.
		const string __id = "(JJ)V";
		// The argument array is stack-allocated, so it lives only for this constructor call; that
		// is enough because it is used only by the two create calls below.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (timestampMillis);
		__args [1] = new JniArgumentValue (usedHeapMemory);
		// StartCreateInstance yields a local reference to the new Java object. SetHandle adopts it
		// with TransferLocalRef, so this wrapper owns it. FinishCreateInstance then completes
		// construction with the same id and arguments. SetHandle sits between the two so that the
		// wrapper already holds its handle when construction completes.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1419:Provide a parameterless constructor that is as visible as the containing type for concrete types derived from 'Java.Lang.Object'")]
	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='MemoryCollectionData']/constructor[@name='MemoryCollectionData' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
	[Register (".ctor", "(JJJ)V", "")]
	public unsafe MemoryCollectionData (long timestampMillis, long usedHeapMemory, long usedNativeMemory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The signature (JJJ)V adds a third long, usedNativeMemory, after the two arguments of the
		// shorter constructor; the handle check and the three-step creation match that
		// constructor.
		const string __id = "(JJJ)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (timestampMillis);
		__args [1] = new JniArgumentValue (usedHeapMemory);
		__args [2] = new JniArgumentValue (usedNativeMemory);
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='MemoryCollectionData']/method[@name='getTimestampMillis' and count(parameter)=0]"
	public unsafe long TimestampMillis {
		[Register ("getTimestampMillis", "()J", "")]
		get {
			const string __id = "getTimestampMillis.()J";
			// getTimestampMillis takes no arguments, so null is passed; the long is read from the
			// Java object on every access and is not cached on the managed side.
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='MemoryCollectionData']/method[@name='getUsedHeapMemory' and count(parameter)=0]"
	public unsafe long UsedHeapMemory {
		[Register ("getUsedHeapMemory", "()J", "")]
		get {
			const string __id = "getUsedHeapMemory.()J";
			// Same uncached JNI read as TimestampMillis, this time calling getUsedHeapMemory with
			// signature ()J.
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='MemoryCollectionData']/method[@name='getUsedNativeMemory' and count(parameter)=0]"
	public unsafe long UsedNativeMemory {
		[Register ("getUsedNativeMemory", "()J", "")]
		get {
			const string __id = "getUsedNativeMemory.()J";
			// Read through the same uncached path as the other two getters, calling
			// getUsedNativeMemory.
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}
	}

}
// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='MetricsAggregator']"
[Register ("io/sentry/MetricsAggregator", DoNotGenerateAcw=true)]
internal sealed class MetricsAggregator : global::Java.Lang.Object, global::Java.IO.ICloseable, global::Java.Lang.IRunnable
{
	/// <summary>
	/// Raw JNI class handle for io/sentry/MetricsAggregator, taken from this class's own _members
	/// table rather than from MemoryCollectionData's.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Supplies the runtime with this class's member table; together with ThresholdClass and
	/// ThresholdType below, it ties dispatch to the MetricsAggregator Java class.
	/// </summary>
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

	/// <summary>
	/// Wraps an existing Java MetricsAggregator handle; the transfer value decides who owns the
	/// incoming reference.
	/// </summary>
	internal MetricsAggregator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The member table for io/sentry/MetricsAggregator; every method id in this class, including
	/// Close and Run from the implemented Java interfaces, is looked up through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/MetricsAggregator", typeof (MetricsAggregator));

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1419:Provide a parameterless constructor that is as visible as the containing type for concrete types derived from 'Java.Lang.Object'")]
	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='MetricsAggregator']/constructor[@name='MetricsAggregator' and count(parameter)=6 and parameter[1][@type='IMetricsClient'] and parameter[2][@type='ILogger'] and parameter[3][@type='SentryDateProvider'] and parameter[4][@type='int'] and parameter[5][@type='SentryOptions.BeforeEmitMetricCallback'] and parameter[6][@type='ISentryExecutorService']]"
	[Register (".ctor", "(Lio/sentry/metrics/IMetricsClient;Lio/sentry/ILogger;Lio/sentry/SentryDateProvider;ILio/sentry/SentryOptions$BeforeEmitMetricCallback;Lio/sentry/ISentryExecutorService;)V", "")]
	public unsafe MetricsAggregator (global::IO.Sentry.Metrics.IMetricsClient client, global::Sentry.JavaSdk.ILogger logger, global::Sentry.JavaSdk.ISentryDateProvider dateProvider, int maxWeight, global::Sentry.JavaSdk.SentryOptions.IBeforeEmitMetricCallback beforeEmitCallback, global::Sentry.JavaSdk.ISentryExecutorService executorService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips Java construction when a handle is already present, exactly as the
		// MemoryCollectionData constructors do.
		if (Handle != IntPtr.Zero)
			return;

		try {
			const string __id = "(Lio/sentry/metrics/IMetricsClient;Lio/sentry/ILogger;Lio/sentry/SentryDateProvider;ILio/sentry/SentryOptions$BeforeEmitMetricCallback;Lio/sentry/ISentryExecutorService;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// Each interface argument is cast to Java.Lang.Object to reach its JNI handle, and
			// null becomes IntPtr.Zero, which Java receives as null. Any non-null argument must
			// therefore derive from Java.Lang.Object, or the cast throws InvalidCastException
			// before any Java object is created.
			__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
			__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			__args [2] = new JniArgumentValue ((dateProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dateProvider).Handle);
			__args [3] = new JniArgumentValue (maxWeight);
			__args [4] = new JniArgumentValue ((beforeEmitCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) beforeEmitCallback).Handle);
			__args [5] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// KeepAlive keeps each managed wrapper reachable until the Java constructor has
			// returned. Without it, the GC could collect a wrapper whose handle was only copied
			// into __args, and that could release the Java reference while Java is still using it.
			global::System.GC.KeepAlive (client);
			global::System.GC.KeepAlive (logger);
			global::System.GC.KeepAlive (dateProvider);
			global::System.GC.KeepAlive (beforeEmitCallback);
			global::System.GC.KeepAlive (executorService);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1419:Provide a parameterless constructor that is as visible as the containing type for concrete types derived from 'Java.Lang.Object'")]
	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='MetricsAggregator']/constructor[@name='MetricsAggregator' and count(parameter)=2 and parameter[1][@type='SentryOptions'] and parameter[2][@type='io.sentry.metrics.IMetricsClient']]"
	[Register (".ctor", "(Lio/sentry/SentryOptions;Lio/sentry/metrics/IMetricsClient;)V", "")]
	public unsafe MetricsAggregator (global::Sentry.JavaSdk.SentryOptions options, global::IO.Sentry.Metrics.IMetricsClient client) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The two-argument form takes options and client and follows the same rules: null maps
			// to IntPtr.Zero, the creation sequence is unchanged, and both arguments are kept
			// alive in finally.
			const string __id = "(Lio/sentry/SentryOptions;Lio/sentry/metrics/IMetricsClient;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			__args [1] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (options);
			global::System.GC.KeepAlive (client);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='MetricsAggregator']/method[@name='close' and count(parameter)=0]"
	[Register ("close", "()V", "")]
	public unsafe void Close ()
	{
		const string __id = "close.()V";
		// Close implements Java.IO.ICloseable by calling the Java close method with no arguments;
		// anything released or stopped is handled on the Java side.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='MetricsAggregator']/method[@name='distribution' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='LocalMetricsAggregator']]"
	[Register ("distribution", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V", "")]
	public unsafe void Distribution (string key, double value, global::Sentry.JavaSdk.IMeasurementUnit unit, global::System.Collections.Generic.IDictionary<string, string> tags, long timestampMs, global::IO.Sentry.Metrics.LocalMetricsAggregator localMetricsAggregator)
	{
		// The key is copied into a new Java string local reference before the call; that reference
		// belongs to this method and must be freed in finally.
		IntPtr native_key = JNIEnv.NewString (key);
		// The tags dictionary is converted to a java.util.Map local reference. Both handles are
		// created before try, so the finally block deletes them whether the Java call returns
		// normally or throws.
		IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
		try {
			const string __id = "distribution.(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_key);
			// value goes across as a Java double, the D in the signature, while timestampMs below
			// travels as a Java long (J).
			__args [1] = new JniArgumentValue (value);
			__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			__args [3] = new JniArgumentValue (native_tags);
			__args [4] = new JniArgumentValue (timestampMs);
			// A null LocalMetricsAggregator is passed to Java as null through IntPtr.Zero; a
			// non-null one must be a Java.Lang.Object peer for its Handle to be read.
			__args [5] = new JniArgumentValue ((localMetricsAggregator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localMetricsAggregator).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Local references made in this method are deleted explicitly, because they would
			// otherwise stay in the JNI local reference table. The wrappers for unit, tags and
			// localMetricsAggregator are kept reachable until the Java call has finished.
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_tags);
			global::System.GC.KeepAlive (unit);
			global::System.GC.KeepAlive (tags);
			global::System.GC.KeepAlive (localMetricsAggregator);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='MetricsAggregator']/method[@name='flush' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("flush", "(Z)V", "")]
	public unsafe void Flush (bool force)
	{
		const string __id = "flush.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// force travels as a Java boolean (Z); what it changes about flushing is decided entirely
		// by the Java implementation.
		__args [0] = new JniArgumentValue (force);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='MetricsAggregator']/method[@name='gauge' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='LocalMetricsAggregator']]"
	[Register ("gauge", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V", "")]
	public unsafe void Gauge (string key, double value, global::Sentry.JavaSdk.IMeasurementUnit unit, global::System.Collections.Generic.IDictionary<string, string> tags, long timestampMs, global::IO.Sentry.Metrics.LocalMetricsAggregator localMetricsAggregator)
	{
		// Same marshalling and cleanup as Distribution; only the Java method name gauge and its id
		// string differ.
		IntPtr native_key = JNIEnv.NewString (key);
		IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
		try {
			const string __id = "gauge.(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue (value);
			__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			__args [3] = new JniArgumentValue (native_tags);
			__args [4] = new JniArgumentValue (timestampMs);
			__args [5] = new JniArgumentValue ((localMetricsAggregator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localMetricsAggregator).Handle);
			// The call is dispatched by the id string, so the name and signature here must match
			// the Register attribute exactly, or the method lookup fails at runtime.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_tags);
			global::System.GC.KeepAlive (unit);
			global::System.GC.KeepAlive (tags);
			global::System.GC.KeepAlive (localMetricsAggregator);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='MetricsAggregator']/method[@name='increment' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='LocalMetricsAggregator']]"
	[Register ("increment", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V", "")]
	public unsafe void Increment (string key, double value, global::Sentry.JavaSdk.IMeasurementUnit unit, global::System.Collections.Generic.IDictionary<string, string> tags, long timestampMs, global::IO.Sentry.Metrics.LocalMetricsAggregator localMetricsAggregator)
	{
		// Same shape as Distribution and Gauge, but it invokes the Java increment method; value is
		// still a double.
		IntPtr native_key = JNIEnv.NewString (key);
		IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
		try {
			const string __id = "increment.(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue (value);
			__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			__args [3] = new JniArgumentValue (native_tags);
			__args [4] = new JniArgumentValue (timestampMs);
			__args [5] = new JniArgumentValue ((localMetricsAggregator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localMetricsAggregator).Handle);
			// Invoked through InvokeAbstractVoidMethod like every other call here, so nothing is
			// returned; failures surface as exceptions propagated from Java.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_tags);
			global::System.GC.KeepAlive (unit);
			global::System.GC.KeepAlive (tags);
			global::System.GC.KeepAlive (localMetricsAggregator);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='MetricsAggregator']/method[@name='run' and count(parameter)=0]"
	[Register ("run", "()V", "")]
	public unsafe void Run ()
	{
		const string __id = "run.()V";
		// Run implements Java.Lang.IRunnable, so this wrapper can be handed to any Java API that
		// takes a Runnable; the call has no arguments and goes straight to Java run.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='MetricsAggregator']/method[@name='set' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='LocalMetricsAggregator']]"
	[Register ("set", "(Ljava/lang/String;ILio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V", "")]
	public unsafe void Set (string key, int value, global::Sentry.JavaSdk.IMeasurementUnit unit, global::System.Collections.Generic.IDictionary<string, string> tags, long timestampMs, global::IO.Sentry.Metrics.LocalMetricsAggregator localMetricsAggregator)
	{
		IntPtr native_key = JNIEnv.NewString (key);
		IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
		try {
			const string __id = "set.(Ljava/lang/String;ILio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_key);
			// value is a plain int, so unlike key and tags it needs no local reference and nothing
			// extra to free.
			__args [1] = new JniArgumentValue (value);
			__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			__args [3] = new JniArgumentValue (native_tags);
			__args [4] = new JniArgumentValue (timestampMs);
			__args [5] = new JniArgumentValue ((localMetricsAggregator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localMetricsAggregator).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_tags);
			global::System.GC.KeepAlive (unit);
			global::System.GC.KeepAlive (tags);
			global::System.GC.KeepAlive (localMetricsAggregator);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='MetricsAggregator']/method[@name='set' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='LocalMetricsAggregator']]"
	[Register ("set", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V", "")]
	public unsafe void Set (string key, string value, global::Sentry.JavaSdk.IMeasurementUnit unit, global::System.Collections.Generic.IDictionary<string, string> tags, long timestampMs, global::IO.Sentry.Metrics.LocalMetricsAggregator localMetricsAggregator)
	{
		IntPtr native_key = JNIEnv.NewString (key);
		// In this overload value is also a Java string, so three local references are created and
		// all three must be released.
		IntPtr native_value = JNIEnv.NewString (value);
		IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
		try {
			// The signature carries two Ljava/lang/String; entries; the second is what the runtime
			// uses to choose this set overload over the int one.
			const string __id = "set.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue (native_value);
			__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			__args [3] = new JniArgumentValue (native_tags);
			__args [4] = new JniArgumentValue (timestampMs);
			__args [5] = new JniArgumentValue ((localMetricsAggregator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localMetricsAggregator).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_key);
			// native_value is freed together with the key and tags handles, keeping the cleanup in
			// step with the three references created before try.
			JNIEnv.DeleteLocalRef (native_value);
			JNIEnv.DeleteLocalRef (native_tags);
			global::System.GC.KeepAlive (unit);
			global::System.GC.KeepAlive (tags);
			global::System.GC.KeepAlive (localMetricsAggregator);
		}
	}

}
