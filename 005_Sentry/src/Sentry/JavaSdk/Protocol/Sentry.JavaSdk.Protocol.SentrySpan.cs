/*
 * Exposes the Java span record io/sentry/protocol/SentrySpan to .NET through JNI. Each constructor
 * turns managed arguments into JNI values, builds the Java object and binds its handle to this
 * wrapper. Each property or method forwards to the matching Java getter, setter or call through
 * one static peer-member table shared by all instances. Strings and dictionaries become temporary
 * local references that finally blocks delete, while wrapper arguments pass their existing handles
 * and are kept alive until the call ends. Two nested types expose the Java deserializer and the
 * JSON key names.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Protocol {
	/// <summary>
	/// The Register attribute ties this type to the Java class by its JNI name. DoNotGenerateAcw
	/// means no Java callable wrapper is produced for it, so the Java class itself must be present
	/// at run time.
	/// </summary>
	[global::Android.Runtime.Register ("io/sentry/protocol/SentrySpan", DoNotGenerateAcw=true)]
	internal sealed class SentrySpan : global::Java.Lang.Object {
		/// <summary>
		/// Gives the raw JNI class reference for io/sentry/protocol/SentrySpan from the peer-member
		/// table. The new modifier hides the base class member of the same name, so code reaching
		/// SentrySpan.class_ref gets this class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static table, so inherited Java.Lang.Object calls on this instance look up
		/// methods against the SentrySpan class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the SentrySpan class handle to the base class, which uses it to decide which
		/// Java class a call is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. It reads the same table, so both always
		/// describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
		/// over the reference or leaves it with the caller. The runtime uses this form when a Java
		/// method hands back a SentrySpan, as Deserialize below does.
		/// </summary>
		internal SentrySpan (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves and caches Java method IDs by the "name.signature" keys used throughout. Each
		/// key and signature string must match the Java declaration exactly, or lookup fails at run
		/// time rather than at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/SentrySpan", typeof (SentrySpan));

		/// <summary>
		/// Creates a Java SentrySpan from a Java span wrapper through the (Lio/sentry/Span;)V
		/// constructor. A null span is sent to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/sentry/Span;)V", "")]
		public unsafe SentrySpan (global::Sentry.JavaSdk.Span? span) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so normally no handle exists yet. If one
			// is already set, a Java object is already bound, and creating another would leave two
			// objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc puts the argument block on the stack, so nothing has to free it, but
				// it must not be used after this method returns. Its length, 1, matches the single
				// parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The span's own handle goes in unchanged. No new reference is created, so none is
				// deleted later, but the span wrapper must stay reachable until the call ends.
				__args [0] = new JniArgumentValue ((span == null) ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
				// Passing GetType() lets the runtime choose how to allocate for the managed type.
				// The result is a local reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/Span;)V", GetType (), __args);
				// TransferLocalRef hands the local reference to this wrapper, which keeps its own
				// reference and releases the local one. From here on, Handle is non-zero.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This step must come after SetHandle because it completes construction against
				// this wrapper's handle.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/Span;)V", this, __args);
			} finally {
				// Keeps the managed span reachable up to this point, so a collection during the
				// JNI call cannot finalize it and release the handle stored in __args.
				global::System.GC.KeepAlive (span);
			}
		}

		/// <summary>
		/// Works like the one-argument constructor but also passes a map of extra data. Arguments
		/// go in signature order: span first, then the map.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/sentry/Span;Ljava/util/Map;)V", "")]
		public unsafe SentrySpan (global::Sentry.JavaSdk.Span? span, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts data into a new Java map held as a local reference. This happens before the
			// try, so the finally only ever deletes a reference that was actually made.
			IntPtr native_data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((span == null) ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
				__args [1] = new JniArgumentValue (native_data);
				// The signature string must be identical to the one on the Register attribute and
				// to the one passed to FinishCreateInstance. All three name the same Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/Span;Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/Span;Ljava/util/Map;)V", this, __args);
			} finally {
				// Local references are limited within a JNI frame, so the converted map is
				// released as soon as construction ends, even if it threw. Deleting a local
				// reference does not destroy the Java object itself.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (span);
				// Keeps both managed arguments reachable until every JNI use above has finished.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Creates a span from all of its fields in one call. JNI matches arguments by position,
		/// not name, so the order of __args must follow this signature exactly.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Double;Ljava/lang/Double;Lio/sentry/protocol/SentryId;Lio/sentry/SpanId;Lio/sentry/SpanId;Ljava/lang/String;Ljava/lang/String;Lio/sentry/SpanStatus;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;)V", "")]
		public unsafe SentrySpan (global::Java.Lang.Double? startTimestamp, global::Java.Lang.Double? timestamp, global::Sentry.JavaSdk.Protocol.SentryId? traceId, global::Sentry.JavaSdk.SpanId? spanId, global::Sentry.JavaSdk.SpanId? parentSpanId, string? op, string? description, global::Sentry.JavaSdk.SpanStatus? status, string? origin, global::System.Collections.Generic.IDictionary<string, string>? tags, global::System.Collections.Generic.IDictionary<string, global::Sentry.JavaSdk.Protocol.MeasurementValue>? measurements, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Protocol.MetricSummary>>? metricSummaries, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each non-null managed string becomes a new Java string with its own local reference.
			// op, description and origin are converted here, in that order.
			IntPtr native_op = global::Android.Runtime.JNIEnv.NewString (op);
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			IntPtr native_origin = global::Android.Runtime.JNIEnv.NewString (origin);
			// Four dictionaries are converted to Java maps, each with a different value type. The
			// metric summaries map carries lists of MetricSummary wrappers as its values.
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			IntPtr native_measurements = global::Android.Runtime.JavaDictionary<string, global::Sentry.JavaSdk.Protocol.MeasurementValue>.ToLocalJniHandle (measurements);
			IntPtr native_metricSummaries = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Protocol.MetricSummary>>.ToLocalJniHandle (metricSummaries);
			IntPtr native_data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (data);
			try {
				// There are thirteen slots, one per parameter. Slots 0-1 hold the timestamps, 2-4
				// the trace, span and parent span ids, 5-6 op and description, 7 the status, 8
				// origin, and 9-12 the tags, measurements, metric summaries and data maps.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				// Wrapper arguments reuse their existing handles, so unlike the converted strings
				// and maps they are not deleted afterwards, only kept alive.
				__args [0] = new JniArgumentValue ((startTimestamp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startTimestamp).Handle);
				__args [1] = new JniArgumentValue ((timestamp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
				__args [2] = new JniArgumentValue ((traceId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceId).Handle);
				__args [3] = new JniArgumentValue ((spanId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spanId).Handle);
				__args [4] = new JniArgumentValue ((parentSpanId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentSpanId).Handle);
				// Converted values go in at their signature positions. Swapping, for example,
				// slots 5 and 6 would silently exchange op and description.
				__args [5] = new JniArgumentValue (native_op);
				__args [6] = new JniArgumentValue (native_description);
				__args [7] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [8] = new JniArgumentValue (native_origin);
				__args [9] = new JniArgumentValue (native_tags);
				__args [10] = new JniArgumentValue (native_measurements);
				__args [11] = new JniArgumentValue (native_metricSummaries);
				__args [12] = new JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Double;Ljava/lang/Double;Lio/sentry/protocol/SentryId;Lio/sentry/SpanId;Lio/sentry/SpanId;Ljava/lang/String;Ljava/lang/String;Lio/sentry/SpanStatus;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;)V", GetType (), __args);
				// Binds the new object exactly as in the first constructor: the local reference is
				// handed over, then construction is finished against this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Double;Ljava/lang/Double;Lio/sentry/protocol/SentryId;Lio/sentry/SpanId;Lio/sentry/SpanId;Ljava/lang/String;Ljava/lang/String;Lio/sentry/SpanStatus;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;)V", this, __args);
			} finally {
				// All seven converted local references are deleted whether or not construction
				// threw. Each one was created before the try, so every handle here was produced by
				// a conversion call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_op);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_origin);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_measurements);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metricSummaries);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				// op, description and origin get no KeepAlive because Java copies of them were
				// already made before the call. Every other argument is kept reachable until this
				// point.
				global::System.GC.KeepAlive (startTimestamp);
				global::System.GC.KeepAlive (timestamp);
				global::System.GC.KeepAlive (traceId);
				global::System.GC.KeepAlive (spanId);
				global::System.GC.KeepAlive (parentSpanId);
				global::System.GC.KeepAlive (status);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (measurements);
				global::System.GC.KeepAlive (metricSummaries);
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Every read calls getData on the Java object again. Nothing is cached on the managed
		/// side, so two reads make two JNI calls.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/method[@name='getData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getData", "()Ljava/util/Map;", "")]
			get {
				// The key joins the Java method name to its JNI signature. The peer-member table
				// uses it to find the method ID once and then reuse it.
				const string __id = "getData.()Ljava/util/Map;";
				
				// Invokes the method virtually with no arguments, so an override in a Java
				// subclass is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference is handed to the dictionary helper, which takes
				// ownership of it. The trailing ! only affects nullable analysis; it performs no
				// null check at run time.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setData", "(Ljava/util/Map;)V", "")]
			set {
				const string __id = "setData.(Ljava/util/Map;)V";
				// The assigned dictionary is converted into a Java map local reference that lives
				// only for the setData call.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
				
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Releases the converted map even if setData threw, so repeated assignments do
					// not pile up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only from .NET. getDescription's Java string is converted to a managed string, and
		/// under TransferLocalRef its local reference is released by the conversion.
		/// </summary>
		public unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/method[@name='getDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls isFinished on every access. A JNI boolean is a plain value, so no reference has to
		/// be released and no try/finally is needed.
		/// </summary>
		public unsafe bool IsFinished {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/method[@name='isFinished' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFinished", "()Z", "")]
			get {
				const string __id = "isFinished.()Z";
				
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Only a getter is bound here. Each access fetches the map again through getMeasurements.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Sentry.JavaSdk.Protocol.MeasurementValue> Measurements {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/method[@name='getMeasurements' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMeasurements", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getMeasurements.()Ljava/util/Map;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Sentry.JavaSdk.Protocol.MeasurementValue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The property name is MetricsSummaries, while the JSON key constant below is
		/// MetricsSummary. Both refer to the map of lists returned by getMetricsSummaries.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Protocol.MetricSummary>> MetricsSummaries {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/method[@name='getMetricsSummaries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMetricsSummaries", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getMetricsSummaries.()Ljava/util/Map;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Protocol.MetricSummary>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Fetched through getOp on each read, with the same string conversion and reference
		/// release as Description.
		/// </summary>
		public unsafe string? Op {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/method[@name='getOp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOp", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOp.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Op, bound to getOrigin.
		/// </summary>
		public unsafe string? Origin {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/method[@name='getOrigin' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOrigin", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOrigin.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GetObject gives the managed wrapper for the returned handle and takes over the local
		/// reference. A null Java reference comes back as null, which the nullable type allows.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.SpanId? ParentSpanId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/method[@name='getParentSpanId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getParentSpanId", "()Lio/sentry/SpanId;", "")]
			get {
				const string __id = "getParentSpanId.()Lio/sentry/SpanId;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as ParentSpanId, bound to getSpanId.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.SpanId? SpanId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/method[@name='getSpanId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSpanId", "()Lio/sentry/SpanId;", "")]
			get {
				const string __id = "getSpanId.()Lio/sentry/SpanId;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returned as a Java Double wrapper rather than a .NET double, so a missing Java value
		/// shows up as null instead of a default number.
		/// </summary>
		public unsafe global::Java.Lang.Double? StartTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/method[@name='getStartTimestamp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartTimestamp", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getStartTimestamp.()Ljava/lang/Double;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to getStatus. The result is wrapped through GetObject in the same way as the id
		/// properties.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.SpanStatus? Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/method[@name='getStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatus", "()Lio/sentry/SpanStatus;", "")]
			get {
				const string __id = "getStatus.()Lio/sentry/SpanStatus;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A map from string keys to string values, fetched through getTags on each read. Only a
		/// getter is bound.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Tags {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/method[@name='getTags' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTags", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getTags.()Ljava/util/Map;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same form as StartTimestamp, bound to getTimestamp. The result can be null.
		/// </summary>
		public unsafe global::Java.Lang.Double? Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/method[@name='getTimestamp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimestamp", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getTimestamp.()Ljava/lang/Double;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to getTraceId. Unlike the two span ids, it returns the protocol SentryId wrapper
		/// type.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? TraceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/method[@name='getTraceId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTraceId", "()Lio/sentry/protocol/SentryId;", "")]
			get {
				const string __id = "getTraceId.()Lio/sentry/protocol/SentryId;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like Data, this property is bound to both a getter and a setter (getUnknown and
		/// setUnknown). The setter uses the same map conversion and cleanup.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Unknown {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/method[@name='getUnknown' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUnknown", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getUnknown.()Ljava/util/Map;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setUnknown", "(Ljava/util/Map;)V", "")]
			set {
				const string __id = "setUnknown.(Ljava/util/Map;)V";
				// Conversion happens before the try, so the finally only deletes a reference that
				// exists.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
				
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
		public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter? writer, global::Sentry.JavaSdk.ILogger? logger)
		{
			// Forwards to the Java serialize method with the writer and logger handles. It returns
			// nothing, so any output goes through the Java writer passed in.
			const string __id = "serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// The handles in __args are used only during this call. The finally keeps both
				// wrappers alive until it returns.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (writer);
				global::System.GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// Binds the Java nested class SentrySpan$Deserializer. In JNI names, $ separates a nested
		/// class from the class that encloses it.
		/// </summary>
		[global::Android.Runtime.Register ("io/sentry/protocol/SentrySpan$Deserializer", DoNotGenerateAcw=true)]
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

			/// <summary>
			/// Used by the runtime to wrap an existing Java deserializer reference. The transfer
			/// value has the same meaning as in the outer class.
			/// </summary>
			internal Deserializer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This table is separate from the outer one and keyed to the nested Java class, so
			/// method lookups here resolve against SentrySpan$Deserializer.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/SentrySpan$Deserializer", typeof (SentrySpan.Deserializer));

			/// <summary>
			/// Creates a Java deserializer through its no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Deserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already bound to this wrapper, for the same
				// reason as in the outer constructors.
				if (Handle != IntPtr.Zero)
					return;

				// With no parameters there is no argument block, so a null pointer is passed to
				// both construction steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), (JniArgumentValue*) null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, (JniArgumentValue*) null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/class[@name='SentrySpan.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
			[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/SentrySpan;", "")]
			public unsafe global::Sentry.JavaSdk.Protocol.SentrySpan Deserialize (global::Sentry.JavaSdk.IObjectReader? reader, global::Sentry.JavaSdk.ILogger? logger)
			{
				// The signature's return part, Lio/sentry/protocol/SentrySpan;, is what makes the
				// result below a span reference.
				const string __id = "deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/SentrySpan;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
					// The Java method reads a span from the reader and returns a local reference
					// to it. Any exception it raises propagates after the finally has run.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// GetObject turns the returned reference into a SentrySpan wrapper and takes
					// over the local reference. The ! only affects nullable analysis.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentrySpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (reader);
					global::System.GC.KeepAlive (logger);
				}
			}

		}

		/// <summary>
		/// Holds the JSON property names for a span as C# constants, so reading them makes no JNI
		/// call. Changing a value here does not change what the Java code writes or reads.
		/// </summary>
		[global::Android.Runtime.Register ("io/sentry/protocol/SentrySpan$JsonKeys", DoNotGenerateAcw=true)]
		internal sealed class JsonKeys : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/class[@name='SentrySpan.JsonKeys']/field[@name='DATA']"
			[Register ("DATA")]
			public const string Data = (string) "data";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/class[@name='SentrySpan.JsonKeys']/field[@name='DESCRIPTION']"
			[Register ("DESCRIPTION")]
			public const string Description = (string) "description";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/class[@name='SentrySpan.JsonKeys']/field[@name='MEASUREMENTS']"
			[Register ("MEASUREMENTS")]
			public const string Measurements = (string) "measurements";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/class[@name='SentrySpan.JsonKeys']/field[@name='METRICS_SUMMARY']"
			[Register ("METRICS_SUMMARY")]
			public const string MetricsSummary = (string) "_metrics_summary";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/class[@name='SentrySpan.JsonKeys']/field[@name='OP']"
			[Register ("OP")]
			public const string Op = (string) "op";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/class[@name='SentrySpan.JsonKeys']/field[@name='ORIGIN']"
			[Register ("ORIGIN")]
			public const string Origin = (string) "origin";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/class[@name='SentrySpan.JsonKeys']/field[@name='PARENT_SPAN_ID']"
			[Register ("PARENT_SPAN_ID")]
			public const string ParentSpanId = (string) "parent_span_id";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/class[@name='SentrySpan.JsonKeys']/field[@name='SPAN_ID']"
			[Register ("SPAN_ID")]
			public const string SpanId = (string) "span_id";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/class[@name='SentrySpan.JsonKeys']/field[@name='START_TIMESTAMP']"
			[Register ("START_TIMESTAMP")]
			public const string StartTimestamp = (string) "start_timestamp";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/class[@name='SentrySpan.JsonKeys']/field[@name='STATUS']"
			[Register ("STATUS")]
			public const string Status = (string) "status";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/class[@name='SentrySpan.JsonKeys']/field[@name='TAGS']"
			[Register ("TAGS")]
			public const string Tags = (string) "tags";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/class[@name='SentrySpan.JsonKeys']/field[@name='TIMESTAMP']"
			[Register ("TIMESTAMP")]
			public const string Timestamp = (string) "timestamp";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentrySpan']/class[@name='SentrySpan.JsonKeys']/field[@name='TRACE_ID']"
			[Register ("TRACE_ID")]
			public const string TraceId = (string) "trace_id";
			/// <summary>
			/// Gives the JNI class reference for SentrySpan$JsonKeys. It hides the base member in
			/// the same way as the outer class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this nested type's own table, so inherited calls resolve against the
			/// JsonKeys class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the JsonKeys class handle to the base class in the same way as the outer
			/// ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the managed type matching ThresholdClass, read from the same table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java JsonKeys reference.
			/// </summary>
			internal JsonKeys (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This table is keyed to SentrySpan$JsonKeys and is used only by the members of this
			/// nested type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/SentrySpan$JsonKeys", typeof (SentrySpan.JsonKeys));

			/// <summary>
			/// Creates a Java JsonKeys instance through its no-argument constructor. The constants
			/// above are usable without any instance.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe JsonKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, matching the other
				// constructors in this file.
				if (Handle != IntPtr.Zero)
					return;

				// No parameters, so a null argument pointer is passed to both construction steps,
				// in the same order as elsewhere.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), (JniArgumentValue*) null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, (JniArgumentValue*) null);
			}
		}
	}
}
