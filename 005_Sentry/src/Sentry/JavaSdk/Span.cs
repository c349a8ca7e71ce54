/*
 * Lets .NET code create and drive Java io.sentry.Span objects over JNI, with each property and
 * method forwarding to the Java method of the same name. Every call follows the same path.
 * Arguments go into a stack-allocated JniArgumentValue array, with strings and lists first turned
 * into JNI local references. The Java method is then found and invoked through the static _members
 * table, using a "name.signature" key. The returned handle is wrapped as a managed object or
 * string. Finally, the local references are released and the argument wrappers are kept alive
 * until the call has returned. All instances share _members, which caches the class handle and
 * method IDs.
 */
using System;

namespace Sentry.JavaSdk {
	/// <summary>
	/// <para>A Span is the building block of a Sentry Transaction. Spans build up a tree structure of timed operations.</para>
	/// </summary>
	/// <java-name>
	/// io/sentry/Span
	/// </java-name>
	[global::Android.Runtime.Register ("io/sentry/Span", DoNotGenerateAcw=true)]
	internal sealed class Span : global::Java.Lang.Object {
		/// <java-name>
		/// io/sentry/Span
		/// </java-name>
		internal static new nint class_ref {
			// Returns the JNI class reference for io/sentry/Span that _members resolved and holds.
			// _members owns this reference, so callers must not delete it.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// io/sentry/Span
		/// </java-name>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery the same static _members table that this
			// class uses. Method and constructor lookups therefore resolve against io/sentry/Span
			// and not against a base class.
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that this binding corresponds to. The base class compares it,
		/// together with ThresholdType, against the runtime type to decide how calls and
		/// construction are routed.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. It is taken from _members, so it is always
		/// typeof(Span).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		internal Span (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java Span from five arguments in two phases. The Java object is allocated
		/// and bound to this wrapper before its Java constructor runs. Any argument may be null,
		/// and it is passed to Java as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/sentry/TransactionContext;Lio/sentry/SentryTracer;Lio/sentry/IHub;Lio/sentry/SentryDate;Lio/sentry/SpanOptions;)V", "")]
		public unsafe Span (global::Sentry.JavaSdk.TransactionContext context, global::Sentry.JavaSdk.SentryTracer sentryTracer, global::Sentry.JavaSdk.IHub hub, global::Sentry.JavaSdk.SentryDate startTimestamp, global::Sentry.JavaSdk.SpanOptions options) : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so normally the handle is still zero
			// here. If a handle is already attached, a Java object already backs this wrapper, and
			// creating another one would orphan it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// There are five slots, one per constructor parameter, in the order of the
				// signature string. The memory lives only for this frame, which is enough because
				// the JNI call finishes before the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// A null wrapper becomes IntPtr.Zero, which Java receives as null. The cast to
				// Java.Lang.Object is how the raw Handle is reached for each bound type. The same
				// pattern is used for the four arguments that follow.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((sentryTracer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sentryTracer).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((hub == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) hub).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((startTimestamp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) startTimestamp).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Allocates the Java instance for this signature and runtime type, and returns a
				// local reference to it. The signature must match the one in the Register
				// attribute exactly, or the constructor lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/TransactionContext;Lio/sentry/SentryTracer;Lio/sentry/IHub;Lio/sentry/SentryDate;Lio/sentry/SpanOptions;)V", this.GetType (), __args);
				// The wrapper takes over the local reference and stores its own reference in
				// Handle. This must come before FinishCreateInstance, so that the Java object is
				// already linked to this managed peer while its constructor runs.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, with the same signature
				// and arguments. If it throws, the finally block still runs.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/TransactionContext;Lio/sentry/SentryTracer;Lio/sentry/IHub;Lio/sentry/SentryDate;Lio/sentry/SpanOptions;)V", this, __args);
			} finally {
				// __args holds only raw handles and no managed references. Without these KeepAlive
				// calls, a wrapper could be collected and its Java reference released while the
				// constructor is still using it.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (sentryTracer);
				global::System.GC.KeepAlive (hub);
				global::System.GC.KeepAlive (startTimestamp);
				global::System.GC.KeepAlive (options);
			}
		}

		/// <java-name>
		/// getData
		/// </java-name>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Data {
			[global::Android.Runtime.Register ("getData", "()Ljava/util/Map;", "")]
			get {
				// The key combines the Java method name and its JNI signature. _members resolves
				// the method ID on first use and caches it under this key.
				// InvokeAbstractObjectMethod dispatches virtually, so an override of the Java
				// method is the one that runs.
				const string __id = "getData.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned java.util.Map as an IDictionary whose reads and writes go
					// through JNI to that Java map. TransferLocalRef gives the wrapper ownership
					// of the local reference.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getDescription
		/// </java-name>
		public unsafe string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Copies the Java string into a .NET string. TransferLocalRef makes GetString
					// delete the returned local reference afterwards, so nothing is left to
					// release.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDescription", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setDescription.(Ljava/lang/String;)V";
				// The Java string is created before the try block, so the finally block can delete
				// it whether or not the Java call throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// The local reference is needed only for the duration of the call. Deleting it
					// stops repeated setter calls on a long-lived thread from filling the JNI
					// local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// getFinishDate
		/// </java-name>
		public unsafe global::Sentry.JavaSdk.SentryDate FinishDate {
			[global::Android.Runtime.Register ("getFinishDate", "()Lio/sentry/SentryDate;", "")]
			get {
				const string __id = "getFinishDate.()Lio/sentry/SentryDate;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject reuses the managed peer already registered for this Java object if
					// there is one, and otherwise creates a SentryDate wrapper. A zero handle
					// yields null, so callers need a null check.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// isFinished
		/// </java-name>
		public unsafe bool IsFinished {
			[global::Android.Runtime.Register ("isFinished", "()Z", "")]
			get {
				const string __id = "isFinished.()Z";
				try {
					// A Java boolean comes back as a plain bool. There is no reference to wrap or
					// release, which is why the finally block has nothing to do.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>
		/// isNoOp
		/// </java-name>
		public unsafe bool IsNoOp {
			[global::Android.Runtime.Register ("isNoOp", "()Z", "")]
			get {
				const string __id = "isNoOp.()Z";
				try {
					// Same primitive-boolean path as IsFinished. Each read calls into Java again,
					// so the value is current and not cached on this side.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>
		/// getLocalMetricsAggregator
		/// </java-name>
		public unsafe global::IO.Sentry.Metrics.LocalMetricsAggregator LocalMetricsAggregator {
			[global::Android.Runtime.Register ("getLocalMetricsAggregator", "()Lio/sentry/metrics/LocalMetricsAggregator;", "")]
			get {
				const string __id = "getLocalMetricsAggregator.()Lio/sentry/metrics/LocalMetricsAggregator;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned Java aggregator, reusing any existing peer for it. A zero
					// handle gives null.
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.LocalMetricsAggregator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getMeasurements
		/// </java-name>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Sentry.JavaSdk.Protocol.MeasurementValue> Measurements {
			[global::Android.Runtime.Register ("getMeasurements", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getMeasurements.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The values of this map become MeasurementValue wrappers only when they are
					// read. The keys are converted to and from Java strings on each access.
					return global::Android.Runtime.JavaDictionary<string, global::Sentry.JavaSdk.Protocol.MeasurementValue>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getOperation
		/// </java-name>
		public unsafe string Operation {
			[global::Android.Runtime.Register ("getOperation", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOperation.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Uses the same string-return path as the Description getter. Each read
					// produces a fresh .NET string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOperation", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setOperation.(Ljava/lang/String;)V";
				// Same local-reference lifecycle as the Description setter: the reference is
				// created here and always deleted in the finally block below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// getParentSpanId
		/// </java-name>
		public unsafe global::Sentry.JavaSdk.SpanId ParentSpanId {
			[global::Android.Runtime.Register ("getParentSpanId", "()Lio/sentry/SpanId;", "")]
			get {
				const string __id = "getParentSpanId.()Lio/sentry/SpanId;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Returns a SpanId wrapper, or null when Java returns null. Callers should
					// check for null before using it.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getSamplingDecision
		/// </java-name>
		public unsafe global::Sentry.JavaSdk.TracesSamplingDecision SamplingDecision {
			[global::Android.Runtime.Register ("getSamplingDecision", "()Lio/sentry/TracesSamplingDecision;", "")]
			get {
				const string __id = "getSamplingDecision.()Lio/sentry/TracesSamplingDecision;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the Java TracesSamplingDecision object. Its fields are read through
					// that wrapper by further JNI calls.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TracesSamplingDecision> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getSpanContext
		/// </java-name>
		public unsafe global::Sentry.JavaSdk.SpanContext SpanContext {
			[global::Android.Runtime.Register ("getSpanContext", "()Lio/sentry/SpanContext;", "")]
			get {
				const string __id = "getSpanContext.()Lio/sentry/SpanContext;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Each call goes through JNI and may produce or reuse a SpanContext peer.
					// Store the result rather than reading it repeatedly in tight loops.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanContext> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getSpanId
		/// </java-name>
		public unsafe global::Sentry.JavaSdk.SpanId SpanId {
			[global::Android.Runtime.Register ("getSpanId", "()Lio/sentry/SpanId;", "")]
			get {
				const string __id = "getSpanId.()Lio/sentry/SpanId;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Same object-wrapping path as ParentSpanId, but for this span's own ID.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getStartDate
		/// </java-name>
		public unsafe global::Sentry.JavaSdk.SentryDate StartDate {
			[global::Android.Runtime.Register ("getStartDate", "()Lio/sentry/SentryDate;", "")]
			get {
				const string __id = "getStartDate.()Lio/sentry/SentryDate;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Returns the start date as a SentryDate wrapper. A zero handle becomes null.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getStatus
		/// </java-name>
		public unsafe global::Sentry.JavaSdk.SpanStatus Status {
			[global::Android.Runtime.Register ("getStatus", "()Lio/sentry/SpanStatus;", "")]
			get {
				const string __id = "getStatus.()Lio/sentry/SpanStatus;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the Java SpanStatus object, or returns null when Java has none.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStatus", "(Lio/sentry/SpanStatus;)V", "")]
			set {
				const string __id = "setStatus.(Lio/sentry/SpanStatus;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Setting null passes a Java null to setStatus. The value is not converted, so
					// it must be a Java.Lang.Object-backed SpanStatus.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the status wrapper reachable until setStatus has returned, because
					// only its raw handle was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <java-name>
		/// getTags
		/// </java-name>
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Tags {
			[global::Android.Runtime.Register ("getTags", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getTags.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Both keys and values are converted between Java and .NET strings on every
					// access. Edits go through JNI to the Java map that getTags returned.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getThrowable
		/// </java-name>
		public unsafe global::Java.Lang.Throwable Throwable {
			[global::Android.Runtime.Register ("getThrowable", "()Ljava/lang/Throwable;", "")]
			get {
				const string __id = "getThrowable.()Ljava/lang/Throwable;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The result is a Java Throwable wrapper, not a .NET exception. A zero handle
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setThrowable", "(Ljava/lang/Throwable;)V", "")]
			set {
				const string __id = "setThrowable.(Ljava/lang/Throwable;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value passes a Java null. A .NET exception cannot be assigned here;
					// only a Java.Lang.Throwable can.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <java-name>
		/// getTraceId
		/// </java-name>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId TraceId {
			[global::Android.Runtime.Register ("getTraceId", "()Lio/sentry/protocol/SentryId;", "")]
			get {
				const string __id = "getTraceId.()Lio/sentry/protocol/SentryId;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the Java SentryId that identifies the trace, or returns null for a
					// zero handle.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// finish
		/// </java-name>
		[global::Android.Runtime.Register ("finish", "()V", "")]
		public unsafe void Finish ()
		{
			const string __id = "finish.()V";
			try {
				// A null argument pointer is passed because finish() takes no parameters.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <java-name>
		/// finish
		/// </java-name>
		[global::Android.Runtime.Register ("finish", "(Lio/sentry/SpanStatus;)V", "")]
		public unsafe void Finish (global::Sentry.JavaSdk.SpanStatus status)
		{
			// The status is passed as a handle, and a null status becomes a Java null. KeepAlive
			// in the finally block holds the wrapper until the call returns.
			const string __id = "finish.(Lio/sentry/SpanStatus;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((status == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (status);
			}
		}

		/// <java-name>
		/// finish
		/// </java-name>
		[global::Android.Runtime.Register ("finish", "(Lio/sentry/SpanStatus;Lio/sentry/SentryDate;)V", "")]
		public unsafe void Finish (global::Sentry.JavaSdk.SpanStatus status, global::Sentry.JavaSdk.SentryDate timestamp)
		{
			const string __id = "finish.(Lio/sentry/SpanStatus;Lio/sentry/SentryDate;)V";
			try {
				// The slot order is status first and timestamp second, matching the signature.
				// Swapping the two would pass the wrong object types to Java.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((status == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((timestamp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (status);
				global::System.GC.KeepAlive (timestamp);
			}
		}

		/// <java-name>
		/// getData
		/// </java-name>
		[global::Android.Runtime.Register ("getData", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object GetData (string key)
		{
			// Looks up a single data entry by key. The key goes over as a temporary Java string
			// that is deleted afterwards, and the result is typed as Java.Lang.Object whatever its
			// Java class.
			const string __id = "getData.(Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <java-name>
		/// getTag
		/// </java-name>
		[global::Android.Runtime.Register ("getTag", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetTag (string key)
		{
			const string __id = "getTag.(Ljava/lang/String;)Ljava/lang/String;";
			// Same key-passing pattern as GetData, but the result is converted to a .NET string
			// through GetString.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <java-name>
		/// isProfileSampled
		/// </java-name>
		[global::Android.Runtime.Register ("isProfileSampled", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean IsProfileSampled ()
		{
			// Java returns a boxed Boolean, so there are three outcomes: null for a zero handle,
			// true, or false. Callers must check for null before calling BooleanValue.
			const string __id = "isProfileSampled.()Ljava/lang/Boolean;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// isSampled
		/// </java-name>
		[global::Android.Runtime.Register ("isSampled", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean IsSampled ()
		{
			// Same three-state boxed Boolean as IsProfileSampled. A null result is distinct from
			// false.
			const string __id = "isSampled.()Ljava/lang/Boolean;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// setData
		/// </java-name>
		[global::Android.Runtime.Register ("setData", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public unsafe void SetData (string key, global::Java.Lang.Object value)
		{
			const string __id = "setData.(Ljava/lang/String;Ljava/lang/Object;)V";
			// Only the key needs a local reference here. The value is already a Java object
			// wrapper, so it is passed by handle and only kept alive.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both cleanups sit in one finally block, so the key reference is deleted and the
				// value stays reachable even when setData throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <java-name>
		/// setMeasurement
		/// </java-name>
		[global::Android.Runtime.Register ("setMeasurement", "(Ljava/lang/String;Ljava/lang/Number;)V", "")]
		public unsafe void SetMeasurement (string name, global::Java.Lang.Number value)
		{
			const string __id = "setMeasurement.(Ljava/lang/String;Ljava/lang/Number;)V";
			// The value is a Java Number wrapper, for example a Java.Lang.Double. A .NET numeric
			// type cannot be passed directly.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <java-name>
		/// setMeasurement
		/// </java-name>
		[global::Android.Runtime.Register ("setMeasurement", "(Ljava/lang/String;Ljava/lang/Number;Lio/sentry/MeasurementUnit;)V", "")]
		public unsafe void SetMeasurement (string name, global::Java.Lang.Number value, global::Sentry.JavaSdk.IMeasurementUnit unit)
		{
			// Adds a unit argument to the two-argument overload. The unit is cast to
			// Java.Lang.Object inside the try block. If an IMeasurementUnit implementation is not
			// a Java.Lang.Object, the cast throws InvalidCastException before any Java call, and
			// the finally block still deletes the name reference.
			const string __id = "setMeasurement.(Ljava/lang/String;Ljava/lang/Number;Lio/sentry/MeasurementUnit;)V";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (value);
				global::System.GC.KeepAlive (unit);
			}
		}

		/// <java-name>
		/// setTag
		/// </java-name>
		[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetTag (string key, string value)
		{
			const string __id = "setTag.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both key and value become Java string local references, and both are deleted
			// together in the finally block.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <java-name>
		/// startChild
		/// </java-name>
		[global::Android.Runtime.Register ("startChild", "(Ljava/lang/String;)Lio/sentry/ISpan;", "")]
		public unsafe global::Sentry.JavaSdk.ISpan StartChild (string operation)
		{
			const string __id = "startChild.(Ljava/lang/String;)Lio/sentry/ISpan;";
			// Starts a child of this span with only an operation. The returned handle is wrapped
			// as the ISpan interface, reusing an existing peer if one is registered for that Java
			// object.
			IntPtr native_operation = global::Android.Runtime.JNIEnv.NewString (operation);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_operation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operation);
			}
		}

		/// <java-name>
		/// startChild
		/// </java-name>
		[global::Android.Runtime.Register ("startChild", "(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ISpan;", "")]
		public unsafe global::Sentry.JavaSdk.ISpan StartChild (string operation, string description)
		{
			const string __id = "startChild.(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ISpan;";
			// Adds a description to the one-argument overload. Operation and description each get
			// their own local reference, and both are deleted after the call.
			IntPtr native_operation = global::Android.Runtime.JNIEnv.NewString (operation);
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_operation);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_description);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operation);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <java-name>
		/// startChild
		/// </java-name>
		[global::Android.Runtime.Register ("startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;)Lio/sentry/ISpan;", "")]
		public unsafe global::Sentry.JavaSdk.ISpan StartChild (string operation, string description, global::Sentry.JavaSdk.SentryDate timestamp, global::Sentry.JavaSdk.Instrumenter instrumenter)
		{
			// Four arguments in signature order: operation, description, timestamp and
			// instrumenter. Null wrappers become Java nulls, and only the two strings need local
			// references deleted.
			const string __id = "startChild.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;)Lio/sentry/ISpan;";
			IntPtr native_operation = global::Android.Runtime.JNIEnv.NewString (operation);
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_operation);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_description);
				__args [2] = new global::Java.Interop.JniArgumentValue ((timestamp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((instrumenter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) instrumenter).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operation);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
				global::System.GC.KeepAlive (timestamp);
				global::System.GC.KeepAlive (instrumenter);
			}
		}

		/// <java-name>
		/// startChild
		/// </java-name>
		[global::Android.Runtime.Register ("startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;", "")]
		public unsafe global::Sentry.JavaSdk.ISpan StartChild (string operation, string description, global::Sentry.JavaSdk.SentryDate timestamp, global::Sentry.JavaSdk.Instrumenter instrumenter, global::Sentry.JavaSdk.SpanOptions spanOptions)
		{
			// Same as the four-argument overload, with the span options in a fifth slot. All three
			// wrapper arguments are kept alive until the call returns.
			const string __id = "startChild.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;";
			IntPtr native_operation = global::Android.Runtime.JNIEnv.NewString (operation);
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_operation);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_description);
				__args [2] = new global::Java.Interop.JniArgumentValue ((timestamp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((instrumenter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) instrumenter).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((spanOptions == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) spanOptions).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operation);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
				global::System.GC.KeepAlive (timestamp);
				global::System.GC.KeepAlive (instrumenter);
				global::System.GC.KeepAlive (spanOptions);
			}
		}

		/// <java-name>
		/// startChild
		/// </java-name>
		[global::Android.Runtime.Register ("startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;", "")]
		public unsafe global::Sentry.JavaSdk.ISpan StartChild (string operation, string description, global::Sentry.JavaSdk.SpanOptions spanOptions)
		{
			// Skips timestamp and instrumenter and passes span options in the third slot, so this
			// overload's signature key differs from the others.
			const string __id = "startChild.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;";
			IntPtr native_operation = global::Android.Runtime.JNIEnv.NewString (operation);
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_operation);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_description);
				__args [2] = new global::Java.Interop.JniArgumentValue ((spanOptions == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) spanOptions).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operation);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
				global::System.GC.KeepAlive (spanOptions);
			}
		}

		/// <java-name>
		/// toBaggageHeader
		/// </java-name>
		[global::Android.Runtime.Register ("toBaggageHeader", "(Ljava/util/List;)Lio/sentry/BaggageHeader;", "")]
		public unsafe global::Sentry.JavaSdk.BaggageHeader ToBaggageHeader (global::System.Collections.Generic.IList<string> thirdPartyBaggageHeaders)
		{
			const string __id = "toBaggageHeader.(Ljava/util/List;)Lio/sentry/BaggageHeader;";
			// Converts the .NET list into a java.util.List local reference that Java can read.
			// That reference is deleted in the finally block once toBaggageHeader has returned.
			IntPtr native_thirdPartyBaggageHeaders = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (thirdPartyBaggageHeaders);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_thirdPartyBaggageHeaders);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.BaggageHeader> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_thirdPartyBaggageHeaders);
				// Keeps the .NET list object reachable until the end of the Java call.
				global::System.GC.KeepAlive (thirdPartyBaggageHeaders);
			}
		}

		/// <java-name>
		/// toSentryTrace
		/// </java-name>
		[global::Android.Runtime.Register ("toSentryTrace", "()Lio/sentry/SentryTraceHeader;", "")]
		public unsafe global::Sentry.JavaSdk.SentryTraceHeader ToSentryTrace ()
		{
			const string __id = "toSentryTrace.()Lio/sentry/SentryTraceHeader;";
			try {
				// Takes no arguments and wraps the returned SentryTraceHeader. A zero handle gives
				// null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryTraceHeader> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// traceContext
		/// </java-name>
		[global::Android.Runtime.Register ("traceContext", "()Lio/sentry/TraceContext;", "")]
		public unsafe global::Sentry.JavaSdk.TraceContext TraceContext ()
		{
			const string __id = "traceContext.()Lio/sentry/TraceContext;";
			try {
				// Wraps the returned TraceContext in the same way. Each call makes a new JNI round
				// trip.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TraceContext> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// updateEndDate
		/// </java-name>
		[global::Android.Runtime.Register ("updateEndDate", "(Lio/sentry/SentryDate;)Z", "")]
		public unsafe bool UpdateEndDate (global::Sentry.JavaSdk.SentryDate date)
		{
			const string __id = "updateEndDate.(Lio/sentry/SentryDate;)Z";
			// The date is passed by handle, and a null date becomes a Java null. The bool result
			// is returned exactly as the Java method produced it.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((date == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (date);
			}
		}

		/// <summary>
		/// Static table shared by every Span instance and member. It binds the JNI class name
		/// io/sentry/Span to this managed type and caches method IDs under the __id keys. Although
		/// it is declared last, static initialization sets it up before any member that reads it
		/// can run.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("io/sentry/Span", typeof (Span));
	}
}
