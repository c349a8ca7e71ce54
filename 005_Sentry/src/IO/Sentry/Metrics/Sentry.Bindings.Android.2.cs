#pragma warning disable 1591

namespace IO.Sentry.Metrics {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoOpMetricsApi']"
	[global::Android.Runtime.Register ("io/sentry/metrics/NoOpMetricsApi", DoNotGenerateAcw=true)]
	internal sealed class NoOpMetricsApi : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the bound Java class, read from the shared peer-members table.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide interop plumbing from the debugger and from code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType name the type these bindings were generated for.
			// The base class uses them when deciding how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor when it wraps an existing Java instance, such as a
		/// value returned through GetObject. The transfer argument says who owns the incoming
		/// reference.
		/// </summary>
		internal NoOpMetricsApi (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per bound type caches the Java class and the method IDs looked up by the __id
		/// strings. The class name uses the JNI slash form.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/sentry/metrics/NoOpMetricsApi", typeof (NoOpMetricsApi));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoOpMetricsApi']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::IO.Sentry.Metrics.NoOpMetricsApi Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/metrics/NoOpMetricsApi;", "")]
			get {
				// The key is the Java method name, a dot, then the JNI descriptor. It must match
				// the Register attribute above it; here "()Lio/sentry/metrics/NoOpMetricsApi;"
				// means no arguments and a NoOpMetricsApi result.
				const string __id = "getInstance.()Lio/sentry/metrics/NoOpMetricsApi;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef gives ownership of the returned local reference to the
					// resulting wrapper, so it is not deleted here.
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.NoOpMetricsApi> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoOpMetricsApi']/method[@name='count' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("count", "(Ljava/lang/String;)V", "")]
		public unsafe void Count (string? name)
		{
			// "(Ljava/lang/String;)V" reads as one String argument and a void result. The
			// stackalloc length below must equal that argument count, here 1.
			const string __id = "count.(Ljava/lang/String;)V";
			// JNI local references are a limited per-thread resource. Every string made with
			// NewString is therefore deleted in the finally block, including when the Java call
			// throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// The abstract form always dispatches virtually, so the implementation on the
				// runtime Java class is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoOpMetricsApi']/method[@name='count' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Double']]"
		[global::Android.Runtime.Register ("count", "(Ljava/lang/String;Ljava/lang/Double;)V", "")]
		public unsafe void Count (string? name, global::Java.Lang.Double? value)
		{
			const string __id = "count.(Ljava/lang/String;Ljava/lang/Double;)V";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// The value is a boxed java.lang.Double and crosses as an object reference, not a
				// primitive double. That is why it is kept alive in the finally block.
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// KeepAlive keeps the managed wrapper reachable until the Java call returns.
				// Without it the collector could finalize the wrapper and release the handle that
				// __args still points to.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoOpMetricsApi']/method[@name='count' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Double'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("count", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;)V", "")]
		public unsafe void Count (string? name, global::Java.Lang.Double? value, string? unit)
		{
			const string __id = "count.(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;)V";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			var native_unit = global::Android.Runtime.JNIEnv.NewString (unit);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				// Arguments go in descriptor order. Swapping name and unit would still compile,
				// since both are strings, but each would land in the other's Java parameter.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_unit);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unit);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoOpMetricsApi']/method[@name='count' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Double'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='io.sentry.metrics.SentryMetricsParameters']]"
		[global::Android.Runtime.Register ("count", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Lio/sentry/metrics/SentryMetricsParameters;)V", "")]
		public unsafe void Count (string? name, global::Java.Lang.Double? value, string? unit, global::IO.Sentry.Metrics.SentryMetricsParameters? @params)
		{
			const string __id = "count.(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Lio/sentry/metrics/SentryMetricsParameters;)V";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			var native_unit = global::Android.Runtime.JNIEnv.NewString (unit);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_unit);
				// The parameters object is also passed as a reference, so it is kept alive in the
				// finally block together with value.
				__args [3] = new global::Java.Interop.JniArgumentValue (@params);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unit);
				global::System.GC.KeepAlive (value);
				global::System.GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoOpMetricsApi']/method[@name='count' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("count", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void Count (string? name, string? unit)
		{
			const string __id = "count.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			var native_unit = global::Android.Runtime.JNIEnv.NewString (unit);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Both arguments are strings here, so no wrapper needs keeping alive; only the two
				// local references are freed.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_unit);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoOpMetricsApi']/method[@name='distribution' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Double']]"
		[global::Android.Runtime.Register ("distribution", "(Ljava/lang/String;Ljava/lang/Double;)V", "")]
		public unsafe void Distribution (string? name, global::Java.Lang.Double? value)
		{
			const string __id = "distribution.(Ljava/lang/String;Ljava/lang/Double;)V";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoOpMetricsApi']/method[@name='distribution' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Double'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("distribution", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;)V", "")]
		public unsafe void Distribution (string? name, global::Java.Lang.Double? value, string? unit)
		{
			const string __id = "distribution.(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;)V";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			var native_unit = global::Android.Runtime.JNIEnv.NewString (unit);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_unit);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unit);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoOpMetricsApi']/method[@name='distribution' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Double'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='io.sentry.metrics.SentryMetricsParameters']]"
		[global::Android.Runtime.Register ("distribution", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Lio/sentry/metrics/SentryMetricsParameters;)V", "")]
		public unsafe void Distribution (string? name, global::Java.Lang.Double? value, string? unit, global::IO.Sentry.Metrics.SentryMetricsParameters? @params)
		{
			const string __id = "distribution.(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Lio/sentry/metrics/SentryMetricsParameters;)V";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			var native_unit = global::Android.Runtime.JNIEnv.NewString (unit);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_unit);
				__args [3] = new global::Java.Interop.JniArgumentValue (@params);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unit);
				global::System.GC.KeepAlive (value);
				global::System.GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoOpMetricsApi']/method[@name='gauge' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Double']]"
		[global::Android.Runtime.Register ("gauge", "(Ljava/lang/String;Ljava/lang/Double;)V", "")]
		public unsafe void Gauge (string? name, global::Java.Lang.Double? value)
		{
			const string __id = "gauge.(Ljava/lang/String;Ljava/lang/Double;)V";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoOpMetricsApi']/method[@name='gauge' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Double'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("gauge", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;)V", "")]
		public unsafe void Gauge (string? name, global::Java.Lang.Double? value, string? unit)
		{
			const string __id = "gauge.(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;)V";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			var native_unit = global::Android.Runtime.JNIEnv.NewString (unit);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_unit);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unit);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoOpMetricsApi']/method[@name='gauge' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Double'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='io.sentry.metrics.SentryMetricsParameters']]"
		[global::Android.Runtime.Register ("gauge", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Lio/sentry/metrics/SentryMetricsParameters;)V", "")]
		public unsafe void Gauge (string? name, global::Java.Lang.Double? value, string? unit, global::IO.Sentry.Metrics.SentryMetricsParameters? @params)
		{
			const string __id = "gauge.(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Lio/sentry/metrics/SentryMetricsParameters;)V";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			var native_unit = global::Android.Runtime.JNIEnv.NewString (unit);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_unit);
				__args [3] = new global::Java.Interop.JniArgumentValue (@params);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unit);
				global::System.GC.KeepAlive (value);
				global::System.GC.KeepAlive (@params);
			}
		}

	}

	/// <summary>
	/// The Register attribute binds an existing Java class. DoNotGenerateAcw keeps the build from
	/// generating a Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/sentry/metrics/NoOpMetricsBatchProcessor", DoNotGenerateAcw=true)]
	internal sealed class NoOpMetricsBatchProcessor : global::Java.Lang.Object {

		internal static new nint class_ref {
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

		internal NoOpMetricsBatchProcessor (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/sentry/metrics/NoOpMetricsBatchProcessor", typeof (NoOpMetricsBatchProcessor));

		/// <summary>
		/// Each read calls the Java getInstance and wraps whatever it returns.
		/// </summary>
		public static unsafe global::IO.Sentry.Metrics.NoOpMetricsBatchProcessor Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/metrics/NoOpMetricsBatchProcessor;", "")]
			get {
				const string __id = "getInstance.()Lio/sentry/metrics/NoOpMetricsBatchProcessor;";
				try {
					// A static call, so no instance is passed and there are no arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.NoOpMetricsBatchProcessor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("add", "(Lio/sentry/SentryMetricsEvent;)V", "")]
		public unsafe void Add (global::Sentry.JavaSdk.SentryMetricsEvent? e)
		{
			// The event is a reference argument, so it is kept alive in the finally block until
			// the Java call returns.
			const string __id = "add.(Lio/sentry/SentryMetricsEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (e);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// This holds the event's wrapper, and so its handle, until after the Java call.
				global::System.GC.KeepAlive (e);
			}
		}

		[global::Android.Runtime.Register ("close", "(Z)V", "")]
		public unsafe void Close (bool isRestarting)
		{
			// Only a primitive is passed (Z is a JNI boolean), so there is no local reference to
			// delete and no wrapper to keep alive, and no try/finally is needed.
			const string __id = "close.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (isRestarting);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("flush", "(J)V", "")]
		public unsafe void Flush (long timeoutMillis)
		{
			// J is the JNI 64-bit long, which matches the C# long parameter with no narrowing.
			const string __id = "flush.(J)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A primitive argument again, so the call needs no cleanup block.
			__args [0] = new global::Java.Interop.JniArgumentValue (timeoutMillis);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}

	/// <summary>
	/// Binds an existing Java class; unlike the two NoOp types, this one can also be constructed
	/// from C# through the parameterless constructor below.
	/// </summary>
	[global::Android.Runtime.Register ("io/sentry/metrics/SentryMetricsParameters", DoNotGenerateAcw=true)]
	internal sealed class SentryMetricsParameters : global::Java.Lang.Object {

		internal static new nint class_ref {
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

		internal SentryMetricsParameters (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/sentry/metrics/SentryMetricsParameters", typeof (SentryMetricsParameters));

		/// <summary>
		/// The ".ctor" name marks a Java constructor binding, and "()V" selects the constructor
		/// that takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SentryMetricsParameters ()
				: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// For a constructor the key is the descriptor alone, with no method name in front.
			const string __id = "()V";

			// A wrapper created for an existing Java object arrives here with its handle already
			// set. Returning early keeps a second Java object from being built for the same
			// wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// These three steps must run in this order: allocate the Java object, bind its handle
			// to this wrapper, then run the Java constructor. That way the wrapper is registered
			// before any Java code that runs during construction can reach it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands ownership of the new local reference to this wrapper, so it
			// must not also be deleted here.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public unsafe global::Sentry.JavaSdk.SentryAttributes? Attributes {
			[global::Android.Runtime.Register ("getAttributes", "()Lio/sentry/SentryAttributes;", "")]
			get {
				const string __id = "getAttributes.()Lio/sentry/SentryAttributes;";
				// The abstract form always dispatches virtually, and the getter wraps whatever
				// reference Java returns, taking ownership of it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryAttributes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAttributes", "(Lio/sentry/SentryAttributes;)V", "")]
			set {
				// The setter passes the wrapper's handle and keeps the wrapper alive until Java
				// has received it.
				const string __id = "setAttributes.(Lio/sentry/SentryAttributes;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::Sentry.JavaSdk.Hint? Hint {
			[global::Android.Runtime.Register ("getHint", "()Lio/sentry/Hint;", "")]
			get {
				const string __id = "getHint.()Lio/sentry/Hint;";
				// Same pattern as Attributes: virtual dispatch, and the returned local reference
				// is owned by the resulting wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHint", "(Lio/sentry/Hint;)V", "")]
			set {
				const string __id = "setHint.(Lio/sentry/Hint;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe string? Origin {
			[global::Android.Runtime.Register ("getOrigin", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOrigin.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, also releases the returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOrigin", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setOrigin.(Ljava/lang/String;)V";
				// The managed string is copied into a new Java string for the call. That local
				// reference is freed in the finally block.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe global::Sentry.JavaSdk.SentryDate? Timestamp {
			[global::Android.Runtime.Register ("getTimestamp", "()Lio/sentry/SentryDate;", "")]
			get {
				const string __id = "getTimestamp.()Lio/sentry/SentryDate;";
				// Same pattern again; the returned reference is owned by the resulting wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTimestamp", "(Lio/sentry/SentryDate;)V", "")]
			set {
				const string __id = "setTimestamp.(Lio/sentry/SentryDate;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// First of three static create overloads. They differ only in the argument types they send
		/// to Java.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Lio/sentry/SentryAttributes;)Lio/sentry/metrics/SentryMetricsParameters;", "")]
		public static unsafe global::IO.Sentry.Metrics.SentryMetricsParameters? Create (global::Sentry.JavaSdk.SentryAttributes? attributes)
		{
			const string __id = "create.(Lio/sentry/SentryAttributes;)Lio/sentry/metrics/SentryMetricsParameters;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (attributes);
				// create is static on the Java side, so it goes through StaticMethods and has no
				// instance argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.SentryMetricsParameters> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (attributes);
			}
		}

		[global::Android.Runtime.Register ("create", "(Lio/sentry/SentryDate;Lio/sentry/SentryAttributes;)Lio/sentry/metrics/SentryMetricsParameters;", "")]
		public static unsafe global::IO.Sentry.Metrics.SentryMetricsParameters? Create (global::Sentry.JavaSdk.SentryDate? timestamp, global::Sentry.JavaSdk.SentryAttributes? attributes)
		{
			const string __id = "create.(Lio/sentry/SentryDate;Lio/sentry/SentryAttributes;)Lio/sentry/metrics/SentryMetricsParameters;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (timestamp);
				// Order follows the descriptor: the timestamp first, then the attributes.
				__args [1] = new global::Java.Interop.JniArgumentValue (attributes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.SentryMetricsParameters> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (timestamp);
				global::System.GC.KeepAlive (attributes);
			}
		}

		[global::Android.Runtime.Register ("create", "(Ljava/util/Map;)Lio/sentry/metrics/SentryMetricsParameters;", "")]
		public static unsafe global::IO.Sentry.Metrics.SentryMetricsParameters? Create (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? attributes)
		{
			const string __id = "create.(Ljava/util/Map;)Lio/sentry/metrics/SentryMetricsParameters;";
			// The dictionary is turned into a Java Map local reference for this one call. That
			// reference is deleted in the finally block, and the managed dictionary is kept alive
			// until the call returns.
			var native_attributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_attributes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java result gets a wrapper that owns its local reference, the same as in the
				// other create overloads.
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.SentryMetricsParameters> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributes);
				global::System.GC.KeepAlive (attributes);
			}
		}

	}
}
#pragma warning restore 1591
