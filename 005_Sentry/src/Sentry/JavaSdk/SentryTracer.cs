/*
 * Exposes the Java tracer object io.sentry.SentryTracer to managed code through JNI, holding no
 * managed state beyond the Java handle, so every read and write goes to the Java object. Each
 * member follows one route: the static _members table, keyed by the Java class name, resolves a
 * method from a "name.signature" id. Arguments go into a stack-allocated JniArgumentValue array;
 * strings become Java local references that are deleted in a finally block, and object arguments
 * pass their handle and are kept alive until the call returns. Results come back wrapped with
 * ownership of the returned local reference, and constructors either create a new Java tracer or
 * adopt an existing handle.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Sentry.JavaSdk.Protocol;
using System;
using System.Collections.Generic;
using Java.Util;
using Object = Java.Lang.Object;
using String = System.String;
using IO.Sentry.Metrics;

namespace Sentry.JavaSdk;

// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']"
[global::Android.Runtime.Register("io/sentry/SentryTracer", DoNotGenerateAcw=true)]
internal sealed class SentryTracer : global::Java.Lang.Object
{
	/// <summary>
	/// Returns the JNI class reference for io/sentry/SentryTracer held by _members, so code with no
	/// instance can still reach the Java class; it hides the base class member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base Java.Lang.Object the per-class member table, so base class machinery resolves
	/// methods against io/sentry/SentryTracer rather than java/lang/Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Class handle the base type compares against when deciding how to dispatch; it comes from the
	/// same _members table as class_ref, so both always name the same Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass, the type registered with _members, which is
	/// SentryTracer itself.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
	
	/// <summary>
	/// Adopts a Java object that already exists instead of creating one; transfer tells the base
	/// whether this wrapper now owns the given reference or must leave it alone. Wrapping helpers
	/// such as GetObject take this path when a Java SentryTracer is handed back to managed code.
	/// </summary>
	internal SentryTracer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// One static table for the whole class. It binds the JNI class name to this managed type and
	/// caches method lookups by the __id strings used below, so each Java method is resolved once
	/// rather than on every call.
	/// </summary>
	private static readonly JniPeerMembers _members =  new XAPeerMembers ("io/sentry/SentryTracer", typeof (SentryTracer));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/constructor[@name='SentryTracer' and count(parameter)=2 and parameter[1][@type='io.sentry.TransactionContext'] and parameter[2][@type='io.sentry.IHub']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lio/sentry/TransactionContext;Lio/sentry/IHub;)V", "")]
	public unsafe SentryTracer (global::Sentry.JavaSdk.TransactionContext? context, global::Sentry.JavaSdk.IHub? hub)
		: base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor was given IntPtr.Zero, so Handle is nonzero only if a Java instance
		// is already bound to this wrapper; returning early keeps one managed peer from ever
		// creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		// The try spans the whole creation, so the finally keeps the arguments alive even if
		// creating the Java object throws.
		try {
			// JNI constructor signature: two reference parameters, TransactionContext then IHub,
			// and V for the void that Java constructors return. It must match the Register
			// attribute above, or the constructor lookup fails at run time.
			const string __id = "(Lio/sentry/TransactionContext;Lio/sentry/IHub;)V";

			// Argument slots live on the stack for this call only, so no argument array is
			// allocated on the heap; the slot order must follow the signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument becomes a null JNI reference; otherwise the wrapper's handle is
			// read. The cast throws InvalidCastException if the runtime object is not a
			// Java.Lang.Object.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((hub == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hub).Handle);
			// Starts creating the Java instance for the wrapper's runtime type, which is always
			// SentryTracer because the class is sealed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Binds the new Java object to this wrapper before the constructor finishes, so
			// anything during construction that looks up the managed peer finds it.
			// TransferLocalRef lets the wrapper take over the local reference that creation
			// returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments; it must come after
			// SetHandle, since it works on the object now bound to this.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// The handles of context and hub were copied into raw argument slots, which the
			// garbage collector does not track; without these calls the wrappers could be
			// collected and their Java references released before the JNI call completes.
			GC.KeepAlive (context);
			GC.KeepAlive (hub);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/constructor[@name='SentryTracer' and count(parameter)=3 and parameter[1][@type='io.sentry.TransactionContext'] and parameter[2][@type='io.sentry.IHub'] and parameter[3][@type='io.sentry.TransactionOptions']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lio/sentry/TransactionContext;Lio/sentry/IHub;Lio/sentry/TransactionOptions;)V", "")]
	public unsafe SentryTracer (global::Sentry.JavaSdk.TransactionContext? context, global::Sentry.JavaSdk.IHub? hub, global::Sentry.JavaSdk.TransactionOptions? transactionOptions)
		: base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as the two-argument constructor: an already bound handle means the Java
		// object exists, so creation is skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			const string __id = "(Lio/sentry/TransactionContext;Lio/sentry/IHub;Lio/sentry/TransactionOptions;)V";

			// Three slots for context, hub and transactionOptions, in the order the signature
			// lists them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((hub == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hub).Handle);
			// TransactionOptions is the only difference from the two-argument constructor; null is
			// passed to Java as a null reference.
			__args [2] = new JniArgumentValue ((transactionOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOptions).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle for the same reason as in the two-argument constructor.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// All three reference arguments stay reachable until the Java constructor returns; no
			// argument here is a string, so no local reference needs deleting.
			GC.KeepAlive (context);
			GC.KeepAlive (hub);
			GC.KeepAlive (transactionOptions);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='getChildren' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Span?>? Children {
		// Register ties this getter to the Java method getChildren with no arguments, returning a
		// java.util.List.
		[global::Android.Runtime.Register ("getChildren", "()Ljava/util/List;", "")]
		get {
			// The id is the Java method name, a dot, then the JNI signature; _members resolves and
			// caches the method by this exact text.
			const string __id = "getChildren.()Ljava/util/List;";
			// Invokes the method on this Java object with no arguments; the result is a raw JNI
			// reference that the next line takes ownership of.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned java.util.List handle as an IList of Span; TransferLocalRef gives
			// the wrapper the local reference, so nothing is left to delete here.
			return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Span?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='getContexts' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.Protocol.Contexts? Contexts {
		[global::Android.Runtime.Register ("getContexts", "()Lio/sentry/protocol/Contexts;", "")]
		get {
			const string __id = "getContexts.()Lio/sentry/protocol/Contexts;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject returns a Contexts wrapper for the handle, taking ownership of the local
			// reference from the call.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Contexts> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='getData' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? Data {
		[global::Android.Runtime.Register ("getData", "()Ljava/util/Map;", "")]
		get {
			const string __id = "getData.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Java map comes back as an IDictionary with string keys and Java object values,
			// wrapped through JavaDictionary with the same ownership transfer as the list getters.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='getDescription' and count(parameter)=0]"
	public unsafe string? Description {
		[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getDescription.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString turns the returned java.lang.String into a managed string and takes
			// ownership of its local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setDescription", "(Ljava/lang/String;)V", "")]
		set {
			// The managed string becomes a Java string local reference before the try, so the
			// finally only runs once that reference exists and can delete it.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			const string __id = "setDescription.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Local references are limited per JNI frame; deleting this one in finally frees
				// it whether setDescription returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='getEventId' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.Protocol.SentryId? EventId {
		[global::Android.Runtime.Register ("getEventId", "()Lio/sentry/protocol/SentryId;", "")]
		get {
			const string __id = "getEventId.()Lio/sentry/protocol/SentryId;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The event id comes back as a SentryId wrapper; the signature returns
			// io/sentry/protocol/SentryId, not a string.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='getFinishDate' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.SentryDate? FinishDate {
		[global::Android.Runtime.Register ("getFinishDate", "()Lio/sentry/SentryDate;", "")]
		get {
			const string __id = "getFinishDate.()Lio/sentry/SentryDate;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns the finish date as a SentryDate wrapper; the getter does nothing to the
			// value beyond wrapping it.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='isFinished' and count(parameter)=0]"
	public unsafe bool IsFinished {
		[global::Android.Runtime.Register ("isFinished", "()Z", "")]
		get {
			const string __id = "isFinished.()Z";
			// A Java boolean (Z) comes back as a plain bool, so there is no reference to wrap or
			// release.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='isNoOp' and count(parameter)=0]"
	public unsafe bool IsNoOp {
		[global::Android.Runtime.Register ("isNoOp", "()Z", "")]
		get {
			const string __id = "isNoOp.()Z";
			// Same primitive path as IsFinished: the result of isNoOp is a bool and needs no
			// cleanup.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='getLatestActiveSpan' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.Span? LatestActiveSpan {
		[global::Android.Runtime.Register ("getLatestActiveSpan", "()Lio/sentry/Span;", "")]
		get {
			const string __id = "getLatestActiveSpan.()Lio/sentry/Span;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns a single concrete Span, whereas Children and Spans return lists; the wrapper
			// takes the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Span> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='getLocalMetricsAggregator' and count(parameter)=0]"
	public unsafe global::IO.Sentry.Metrics.LocalMetricsAggregator? LocalMetricsAggregator {
		[global::Android.Runtime.Register ("getLocalMetricsAggregator", "()Lio/sentry/metrics/LocalMetricsAggregator;", "")]
		get {
			const string __id = "getLocalMetricsAggregator.()Lio/sentry/metrics/LocalMetricsAggregator;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The aggregator type comes from the IO.Sentry.Metrics namespace imported above; the
			// call passes no arguments.
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.LocalMetricsAggregator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='getName' and count(parameter)=0]"
	public unsafe string? Name {
		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Name reads use the same string conversion as Description and Operation.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "")]
		set {
			// This setter passes only the name; SetName below also passes a TransactionNameSource,
			// which maps to a separate two-argument Java method.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			const string __id = "setName.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='getOperation' and count(parameter)=0]"
	public unsafe string? Operation {
		[global::Android.Runtime.Register ("getOperation", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getOperation.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setOperation", "(Ljava/lang/String;)V", "")]
		set {
			// Same create, pass and delete sequence as the Description setter, aimed at
			// setOperation.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			const string __id = "setOperation.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='getSamplingDecision' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.TracesSamplingDecision? SamplingDecision {
		[global::Android.Runtime.Register ("getSamplingDecision", "()Lio/sentry/TracesSamplingDecision;", "")]
		get {
			const string __id = "getSamplingDecision.()Lio/sentry/TracesSamplingDecision;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns the sampling decision as a TracesSamplingDecision object; IsSampled below
			// returns a boxed Boolean instead.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TracesSamplingDecision> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='getSpanContext' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.SpanContext? SpanContext {
		[global::Android.Runtime.Register ("getSpanContext", "()Lio/sentry/SpanContext;", "")]
		get {
			const string __id = "getSpanContext.()Lio/sentry/SpanContext;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns the SpanContext wrapper for the reference the Java method gives back.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='getSpans' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Span?>? Spans {
		[global::Android.Runtime.Register ("getSpans", "()Ljava/util/List;", "")]
		get {
			const string __id = "getSpans.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Same list wrapping as Children, but reads getSpans; the two properties call
			// different Java methods and return separate wrappers.
			return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Span?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='getStartDate' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.SentryDate? StartDate {
		[global::Android.Runtime.Register ("getStartDate", "()Lio/sentry/SentryDate;", "")]
		get {
			const string __id = "getStartDate.()Lio/sentry/SentryDate;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The start date comes back as a SentryDate wrapper, the same type FinishDate and the
			// timestamp parameters use.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='getStatus' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.SpanStatus? Status {
		[global::Android.Runtime.Register ("getStatus", "()Lio/sentry/SpanStatus;", "")]
		get {
			const string __id = "getStatus.()Lio/sentry/SpanStatus;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Reads the status as a SpanStatus wrapper; setting it goes through the setter below.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setStatus", "(Lio/sentry/SpanStatus;)V", "")]
		set {
			// A SpanStatus is a Java object, so unlike the string setters nothing is created here
			// and nothing needs deleting.
			const string __id = "setStatus.(Lio/sentry/SpanStatus;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's own handle, or a null reference when value is null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until setStatus has returned, so its Java reference
				// cannot be released while the raw handle is still in use.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='getThrowable' and count(parameter)=0]"
	public unsafe global::Java.Lang.Throwable? Throwable {
		[global::Android.Runtime.Register ("getThrowable", "()Ljava/lang/Throwable;", "")]
		get {
			const string __id = "getThrowable.()Ljava/lang/Throwable;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// A Java Throwable comes back as a Java.Lang.Throwable wrapper, not as a managed
			// exception, and reading it throws nothing.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setThrowable", "(Ljava/lang/Throwable;)V", "")]
		set {
			const string __id = "setThrowable.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Throwable is passed by handle; its lifetime is kept across the call by the
				// KeepAlive in the finally.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='getTransactionNameSource' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.Protocol.TransactionNameSource? TransactionNameSource {
		[global::Android.Runtime.Register ("getTransactionNameSource", "()Lio/sentry/protocol/TransactionNameSource;", "")]
		get {
			const string __id = "getTransactionNameSource.()Lio/sentry/protocol/TransactionNameSource;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The name source is read only here; it is written through the two-argument SetName.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.TransactionNameSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='finish' and count(parameter)=0]"
	[global::Android.Runtime.Register ("finish", "()V", "")]
	public unsafe void Finish ()
	{
		const string __id = "finish.()V";
		// The parameterless finish sends no arguments, so there is no try block and nothing to
		// clean up.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='finish' and count(parameter)=1 and parameter[1][@type='io.sentry.SpanStatus']]"
	[global::Android.Runtime.Register ("finish", "(Lio/sentry/SpanStatus;)V", "")]
	public unsafe void Finish (global::Sentry.JavaSdk.SpanStatus? status)
	{
		// Overloads are told apart only by signature; this id selects the finish that takes one
		// SpanStatus.
		const string __id = "finish.(Lio/sentry/SpanStatus;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null status is sent to Java as a null reference rather than being rejected here.
			__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (status);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='finish' and count(parameter)=2 and parameter[1][@type='io.sentry.SpanStatus'] and parameter[2][@type='io.sentry.SentryDate']]"
	[global::Android.Runtime.Register ("finish", "(Lio/sentry/SpanStatus;Lio/sentry/SentryDate;)V", "")]
	public unsafe void Finish (global::Sentry.JavaSdk.SpanStatus? status, global::Sentry.JavaSdk.SentryDate? finishDate)
	{
		// Signature with status then finish date; slot 0 and slot 1 must keep this order.
		const string __id = "finish.(Lio/sentry/SpanStatus;Lio/sentry/SentryDate;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
			__args [1] = new JniArgumentValue ((finishDate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finishDate).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (status);
			global::System.GC.KeepAlive (finishDate);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='finish' and count(parameter)=4 and parameter[1][@type='io.sentry.SpanStatus'] and parameter[2][@type='io.sentry.SentryDate'] and parameter[3][@type='boolean'] and parameter[4][@type='io.sentry.Hint']]"
	[global::Android.Runtime.Register ("finish", "(Lio/sentry/SpanStatus;Lio/sentry/SentryDate;ZLio/sentry/Hint;)V", "")]
	public unsafe void Finish (global::Sentry.JavaSdk.SpanStatus? status, global::Sentry.JavaSdk.SentryDate? finishDate, bool dropIfNoChildren, global::Sentry.JavaSdk.Hint? hint)
	{
		const string __id = "finish.(Lio/sentry/SpanStatus;Lio/sentry/SentryDate;ZLio/sentry/Hint;)V";
		try {
			// Four slots in signature order. In
			// "(Lio/sentry/SpanStatus;Lio/sentry/SentryDate;ZLio/sentry/Hint;)V" the Z in third
			// place is boolean, so dropIfNoChildren goes in slot 2 and hint in slot 3.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
			__args [1] = new JniArgumentValue ((finishDate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finishDate).Handle);
			// A bool is passed by value as a JNI boolean; it has no handle, which is why it is
			// missing from the KeepAlive calls below.
			__args [2] = new JniArgumentValue (dropIfNoChildren);
			__args [3] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (status);
			global::System.GC.KeepAlive (finishDate);
			global::System.GC.KeepAlive (hint);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='forceFinish' and count(parameter)=3 and parameter[1][@type='io.sentry.SpanStatus'] and parameter[2][@type='boolean'] and parameter[3][@type='io.sentry.Hint']]"
	[global::Android.Runtime.Register ("forceFinish", "(Lio/sentry/SpanStatus;ZLio/sentry/Hint;)V", "")]
	public unsafe void ForceFinish (global::Sentry.JavaSdk.SpanStatus? status, bool dropIfNoChildren, global::Sentry.JavaSdk.Hint? hint)
	{
		// forceFinish takes status, a boolean and a Hint, but no finish date, unlike the
		// four-argument Finish.
		const string __id = "forceFinish.(Lio/sentry/SpanStatus;ZLio/sentry/Hint;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
			// The boolean is placed in the middle slot to match the Z between the two object
			// parameters in the signature.
			__args [1] = new JniArgumentValue (dropIfNoChildren);
			__args [2] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (status);
			global::System.GC.KeepAlive (hint);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='getData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getData", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? GetData (string? key)
	{
		// The key becomes a Java string first, since getData(String) expects a java.lang.String
		// argument.
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		const string __id = "getData.(Ljava/lang/String;)Ljava/lang/Object;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_key);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The value comes back as a plain Java.Lang.Object, so callers cast or convert it
			// themselves; this is the single-key lookup, while the Data property returns the whole
			// map.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs after the return value has been built, so the key reference lives until the
			// call is done and is then freed on every path.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='getTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getTag", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public unsafe string? GetTag (string? key)
	{
		// Same string-key pattern as GetData, but the tag value also comes back as a Java string.
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		const string __id = "getTag.(Ljava/lang/String;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_key);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// "getTag.(Ljava/lang/String;)Ljava/lang/String;" takes one String and returns one, so
			// the result is converted back with GetString.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='isProfileSampled' and count(parameter)=0]"
	[global::Android.Runtime.Register ("isProfileSampled", "()Ljava/lang/Boolean;", "")]
	public unsafe global::Java.Lang.Boolean? IsProfileSampled ()
	{
		// The signature returns java/lang/Boolean, a reference type, instead of the primitive Z
		// used by IsFinished.
		const string __id = "isProfileSampled.()Ljava/lang/Boolean;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// A boxed Java Boolean can also be null as well as true or false, so callers must check
		// for null before reading it as a bool.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='isSampled' and count(parameter)=0]"
	[global::Android.Runtime.Register ("isSampled", "()Ljava/lang/Boolean;", "")]
	public unsafe global::Java.Lang.Boolean? IsSampled ()
	{
		// Same boxed Boolean return as IsProfileSampled, but from isSampled.
		const string __id = "isSampled.()Ljava/lang/Boolean;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='scheduleFinish' and count(parameter)=0]"
	[global::Android.Runtime.Register ("scheduleFinish", "()V", "")]
	public unsafe void ScheduleFinish ()
	{
		const string __id = "scheduleFinish.()V";
		// No arguments and a void result; the call goes straight to Java with nothing to marshal.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='setContext' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("setContext", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
	public unsafe void SetContext (string? key, global::Java.Lang.Object? context)
	{
		// Only the key is converted; the context value is already a Java object and is passed by
		// handle.
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		const string __id = "setContext.(Ljava/lang/String;Ljava/lang/Object;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			// The context object travels as its existing handle; null becomes a null reference.
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			global::System.GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='setData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("setData", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
	public unsafe void SetData (string? key, global::Java.Lang.Object? value)
	{
		// Same shape as SetContext, but calls setData, so the value is stored through that Java
		// method instead.
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		const string __id = "setData.(Ljava/lang/String;Ljava/lang/Object;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='setMeasurement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Number']]"
	[global::Android.Runtime.Register ("setMeasurement", "(Ljava/lang/String;Ljava/lang/Number;)V", "")]
	public unsafe void SetMeasurement (string? name, global::Java.Lang.Number? value)
	{
		// This overload passes a name and a java.lang.Number with no unit; the value must be a
		// Java Number wrapper, not a .NET numeric type.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		const string __id = "setMeasurement.(Ljava/lang/String;Ljava/lang/Number;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='setMeasurement' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Number'] and parameter[3][@type='io.sentry.MeasurementUnit']]"
	[global::Android.Runtime.Register ("setMeasurement", "(Ljava/lang/String;Ljava/lang/Number;Lio/sentry/MeasurementUnit;)V", "")]
	public unsafe void SetMeasurement (string? name, global::Java.Lang.Number? value, global::Sentry.JavaSdk.IMeasurementUnit? unit)
	{
		// The three-argument overload adds a MeasurementUnit, matched to the signature's third
		// parameter.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		const string __id = "setMeasurement.(Ljava/lang/String;Ljava/lang/Number;Lio/sentry/MeasurementUnit;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The unit is cast to Java.Lang.Object to read its handle, which throws
			// InvalidCastException if the runtime object does not derive from Java.Lang.Object.
			__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			global::System.GC.KeepAlive (value);
			global::System.GC.KeepAlive (unit);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='setMeasurementFromChild' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Number']]"
	[global::Android.Runtime.Register ("setMeasurementFromChild", "(Ljava/lang/String;Ljava/lang/Number;)V", "")]
	public unsafe void SetMeasurementFromChild (string? name, global::Java.Lang.Number? value)
	{
		// Same marshalling as SetMeasurement, but reaches setMeasurementFromChild, a separate Java
		// method.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		const string __id = "setMeasurementFromChild.(Ljava/lang/String;Ljava/lang/Number;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='setMeasurementFromChild' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Number'] and parameter[3][@type='io.sentry.MeasurementUnit']]"
	[global::Android.Runtime.Register ("setMeasurementFromChild", "(Ljava/lang/String;Ljava/lang/Number;Lio/sentry/MeasurementUnit;)V", "")]
	public unsafe void SetMeasurementFromChild (string? name, global::Java.Lang.Number? value, global::Sentry.JavaSdk.IMeasurementUnit? unit)
	{
		// Unit-taking form of SetMeasurementFromChild; its cleanup deletes the name reference and
		// keeps both object arguments alive.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		const string __id = "setMeasurementFromChild.(Ljava/lang/String;Ljava/lang/Number;Lio/sentry/MeasurementUnit;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			global::System.GC.KeepAlive (value);
			global::System.GC.KeepAlive (unit);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='setName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.protocol.TransactionNameSource']]"
	[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;Lio/sentry/protocol/TransactionNameSource;)V", "")]
	public unsafe void SetName (string? name, global::Sentry.JavaSdk.Protocol.TransactionNameSource? transactionNameSource)
	{
		// Sets the name and its source in one Java call; the Name setter above passes the name
		// only.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		const string __id = "setName.(Ljava/lang/String;Lio/sentry/protocol/TransactionNameSource;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue ((transactionNameSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionNameSource).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			global::System.GC.KeepAlive (transactionNameSource);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='setTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void SetTag (string? key, string? value)
	{
		// Both key and value become Java strings, created before the try, key first and then
		// value.
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		// The second string conversion; both references are freed together in the finally.
		IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
		const string __id = "setTag.(Ljava/lang/String;Ljava/lang/String;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue (native_value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Two local references were made, so two deletions are needed; leaving either would
			// hold a slot in the local reference table until the thread returns to Java.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='startChild' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("startChild", "(Ljava/lang/String;)Lio/sentry/ISpan;", "")]
	public unsafe global::Sentry.JavaSdk.ISpan? StartChild (string? operation)
	{
		// The operation is the only argument of this overload; the returned child comes back typed
		// as ISpan, not as the concrete Span.
		IntPtr native_operation = global::Android.Runtime.JNIEnv.NewString (operation);
		const string __id = "startChild.(Ljava/lang/String;)Lio/sentry/ISpan;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_operation);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operation);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='startChild' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("startChild", "(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ISpan;", "")]
	public unsafe global::Sentry.JavaSdk.ISpan? StartChild (string? operation, string? description)
	{
		// Operation and description are both converted to Java strings before the try block.
		IntPtr native_operation = global::Android.Runtime.JNIEnv.NewString (operation);
		IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
		const string __id = "startChild.(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ISpan;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_operation);
			__args [1] = new JniArgumentValue (native_description);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operation);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='startChild' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.sentry.SentryDate']]"
	[global::Android.Runtime.Register ("startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;)Lio/sentry/ISpan;", "")]
	public unsafe global::Sentry.JavaSdk.ISpan? StartChild (string? operation, string? description, global::Sentry.JavaSdk.SentryDate? timestamp)
	{
		// Adds a start timestamp to the two strings; the timestamp is already a Java object, so it
		// is passed by handle and only kept alive.
		IntPtr native_operation = global::Android.Runtime.JNIEnv.NewString (operation);
		IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
		const string __id = "startChild.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;)Lio/sentry/ISpan;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_operation);
			__args [1] = new JniArgumentValue (native_description);
			// A null timestamp is passed as a null reference, and the Java side decides what that
			// means.
			__args [2] = new JniArgumentValue ((timestamp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operation);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			global::System.GC.KeepAlive (timestamp);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='startChild' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.sentry.SentryDate'] and parameter[4][@type='io.sentry.Instrumenter']]"
	[global::Android.Runtime.Register ("startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;)Lio/sentry/ISpan;", "")]
	public unsafe global::Sentry.JavaSdk.ISpan? StartChild (string? operation, string? description, global::Sentry.JavaSdk.SentryDate? timestamp, global::Sentry.JavaSdk.Instrumenter? instrumenter)
	{
		// Adds an Instrumenter after the timestamp; the order of slots follows "(String, String,
		// SentryDate, Instrumenter)".
		IntPtr native_operation = global::Android.Runtime.JNIEnv.NewString (operation);
		IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
		const string __id = "startChild.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;)Lio/sentry/ISpan;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_operation);
			__args [1] = new JniArgumentValue (native_description);
			__args [2] = new JniArgumentValue ((timestamp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
			__args [3] = new JniArgumentValue ((instrumenter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instrumenter).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operation);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			global::System.GC.KeepAlive (timestamp);
			global::System.GC.KeepAlive (instrumenter);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='startChild' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.sentry.SentryDate'] and parameter[4][@type='io.sentry.Instrumenter'] and parameter[5][@type='io.sentry.SpanOptions']]"
	[global::Android.Runtime.Register ("startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;", "")]
	public unsafe global::Sentry.JavaSdk.ISpan? StartChild (string? operation, string? description, global::Sentry.JavaSdk.SentryDate? timestamp, global::Sentry.JavaSdk.Instrumenter? instrumenter, global::Sentry.JavaSdk.SpanOptions? spanOptions)
	{
		// Widest StartChild: two strings converted here plus three object arguments passed by
		// handle.
		IntPtr native_operation = global::Android.Runtime.JNIEnv.NewString (operation);
		IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
		const string __id = "startChild.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;";
		try {
			// Five slots: operation, description, timestamp, instrumenter and spanOptions, in
			// signature order; a wrong order would pass arguments under the wrong types to Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_operation);
			__args [1] = new JniArgumentValue (native_description);
			__args [2] = new JniArgumentValue ((timestamp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
			__args [3] = new JniArgumentValue ((instrumenter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instrumenter).Handle);
			__args [4] = new JniArgumentValue ((spanOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spanOptions).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operation);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			global::System.GC.KeepAlive (timestamp);
			global::System.GC.KeepAlive (instrumenter);
			global::System.GC.KeepAlive (spanOptions);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='startChild' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.sentry.SpanOptions']]"
	[global::Android.Runtime.Register ("startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;", "")]
	public unsafe global::Sentry.JavaSdk.ISpan? StartChild (string? operation, string? description, global::Sentry.JavaSdk.SpanOptions? spanOptions)
	{
		// This overload skips the timestamp and instrumenter and passes SpanOptions directly after
		// the description.
		IntPtr native_operation = global::Android.Runtime.JNIEnv.NewString (operation);
		IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
		const string __id = "startChild.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_operation);
			__args [1] = new JniArgumentValue (native_description);
			__args [2] = new JniArgumentValue ((spanOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spanOptions).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operation);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			global::System.GC.KeepAlive (spanOptions);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='toBaggageHeader' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[global::Android.Runtime.Register ("toBaggageHeader", "(Ljava/util/List;)Lio/sentry/BaggageHeader;", "")]
	public unsafe global::Sentry.JavaSdk.BaggageHeader? ToBaggageHeader (global::System.Collections.Generic.IList<string?>? thirdPartyBaggageHeaders)
	{
		// The managed list of header strings is converted into a Java list local reference, which
		// is deleted in the finally.
		IntPtr native_thirdPartyBaggageHeaders = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (thirdPartyBaggageHeaders);
		const string __id = "toBaggageHeader.(Ljava/util/List;)Lio/sentry/BaggageHeader;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_thirdPartyBaggageHeaders);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.BaggageHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the temporary Java list once toBaggageHeader has returned or thrown.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_thirdPartyBaggageHeaders);
			// Keeps the managed source list reachable for the whole call, together with the
			// deletion of the Java list built from it.
			global::System.GC.KeepAlive (thirdPartyBaggageHeaders);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='toSentryTrace' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toSentryTrace", "()Lio/sentry/SentryTraceHeader;", "")]
	public unsafe global::Sentry.JavaSdk.SentryTraceHeader? ToSentryTrace ()
	{
		// Takes no arguments and returns a SentryTraceHeader wrapper that owns the returned
		// reference.
		const string __id = "toSentryTrace.()Lio/sentry/SentryTraceHeader;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryTraceHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='traceContext' and count(parameter)=0]"
	[global::Android.Runtime.Register ("traceContext", "()Lio/sentry/TraceContext;", "")]
	public unsafe global::Sentry.JavaSdk.TraceContext? TraceContext ()
	{
		// Declared as a method, not a property, because it maps to the Java method traceContext,
		// which has no get prefix.
		const string __id = "traceContext.()Lio/sentry/TraceContext;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TraceContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTracer']/method[@name='updateEndDate' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryDate']]"
	[global::Android.Runtime.Register ("updateEndDate", "(Lio/sentry/SentryDate;)Z", "")]
	public unsafe bool UpdateEndDate (global::Sentry.JavaSdk.SentryDate? date)
	{
		// Passes the date and reads back the Java boolean from updateEndDate.
		const string __id = "updateEndDate.(Lio/sentry/SentryDate;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
			// The boolean result is returned directly; the finally still keeps the date wrapper
			// alive until the call has finished.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (date);
		}
	}

}
