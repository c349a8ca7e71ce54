/*
 * Wraps the Java class io.sentry.TransactionContext so managed code can create, read and change
 * its instances through JNI. Each constructor, accessor and method turns its managed arguments
 * into JNI values and calls the Java member found by name and signature through the shared
 * _members table. Any returned Java reference is wrapped as a managed peer. Constructors start
 * from an empty peer, allocate the Java object, attach its handle and only then run the Java
 * constructor. Strings are copied into JNI local references that are deleted in finally blocks,
 * and wrappers passed as arguments are kept alive until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

[global::Android.Runtime.Register ("io/sentry/TransactionContext", DoNotGenerateAcw=true)]
internal sealed class TransactionContext : global::Sentry.JavaSdk.SpanContext
{
	/// <summary>
	/// Lookup table that ties this managed type to io/sentry/TransactionContext. Constructor and
	/// method IDs are resolved through it by their JNI signature strings, so every member below
	/// depends on those strings matching the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/TransactionContext", typeof (TransactionContext));

	/// <summary>
	/// Raw JNI handle of the Java class, taken from the same member table that every member here
	/// uses.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Gives the Java.Lang.Object base machinery this class's member table in place of the one
	/// inherited from SpanContext.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports to the base peer machinery which Java class this wrapper stands for; it returns the
	/// same handle as class_ref.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass: the managed type registered in _members, which is
	/// TransactionContext.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating one, as when GetObject turns a returned
	/// reference into a peer; transfer states whether the wrapper takes over the given reference or
	/// leaves it with the caller.
	/// </summary>
	internal TransactionContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionContext']/constructor[@name='TransactionContext' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.protocol.TransactionNameSource'] and parameter[3][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;Lio/sentry/protocol/TransactionNameSource;Ljava/lang/String;)V", "")]
	public unsafe TransactionContext (string? name, global::Sentry.JavaSdk.Protocol.TransactionNameSource? transactionNameSource, string? operation) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// The base call above leaves Handle at zero, so a non-zero Handle means a Java object is
		// already attached to this peer and no second one is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Each string becomes a JNI local reference that must be freed; the finally block deletes
		// both whether or not the Java call throws.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		IntPtr native_operation = global::Android.Runtime.JNIEnv.NewString (operation);
		try {
			// The argument slots live on the stack, and their order must match the signature
			// string: name, name source, operation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_name);
			// A null managed wrapper is sent as a zero handle, which Java receives as null.
			__args [1] = new JniArgumentValue (transactionNameSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionNameSource).Handle);
			__args [2] = new JniArgumentValue (native_operation);
			// Allocates a Java object for the runtime type of this instance without running its
			// constructor yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lio/sentry/protocol/TransactionNameSource;Ljava/lang/String;)V", ((object) this).GetType (), __args);
			// Binds the new Java object to this peer and takes ownership of the local reference,
			// so the peer is attached before the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor picked by the same signature on the object attached above.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lio/sentry/protocol/TransactionNameSource;Ljava/lang/String;)V", this, __args);
		} finally {
			// Local references are a limited per-thread resource, so they are released even when
			// construction fails.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operation);
			// Keeps the managed wrapper reachable until here, because only its raw handle sits in
			// the argument array during the call.
			GC.KeepAlive (transactionNameSource);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionContext']/constructor[@name='TransactionContext' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.protocol.TransactionNameSource'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='io.sentry.TracesSamplingDecision']]"
	[Register (".ctor", "(Ljava/lang/String;Lio/sentry/protocol/TransactionNameSource;Ljava/lang/String;Lio/sentry/TracesSamplingDecision;)V", "")]
	public unsafe TransactionContext (string? name, global::Sentry.JavaSdk.Protocol.TransactionNameSource? transactionNameSource, string? operation, global::Sentry.JavaSdk.TracesSamplingDecision? samplingDecision) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Same steps as the three-argument constructor, with the sampling decision appended as a
		// fourth argument.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		IntPtr native_operation = global::Android.Runtime.JNIEnv.NewString (operation);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (transactionNameSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionNameSource).Handle);
			__args [2] = new JniArgumentValue (native_operation);
			// Java null when no sampling decision is given.
			__args [3] = new JniArgumentValue (samplingDecision == null ? IntPtr.Zero : ((global::Java.Lang.Object) samplingDecision).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lio/sentry/protocol/TransactionNameSource;Ljava/lang/String;Lio/sentry/TracesSamplingDecision;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lio/sentry/protocol/TransactionNameSource;Ljava/lang/String;Lio/sentry/TracesSamplingDecision;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operation);
			GC.KeepAlive (transactionNameSource);
			// Both object arguments stay reachable until the Java constructor has returned or
			// thrown.
			GC.KeepAlive (samplingDecision);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionContext']/constructor[@name='TransactionContext' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe TransactionContext (string? name, string? operation) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Two-string form with no wrapper arguments, so the finally block only frees the string
		// references and needs no KeepAlive.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		IntPtr native_operation = global::Android.Runtime.JNIEnv.NewString (operation);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_operation);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operation);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionContext']/constructor[@name='TransactionContext' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.sentry.TracesSamplingDecision']]"
	[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/TracesSamplingDecision;)V", "")]
	public unsafe TransactionContext (string? name, string? operation, global::Sentry.JavaSdk.TracesSamplingDecision? samplingDecision) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		IntPtr native_operation = global::Android.Runtime.JNIEnv.NewString (operation);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_operation);
			// In this overload the sampling decision is the third slot, after name and operation,
			// matching its signature string.
			__args [2] = new JniArgumentValue (samplingDecision == null ? IntPtr.Zero : ((global::Java.Lang.Object) samplingDecision).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lio/sentry/TracesSamplingDecision;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lio/sentry/TracesSamplingDecision;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operation);
			GC.KeepAlive (samplingDecision);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionContext']/constructor[@name='TransactionContext' and count(parameter)=5 and parameter[1][@type='io.sentry.protocol.SentryId'] and parameter[2][@type='io.sentry.SpanId'] and parameter[3][@type='io.sentry.SpanId'] and parameter[4][@type='io.sentry.TracesSamplingDecision'] and parameter[5][@type='io.sentry.Baggage']]"
	[Register (".ctor", "(Lio/sentry/protocol/SentryId;Lio/sentry/SpanId;Lio/sentry/SpanId;Lio/sentry/TracesSamplingDecision;Lio/sentry/Baggage;)V", "")]
	public unsafe TransactionContext (global::Sentry.JavaSdk.Protocol.SentryId? traceId, SpanId? spanId, SpanId? parentSpanId, TracesSamplingDecision? parentSamplingDecision, Baggage? baggage) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Takes only wrapped Java objects, so no strings are created and nothing needs
		// DeleteLocalRef; any of the five may be null and is then sent as Java null.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (traceId == null ? IntPtr.Zero : ((global::Java.Lang.Object) traceId).Handle);
			__args [1] = new JniArgumentValue (spanId == null ? IntPtr.Zero : ((global::Java.Lang.Object) spanId).Handle);
			__args [2] = new JniArgumentValue (parentSpanId == null ? IntPtr.Zero : ((global::Java.Lang.Object) parentSpanId).Handle);
			__args [3] = new JniArgumentValue (parentSamplingDecision == null ? IntPtr.Zero : ((global::Java.Lang.Object) parentSamplingDecision).Handle);
			__args [4] = new JniArgumentValue (baggage == null ? IntPtr.Zero : ((global::Java.Lang.Object) baggage).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/protocol/SentryId;Lio/sentry/SpanId;Lio/sentry/SpanId;Lio/sentry/TracesSamplingDecision;Lio/sentry/Baggage;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/protocol/SentryId;Lio/sentry/SpanId;Lio/sentry/SpanId;Lio/sentry/TracesSamplingDecision;Lio/sentry/Baggage;)V", this, __args);
		} finally {
			// All five wrappers are kept alive until the Java constructor has returned or thrown.
			GC.KeepAlive (traceId);
			GC.KeepAlive (spanId);
			GC.KeepAlive (parentSpanId);
			GC.KeepAlive (parentSamplingDecision);
			GC.KeepAlive (baggage);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionContext']/method[@name='getBaggage' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.Baggage? Baggage {
		[Register ("getBaggage", "()Lio/sentry/Baggage;", "")]
		get {
			// Member ID in the form name.signature, which the member table uses to look up the
			// Java getter.
			const string __id = "getBaggage.()Lio/sentry/Baggage;";
			// Calls the getter with virtual dispatch on the Java object, with no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned local reference and takes ownership of it. A Java null gives
			// null, and an object that already has a managed peer comes back as that peer.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Baggage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionContext']/method[@name='isForNextAppStart' and count(parameter)=0]"
	public unsafe bool ForNextAppStart {
		[Register ("isForNextAppStart", "()Z", "")]
		get {
			// The Java boolean maps straight to bool, with no reference to free.
			const string __id = "isForNextAppStart.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionContext']/method[@name='setForNextAppStart' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForNextAppStart", "(Z)V", "")]
		set {
			const string __id = "setForNextAppStart.(Z)V";
			// A single primitive argument holds no JNI reference, so this setter needs no
			// try/finally.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionContext']/method[@name='getInstrumenter' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.Instrumenter? Instrumenter {
		[Register ("getInstrumenter", "()Lio/sentry/Instrumenter;", "")]
		get {
			const string __id = "getInstrumenter.()Lio/sentry/Instrumenter;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Instrumenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setInstrumenter", "(Lio/sentry/Instrumenter;)V", "")]
		set {
			const string __id = "setInstrumenter.(Lio/sentry/Instrumenter;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null value sends Java null to setInstrumenter; any other value must be a
			// Java.Lang.Object for the cast to succeed.
			__args [0] = new JniArgumentValue ((object?) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps value reachable until setInstrumenter returns, since only its raw handle
				// is in the argument slot.
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionContext']/method[@name='getName' and count(parameter)=0]"
	public unsafe string? Name {
		[Register ("getName", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the Java string to a .NET string and frees the local reference; a Java null
			// gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setName", "(Ljava/lang/String;)V", "")]
		set {
			const string __id = "setName.(Ljava/lang/String;)V";
			// Copied into a local reference that the finally block deletes after setName returns
			// or throws.
			IntPtr native_value = JNIEnv.NewString (value);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionContext']/method[@name='getParentSampled' and count(parameter)=0]"
	public unsafe global::Java.Lang.Boolean? ParentSampled {
		[Register ("getParentSampled", "()Ljava/lang/Boolean;", "")]
		get {
			const string __id = "getParentSampled.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// A nullable Java Boolean, so the result has three states: true, false, or null when
			// the Java getter returns null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setParentSampled", "(Ljava/lang/Boolean;)V", "")]
		set {
			const string __id = "setParentSampled.(Ljava/lang/Boolean;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null value passes Java null to setParentSampled.
			__args [0] = new JniArgumentValue ((object?) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionContext']/method[@name='getParentSamplingDecision' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.TracesSamplingDecision? ParentSamplingDecision {
		[Register ("getParentSamplingDecision", "()Lio/sentry/TracesSamplingDecision;", "")]
		get {
			const string __id = "getParentSamplingDecision.()Lio/sentry/TracesSamplingDecision;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Only a getter is bound for this property; a null result from Java gives null.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TracesSamplingDecision> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionContext']/method[@name='getTransactionNameSource' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.Protocol.TransactionNameSource? TransactionNameSource {
		[Register ("getTransactionNameSource", "()Lio/sentry/protocol/TransactionNameSource;", "")]
		get {
			const string __id = "getTransactionNameSource.()Lio/sentry/protocol/TransactionNameSource;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the Java name source, or gives null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.TransactionNameSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setTransactionNameSource", "(Lio/sentry/protocol/TransactionNameSource;)V", "")]
		set {
			const string __id = "setTransactionNameSource.(Lio/sentry/protocol/TransactionNameSource;)V";
			var __args = stackalloc JniArgumentValue [1];
			// Java null when value is null; otherwise value must be a Java.Lang.Object for the
			// cast to succeed.
			__args [0] = new JniArgumentValue ((object?) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionContext']/method[@name='fromPropagationContext' and count(parameter)=1 and parameter[1][@type='io.sentry.PropagationContext']]"
	[Register ("fromPropagationContext", "(Lio/sentry/PropagationContext;)Lio/sentry/TransactionContext;", "")]
	public static unsafe global::Sentry.JavaSdk.TransactionContext? FromPropagationContext (global::Sentry.JavaSdk.PropagationContext? propagationContext)
	{
		// A static call with no instance, so the Java method is invoked on the class through
		// StaticMethods using the full name.signature ID.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (propagationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) propagationContext).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromPropagationContext.(Lio/sentry/PropagationContext;)Lio/sentry/TransactionContext;", __args);
			// Gives null when the Java method returns null; otherwise wraps the returned
			// TransactionContext and owns its local reference.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TransactionContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (propagationContext);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionContext']/method[@name='fromSentryTrace' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.sentry.SentryTraceHeader']]"
	[Register ("fromSentryTrace", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryTraceHeader;)Lio/sentry/TransactionContext;", "")]
	[Obsolete ("deprecated")]
	public static unsafe global::Sentry.JavaSdk.TransactionContext? FromSentryTrace (string? name, string? operation, global::Sentry.JavaSdk.SentryTraceHeader? sentryTrace)
	{
		// Both strings become local references that the finally block frees; the header wrapper is
		// only kept alive.
		IntPtr native_name = JNIEnv.NewString (name);
		IntPtr native_operation = JNIEnv.NewString (operation);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_operation);
			__args [2] = new JniArgumentValue (sentryTrace == null ? IntPtr.Zero : ((global::Java.Lang.Object) sentryTrace).Handle);
			// The signature string must list name, operation and header in the same order as the
			// argument slots above.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromSentryTrace.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryTraceHeader;)Lio/sentry/TransactionContext;", __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TransactionContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_operation);
			GC.KeepAlive (sentryTrace);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionContext']/method[@name='setParentSampled' and count(parameter)=2 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Boolean']]"
	[Register ("setParentSampled", "(Ljava/lang/Boolean;Ljava/lang/Boolean;)V", "")]
	public unsafe void SetParentSampled (global::Java.Lang.Boolean? parentSampled, global::Java.Lang.Boolean? parentProfileSampled)
	{
		// Sets both parent decisions in one Java call.
		const string __id = "setParentSampled.(Ljava/lang/Boolean;Ljava/lang/Boolean;)V";
		var __args = stackalloc JniArgumentValue [2];
		// Either argument may be null, and each null is sent as Java null.
		__args [0] = new JniArgumentValue ((object?) parentSampled == null ? IntPtr.Zero : ((global::Java.Lang.Object) parentSampled).Handle);
		__args [1] = new JniArgumentValue ((object?) parentProfileSampled == null ? IntPtr.Zero : ((global::Java.Lang.Object) parentProfileSampled).Handle);
		try {
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Both wrappers stay reachable until the Java call returns or throws.
			GC.KeepAlive (parentSampled);
			GC.KeepAlive (parentProfileSampled);
		}
	}
}
