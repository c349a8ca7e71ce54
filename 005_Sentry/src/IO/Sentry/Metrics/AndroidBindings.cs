/*
 * Exposes a Java metrics helper class and a Java enum to C# by forwarding each member through JNI.
 * Every static method packs its arguments into a stack-allocated JniArgumentValue array and
 * converts strings, collections and maps into JNI local references. It then invokes the Java
 * method through the class's static _members using a "name.signature" key, converts the result
 * back, and in a finally block deletes the local references it created. Where a managed wrapper's
 * raw handle was passed, it also keeps that wrapper alive. Each class has its own _members, built
 * from its Java class name and shared by all of its members. MetricType's four properties read
 * Java enum constants, and ValueOf and Values call the enum's static methods.
 */
using System;

namespace IO.Sentry.Metrics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsHelper']"
	[global::Android.Runtime.Register ("io/sentry/metrics/MetricsHelper", DoNotGenerateAcw = true)]
	internal sealed class MetricsHelper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsHelper']/field[@name='FLUSHER_SLEEP_TIME_MS']"
		[global::Android.Runtime.Register ("FLUSHER_SLEEP_TIME_MS")]
		public const long FlusherSleepTimeMs = (long) 5000;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsHelper']/field[@name='MAX_TOTAL_WEIGHT']"
		[global::Android.Runtime.Register ("MAX_TOTAL_WEIGHT")]
		public const int MaxTotalWeight = (int) 100000;
		/// <summary>
		/// Binds this wrapper to the JNI class "io/sentry/metrics/MetricsHelper"; every method
		/// below looks up its Java target through this object, so the class name must match the
		/// Java class exactly or lookups fail at runtime.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/metrics/MetricsHelper", typeof (MetricsHelper));

		/// <summary>
		/// Returns the raw JNI handle of the Java class, resolved through _members; new hides the
		/// base class's member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery the shared _members, so members are resolved
		/// against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle to the base class; like ThresholdType below it comes
		/// from _members, so both describe MetricsHelper itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object: javaReference is its JNI handle and transfer tells the
		/// base whether this wrapper takes over that reference or must make its own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "The base constructor of all Android callback wrappers is protected.", Target = "constructor")]
		internal MetricsHelper (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) :
			base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsHelper']/constructor[@name='MetricsHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "The constructor is registered with Android runtime.", Target = "constructor")]
		public unsafe MetricsHelper () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed a zero handle; if a handle is already set at this point, return
			// early so the Java object is created only once.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Starts creating the Java object for the no-argument "()V" constructor, passing the
			// instance's runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Stores the new handle in this wrapper and takes ownership of the returned local
			// reference, so the reference is neither leaked nor shared.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction for the same "()V" signature against the handle now stored in
			// this, so it must follow SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsHelper']/method[@name='convertNanosTo' and count(parameter)=2 and parameter[1][@type='io.sentry.MeasurementUnit.Duration'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("convertNanosTo", "(Lio/sentry/MeasurementUnit$Duration;J)D", "")]
		public static unsafe double ConvertNanosTo (global::Sentry.JavaSdk.IMeasurementUnit.Duration? unit, long durationNanos)
		{
			// try/finally makes the KeepAlive below run even if the Java call throws.
			try {
				 // Stack storage for the two arguments; their order must match the signature
				 // "(Lio/sentry/MeasurementUnit$Duration;J)D", which means one object, then one
				 // long, with a double result.
				 var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null unit is passed as IntPtr.Zero, which JNI reads as Java null; otherwise
				// the wrapper's existing handle is passed without creating a new reference, which
				// is why no DeleteLocalRef follows.
				__a [0] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__a [1] = new global::Java.Interop.JniArgumentValue (durationNanos);
				// The trailing D in the signature is why InvokeDoubleMethod is used; the key must
				// repeat the exact name and signature from the Register attribute.
				var __rm = _members.StaticMethods.InvokeDoubleMethod ("convertNanosTo.(Lio/sentry/MeasurementUnit$Duration;J)D", __a);
				return __rm;
			} finally {
				// Only unit's raw handle was copied into __a, so the wrapper has to stay reachable
				// until the call returns; otherwise the GC could collect it and release the Java
				// object mid-call.
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsHelper']/method[@name='encodeMetrics' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.Collection&lt;io.sentry.metrics.Metric&gt;'] and parameter[3][@type='java.lang.StringBuilder']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "The type whose method is being invoked is registered with Android runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has custom attribute 'RegisterAttribute' which requires dynamic access.", Justification = "The call is still safe due to preserve attribute on the method registration.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Metadata.xml specifies the parameter as generic, so there is no way to annotate it in the Additions file.")]
		[global::Android.Runtime.Register ("encodeMetrics", "(JLjava/util/Collection;Ljava/lang/StringBuilder;)V", "")]
		public static unsafe void EncodeMetrics (long timestamp, global::System.Collections.Generic.ICollection<global::IO.Sentry.Metrics.Metric> metrics, global::Java.Lang.StringBuilder? writer)
		{
			// Converts metrics into a Java collection and returns a local reference; this happens
			// before the try, so if the conversion throws there is nothing to delete.
			IntPtr native_metrics = global::Android.Runtime.JavaCollection<global::IO.Sentry.Metrics.Metric>.ToLocalJniHandle (metrics);
			try {
				 // Three slots in the order of
				 // "(JLjava/util/Collection;Ljava/lang/StringBuilder;)V": the long timestamp, the
				 // collection, then the builder.
				 var __a = stackalloc global::Java.Interop.JniArgumentValue [3];
				__a [0] = new global::Java.Interop.JniArgumentValue (timestamp);
				__a [1] = new global::Java.Interop.JniArgumentValue (native_metrics);
				// A null writer is passed as Java null; otherwise its existing handle is used.
				__a [2] = new global::Java.Interop.JniArgumentValue ((writer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				// Returns nothing; any change the Java method makes to writer can be seen
				// afterwards through the same Java.Lang.StringBuilder wrapper, because only its
				// handle was passed.
				_members.StaticMethods.InvokeVoidMethod ("encodeMetrics.(JLjava/util/Collection;Ljava/lang/StringBuilder;)V", __a);
			} finally {
				// Frees the collection reference made at the start; JNI local references are a
				// limited per-thread resource, so skipping this would leave one reference behind
				// on every call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metrics);
				// metrics and writer stay reachable until the Java call and the cleanup above have
				// finished.
				global::System.GC.KeepAlive (metrics);
				global::System.GC.KeepAlive (writer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsHelper']/method[@name='getCutoffTimestampMs' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getCutoffTimestampMs", "(J)J", "")]
		public static unsafe long GetCutoffTimestampMs (long nowMs)
		{
			// A single long argument: no reference is created, so this method needs no try or
			// cleanup.
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue (nowMs);
			// "(J)J" takes a long and returns a long, hence InvokeInt64Method, whose value is
			// returned as is.
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCutoffTimestampMs.(J)J", __a);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsHelper']/method[@name='getExportKey' and count(parameter)=3 and parameter[1][@type='io.sentry.metrics.MetricType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.sentry.MeasurementUnit']]"
		[global::Android.Runtime.Register ("getExportKey", "(Lio/sentry/metrics/MetricType;Ljava/lang/String;Lio/sentry/MeasurementUnit;)Ljava/lang/String;", "")]
		public static unsafe string? GetExportKey (global::IO.Sentry.Metrics.MetricType? type, string? key, global::Sentry.JavaSdk.IMeasurementUnit? unit)
		{
			// Copies key into a new Java string local reference before the try, so a failure here
			// leaves nothing to free.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				 var __a = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Argument order follows the signature: MetricType, then String, then
				// MeasurementUnit; null objects become Java null.
				__a [0] = new global::Java.Interop.JniArgumentValue ((type == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__a [1] = new global::Java.Interop.JniArgumentValue (native_key);
				__a [2] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// The Object return type yields a JniObjectReference to the Java String result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getExportKey.(Lio/sentry/metrics/MetricType;Ljava/lang/String;Lio/sentry/MeasurementUnit;)Ljava/lang/String;", __a);
				// Converts the Java string to a C# string and, through TransferLocalRef, releases
				// the returned local reference; a null Java result comes back as null, which
				// matches string?.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only key was turned into a new reference; type and unit were passed by their
				// existing handles, so they are just kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsHelper']/method[@name='getMetricBucketKey' and count(parameter)=4 and parameter[1][@type='io.sentry.metrics.MetricType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "The type whose method is being invoked is registered with Android runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has custom attribute 'RegisterAttribute' which requires dynamic access.", Justification = "The call is still safe due to preserve attribute on the method registration.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Metadata.xml specifies the parameter as generic, so there is no way to annotate it in the Additions file.")]
		[global::Android.Runtime.Register ("getMetricBucketKey", "(Lio/sentry/metrics/MetricType;Ljava/lang/String;Lio/sentry/MeasurementUnit;Ljava/util/Map;)Ljava/lang/String;", "")]
		public static unsafe string? GetMetricBucketKey (global::IO.Sentry.Metrics.MetricType? type, string? metricKey, global::Sentry.JavaSdk.IMeasurementUnit? unit, global::System.Collections.Generic.IDictionary<string, string?>? tags)
		{
			// Both references are created before the try: the key becomes a Java string and tags
			// becomes a Java Map.
			IntPtr native_metricKey = global::Android.Runtime.JNIEnv.NewString (metricKey);
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				 var __a = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Four slots matching the signature order: type, key, unit, tags map.
				__a [0] = new global::Java.Interop.JniArgumentValue ((type == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__a [1] = new global::Java.Interop.JniArgumentValue (native_metricKey);
				__a [2] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__a [3] = new global::Java.Interop.JniArgumentValue (native_tags);
				// The result is a Java String, read back below in the same way as in GetExportKey.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMetricBucketKey.(Lio/sentry/metrics/MetricType;Ljava/lang/String;Lio/sentry/MeasurementUnit;Ljava/util/Map;)Ljava/lang/String;", __a);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both references created at the start; the three managed arguments whose
				// handles were borrowed stay alive until the end of the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metricKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (tags);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsHelper']/method[@name='getTimeBucketKey' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getTimeBucketKey", "(J)J", "")]
		public static unsafe long GetTimeBucketKey (long timestampMs)
		{
			// Same shape as GetCutoffTimestampMs: one long in, one long out via "(J)J", with no
			// references to free.
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue (timestampMs);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getTimeBucketKey.(J)J", __a);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsHelper']/method[@name='mergeTags' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "The type whose method is being invoked is registered with Android runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has custom attribute 'RegisterAttribute' which requires dynamic access.", Justification = "The call is still safe due to preserve attribute on the method registration.")]
		[global::Android.Runtime.Register ("mergeTags", "(Ljava/util/Map;Ljava/util/Map;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string?>? MergeTags (global::System.Collections.Generic.IDictionary<string, string?>? tags, global::System.Collections.Generic.IDictionary<string, string?>? defaultTags)
		{
			// Each map is converted into its own Java Map local reference; a null dictionary is
			// passed to ToLocalJniHandle just like a filled one.
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);

			IntPtr native_defaultTags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (defaultTags);
			try {
				 var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				// tags goes first and defaultTags second, matching the two Map parameters in the
				// signature.
				__a [0] = new global::Java.Interop.JniArgumentValue (native_tags);
				__a [1] = new global::Java.Interop.JniArgumentValue (native_defaultTags);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mergeTags.(Ljava/util/Map;Ljava/util/Map;)Ljava/util/Map;", __a);
				// Converts the returned Java Map into an IDictionary and takes ownership of its
				// local reference through TransferLocalRef.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both map references made at the start are freed here, and the source
				// dictionaries stay alive until the call has ended.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultTags);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (defaultTags);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsHelper']/method[@name='sanitizeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sanitizeName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? SanitizeName (string? input)
		{
			// The only argument is a C# string copied into a new Java string, so no managed
			// wrapper's handle is borrowed and no GC.KeepAlive is needed.
			IntPtr native_input = global::Android.Runtime.JNIEnv.NewString (input);
			try {
				 var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sanitizeName.(Ljava/lang/String;)Ljava/lang/String;", __a);
				// The returned Java string is converted to C# and its local reference is released
				// in the same step.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the input string made before the try, whether the call returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsHelper']/method[@name='sanitizeTagKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sanitizeTagKey", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? SanitizeTagKey (string? input)
		{
			// Same pattern as SanitizeName, aimed at the Java method "sanitizeTagKey".
			IntPtr native_input = global::Android.Runtime.JNIEnv.NewString (input);
			try {
				 var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sanitizeTagKey.(Ljava/lang/String;)Ljava/lang/String;", __a);
				// The returned Java string is read back and its local reference released.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java copy of input.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsHelper']/method[@name='sanitizeTagValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sanitizeTagValue", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? SanitizeTagValue (string? input)
		{
			// Same pattern again, aimed at "sanitizeTagValue"; it copies the input, calls, reads
			// the result and frees the copy.
			IntPtr native_input = global::Android.Runtime.JNIEnv.NewString (input);
			try {
				 var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sanitizeTagValue.(Ljava/lang/String;)Ljava/lang/String;", __a);
				// Result conversion also releases the returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java copy of input.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsHelper']/method[@name='sanitizeUnit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sanitizeUnit", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? SanitizeUnit (string? unit)
		{
			// Same pattern, aimed at "sanitizeUnit"; here the argument is the unit string.
			IntPtr native_unit = global::Android.Runtime.JNIEnv.NewString (unit);
			try {
				 var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (native_unit);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sanitizeUnit.(Ljava/lang/String;)Ljava/lang/String;", __a);
				// Result conversion also releases the returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java copy of unit.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsHelper']/method[@name='setFlushShiftMs' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setFlushShiftMs", "(J)V", "")]
		public static unsafe void SetFlushShiftMs (long flushShiftMs)
		{
			// One long argument and a void "(J)V" return: nothing to convert back or free.
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue (flushShiftMs);
			// Any effect is held on the Java side; this wrapper keeps no copy of flushShiftMs.
			_members.StaticMethods.InvokeVoidMethod ("setFlushShiftMs.(J)V", __a);
		}
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricType']"
	[global::Android.Runtime.Register ("io/sentry/metrics/MetricType", DoNotGenerateAcw = true)]
	internal sealed class MetricType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricType']/field[@name='Counter']"
		[global::Android.Runtime.Register ("Counter")]
		public static global::IO.Sentry.Metrics.MetricType? Counter {
			// Reads the Java static field "Counter" on every get, then wraps the handle as
			// MetricType and releases the local reference through TransferLocalRef.
			get {
				var __v = _members.StaticFields.GetObjectValue ("Counter.Lio/sentry/metrics/MetricType;");
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.MetricType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricType']/field[@name='Distribution']"
		[global::Android.Runtime.Register ("Distribution")]
		public static global::IO.Sentry.Metrics.MetricType? Distribution {
			// Same as Counter, for the Java constant "Distribution".
			get {
				var __v = _members.StaticFields.GetObjectValue ("Distribution.Lio/sentry/metrics/MetricType;");
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.MetricType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricType']/field[@name='Gauge']"
		[global::Android.Runtime.Register ("Gauge")]
		public static global::IO.Sentry.Metrics.MetricType? Gauge {
			// Same as Counter, for the Java constant "Gauge".
			get {
				var __v = _members.StaticFields.GetObjectValue ("Gauge.Lio/sentry/metrics/MetricType;");
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.MetricType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricType']/field[@name='Set']"
		[global::Android.Runtime.Register ("Set")]
		public static global::IO.Sentry.Metrics.MetricType? Set {
			// Same as Counter, for the Java constant "Set".
			get {
				var __v = _members.StaticFields.GetObjectValue ("Set.Lio/sentry/metrics/MetricType;");
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.MetricType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared after the properties above but still initialized before any static member is
		/// used, so the enum constant getters can rely on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/metrics/MetricType", typeof (MetricType));

		/// <summary>
		/// Raw JNI handle of the Java MetricType class, obtained through _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base machinery at MetricType's own _members, as MetricsHelper does for
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle reported to the base class, taken from the same _members as ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap MetricType handles that come back from Java, such as the results of the
		/// getters, ValueOf and Values.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "The base constructor of all Android callback wrappers is protected.", Target = "constructor")]
		internal MetricType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) :
			base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/metrics/MetricType;", "")]
		public static unsafe global::IO.Sentry.Metrics.MetricType? ValueOf (string? name)
		{
			// Copies name into a Java string before the try, so it can always be freed in the
			// finally block.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				 var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Calls the Java enum's static "valueOf" with the name and receives a MetricType
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/sentry/metrics/MetricType;", __a);
				// Wraps the returned constant and takes ownership of its local reference; a zero
				// handle gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.MetricType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string whether valueOf returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lio/sentry/metrics/MetricType;", "")]
		public static unsafe global::IO.Sentry.Metrics.MetricType [] Values ()
		{
			// Calls "values" with no arguments (a null argument array), then GetArray turns the
			// returned Java array into a MetricType[] and releases the array reference through
			// TransferLocalRef.
			return (global::IO.Sentry.Metrics.MetricType []) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/sentry/metrics/MetricType;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::IO.Sentry.Metrics.MetricType));
		}
	}
}
