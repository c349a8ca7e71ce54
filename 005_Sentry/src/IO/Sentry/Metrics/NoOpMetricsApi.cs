/*
 * Exposes a Java metrics object to .NET on Android through the JNI: a static Instance property
 * fetches the Java object, and the Count, Distribution and Gauge overloads forward a name and
 * optional Double value, unit string and parameters object to the matching Java method. Every call
 * resolves its Java target through the shared static _members table, keyed by a "name.signature"
 * string. Each method turns C# strings into JNI local references and packs all arguments into a
 * stack buffer. It then invokes the Java method on the wrapped object and, in a finally block,
 * deletes the string references and keeps the managed argument wrappers reachable until the call
 * has returned.
 */
#pragma warning disable 1591

namespace IO.Sentry.Metrics {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoOpMetricsApi']"
	[global::Android.Runtime.Register ("io/sentry/metrics/NoOpMetricsApi", DoNotGenerateAcw=true)]
	internal sealed class NoOpMetricsApi : global::Java.Lang.Object {

		/// <summary>
		/// Raw handle of the Java class held by _members, for code that needs the class reference
		/// itself rather than an instance.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static table the methods below use, so the base Java.Lang.Object
		/// machinery and these wrappers resolve identical method IDs for this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, reports this binding's own Java class and managed
		/// type to the base class, which compares them against the runtime type of the instance.
		/// </summary>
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

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over the incoming handle or only borrows it. It is internal, so outside code gets
		/// instances through Instance rather than by construction.
		/// </summary>
		internal NoOpMetricsApi (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static lookup table bound to the JNI class name "io/sentry/metrics/NoOpMetricsApi". Both
		/// StaticMethods and InstanceMethods find Java methods by the __id strings below, so a
		/// class name here that does not match the Java side breaks every member.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/sentry/metrics/NoOpMetricsApi", typeof (NoOpMetricsApi));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoOpMetricsApi']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::IO.Sentry.Metrics.NoOpMetricsApi Instance {
			// Registers this getter as the Java static method getInstance, which takes no
			// arguments and returns an io.sentry.metrics.NoOpMetricsApi.
			[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/metrics/NoOpMetricsApi;", "")]
			get {
				// The part after the dot is the JNI signature: "()" means no parameters and
				// "Lio/sentry/metrics/NoOpMetricsApi;" is the returned object type.
				const string __id = "getInstance.()Lio/sentry/metrics/NoOpMetricsApi;";
				try {
					// A static call, so no target instance is passed, and null stands for the
					// empty argument list.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the returned local reference to the wrapper that
					// GetObject resolves, so the caller must not delete it. The trailing ! asserts
					// to the compiler that the result is non-null.
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.NoOpMetricsApi> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoOpMetricsApi']/method[@name='count' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("count", "(Ljava/lang/String;)V", "")]
		public unsafe void Count (string? name)
		{
			// Signature "(Ljava/lang/String;)V" means one String parameter and a void return; the
			// name before the dot selects among the Java overloads of count.
			const string __id = "count.(Ljava/lang/String;)V";
			// Made before the try, so the finally block always has a handle to delete; the Java
			// String is a local reference that must be freed by hand.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// The buffer lives on the stack and is sized to the exact parameter count, here 1,
				// so a call allocates nothing on the managed heap for its arguments.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Calls the Java method on the object this wrapper holds, passing the buffer in
				// parameter order.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference created for name even if the Java call throws, so
				// repeated calls do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoOpMetricsApi']/method[@name='count' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Double']]"
		[global::Android.Runtime.Register ("count", "(Ljava/lang/String;Ljava/lang/Double;)V", "")]
		public unsafe void Count (string? name, global::Java.Lang.Double? value)
		{
			// Here value is a boxed Java.Lang.Double object, not a C# double, which is why the
			// signature lists Ljava/lang/Double; rather than D.
			const string __id = "count.(Ljava/lang/String;Ljava/lang/Double;)V";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Only the raw Java handle of value goes into the buffer, so nothing in the buffer
				// keeps the managed wrapper alive.
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// Keeps value reachable until the native call has finished; if the wrapper were
				// collected earlier, its Java reference could be released while Java still reads
				// it.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoOpMetricsApi']/method[@name='count' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Double'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("count", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;)V", "")]
		public unsafe void Count (string? name, global::Java.Lang.Double? value, string? unit)
		{
			// Adds a unit String as the third parameter; for example Count("requests", d, "none")
			// yields buffer slots 0 = name handle, 1 = d's handle, 2 = unit handle.
			const string __id = "count.(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;)V";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// Each string argument gets its own local reference, and each one needs its own
			// DeleteLocalRef in the finally block.
			var native_unit = global::Android.Runtime.JNIEnv.NewString (unit);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_unit);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// Deletes the unit reference as well, matching the two NewString calls one for
				// one.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unit);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoOpMetricsApi']/method[@name='count' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Double'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='io.sentry.metrics.SentryMetricsParameters']]"
		[global::Android.Runtime.Register ("count", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Lio/sentry/metrics/SentryMetricsParameters;)V", "")]
		public unsafe void Count (string? name, global::Java.Lang.Double? value, string? unit, global::IO.Sentry.Metrics.SentryMetricsParameters? @params)
		{
			// The fourth parameter is an io.sentry.metrics.SentryMetricsParameters object, passed
			// as its Java handle like value.
			const string __id = "count.(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Lio/sentry/metrics/SentryMetricsParameters;)V";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			var native_unit = global::Android.Runtime.JNIEnv.NewString (unit);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_unit);
				// The C# name carries @ because params is a reserved word in C#; it is still just
				// the fourth Java argument.
				__args [3] = new global::Java.Interop.JniArgumentValue (@params);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unit);
				global::System.GC.KeepAlive (value);
				// Like value, @params is a managed wrapper whose handle alone is in the buffer, so
				// it is kept alive past the call too.
				global::System.GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoOpMetricsApi']/method[@name='count' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("count", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void Count (string? name, string? unit)
		{
			// This overload takes name and unit with no value, giving signature
			// "(Ljava/lang/String;Ljava/lang/String;)V" and a buffer of 2 string handles.
			const string __id = "count.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			var native_unit = global::Android.Runtime.JNIEnv.NewString (unit);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_unit);
				// No managed wrapper objects are passed here, only string handles, so the finally
				// block deletes references and calls no KeepAlive.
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
			// Same argument handling as Count with a value, but the __id selects the Java method
			// distribution.
			const string __id = "distribution.(Ljava/lang/String;Ljava/lang/Double;)V";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				// The target Java method is chosen by the "distribution" prefix of __id, not by
				// the C# method name, so a mismatch here reaches a different Java method or fails
				// lookup.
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
			// Three arguments: name and unit become local references, and value is passed as its
			// Java Double handle.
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
				// Cleanup mirrors the setup: two NewString calls, two DeleteLocalRef calls, and
				// one KeepAlive for the single wrapper argument.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoOpMetricsApi']/method[@name='distribution' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Double'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='io.sentry.metrics.SentryMetricsParameters']]"
		[global::Android.Runtime.Register ("distribution", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Lio/sentry/metrics/SentryMetricsParameters;)V", "")]
		public unsafe void Distribution (string? name, global::Java.Lang.Double? value, string? unit, global::IO.Sentry.Metrics.SentryMetricsParameters? @params)
		{
			// The four-argument distribution overload; setup and cleanup follow the same pattern
			// as the four-argument Count.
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
			// Gauge overloads repeat the Distribution shapes exactly; only the gauge prefix of
			// __id changes which Java method runs.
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
			// Three-argument gauge: slot order must match the signature, String, Double, String,
			// since the JNI passes arguments by position only.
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
			// Four-argument gauge with a SentryMetricsParameters object in slot 3.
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
				// Last of the releases: both wrappers are kept alive and both string references
				// are freed whether or not the Java call threw.
				global::System.GC.KeepAlive (@params);
			}
		}

	}
}
#pragma warning restore 1591
