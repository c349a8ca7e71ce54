/*
 * Wraps the Java class io/sentry/NoOpHub for .NET on Android: every property and method forwards
 * to the Java method with the same JNI name and signature through the shared _members table.
 * Arguments go through one of three paths. Java-backed objects pass their existing handle, strings
 * and lists are turned into temporary JNI local references, and primitives pass directly. Object
 * results are wrapped back into managed peers. Each call that hands out a handle keeps the source
 * object alive, or frees the temporary reference, in a finally block so cleanup also runs when the
 * Java side throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.Java {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']"
	[Register ("io/sentry/NoOpHub", DoNotGenerateAcw=true)]
	internal sealed class NoOpHub : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the io/sentry/NoOpHub class object, taken from the peer type that
		/// _members resolved; it hides the base class's class_ref so code can reach this class's
		/// handle without an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this table to look up and cache method IDs for instances of this
		/// wrapper; returning the static _members means every instance shares one cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the Java.Lang.Object base, read from the same _members
		/// peer type as class_ref, so both always name the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from _members, so changing the
		/// registered type in _members changes them together.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer tells the base class whether to take over,
		/// copy or leave the given reference, and the runtime calls this when it turns a returned
		/// handle into a NoOpHub.
		/// </summary>
		internal NoOpHub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single lookup table for every JNI call in this class. The first argument must match the
		/// Java class path in the Register attribute, and typeof(NoOpHub) ties it to this wrapper,
		/// so a mismatch would make method lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/NoOpHub", typeof (NoOpHub));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Sentry.Java.NoOpHub Instance {
			// Register maps this getter to the static Java method getInstance taking no arguments,
			// "()", and returning "Lio/sentry/NoOpHub;".
			[Register ("getInstance", "()Lio/sentry/NoOpHub;", "")]
			get {
				// The lookup key is the Java name, a dot, then the JNI descriptor, and it must
				// match the Java method exactly, or the lookup fails when the call is made.
				const string __id = "getInstance.()Lio/sentry/NoOpHub;";
				// This is a static call, so no instance is passed and the argument pointer is null
				// because the method takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper
				// logic, so it is not leaked. A zero handle becomes a null result rather than a
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.NoOpHub> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='isEnabled' and count(parameter)=0]"
		public unsafe bool IsEnabled {
			// The descriptor "()Z" means no parameters and a Java boolean result, so the value
			// comes back as a primitive and needs no object wrapping.
			[Register ("isEnabled", "()Z", "")]
			get {
				const string __id = "isEnabled.()Z";
				// The "Abstract" invoke variant dispatches virtually on this Java instance, so the
				// implementation of the object's runtime class is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='getLastEventId' and count(parameter)=0]"
		public unsafe global::Sentry.Java.Protocol.SentryId LastEventId {
			[Register ("getLastEventId", "()Lio/sentry/protocol/SentryId;", "")]
			get {
				const string __id = "getLastEventId.()Lio/sentry/protocol/SentryId;";
				// The result is a Java object reference, so it has to be converted into a managed
				// SentryId wrapper on the next line.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='getOptions' and count(parameter)=0]"
		public unsafe global::Sentry.Java.SentryOptions Options {
			[Register ("getOptions", "()Lio/sentry/SentryOptions;", "")]
			get {
				const string __id = "getOptions.()Lio/sentry/SentryOptions;";
				// Same pattern as LastEventId: a virtual call with no arguments, followed by
				// wrapping of the local reference that comes back.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='getSpan' and count(parameter)=0]"
		public unsafe global::Sentry.Java.ISpan Span {
			[Register ("getSpan", "()Lio/sentry/ISpan;", "")]
			get {
				const string __id = "getSpan.()Lio/sentry/ISpan;";
				// The result is declared as the ISpan interface. GetObject resolves it to a
				// managed peer that implements that interface.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='addBreadcrumb' and count(parameter)=2 and parameter[1][@type='io.sentry.Breadcrumb'] and parameter[2][@type='io.sentry.Hint']]"
		[Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", "")]
		public unsafe void AddBreadcrumb (global::Sentry.Java.Breadcrumb breadcrumb, global::Sentry.Java.Hint hint)
		{
			// The key encodes two object parameters, a Breadcrumb and a Hint, with a void result
			// "V", so the call below uses the void invoke variant.
			const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V";
			try {
				// The argument array lives on the stack for this call only and holds exactly one
				// slot per Java parameter, in declaration order; the slot count must match the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a zero handle, which Java receives as null. Otherwise
				// the value is cast to Java.Lang.Object to read its handle. That cast throws
				// InvalidCastException for a managed object that is not a Java peer.
				__args [0] = new JniArgumentValue ((breadcrumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				// The Java method's result is void, so nothing is wrapped; any Java exception
				// surfaces here, and the finally block still runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive keeps the managed wrappers reachable until the JNI call returns.
				// Without it a wrapper whose raw handle is already in __args could be finalized
				// mid-call and release the Java reference.
				GC.KeepAlive (breadcrumb);
				GC.KeepAlive (hint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='bindClient' and count(parameter)=1 and parameter[1][@type='io.sentry.ISentryClient']]"
		[Register ("bindClient", "(Lio/sentry/ISentryClient;)V", "")]
		public unsafe void BindClient (global::Sentry.Java.ISentryClient? client)
		{
			const string __id = "bindClient.(Lio/sentry/ISentryClient;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null rule as the ternary form used elsewhere: a null client or a null
				// handle gives a zero handle, and a non-Java-peer implementation of the interface
				// fails the cast.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) client)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (client);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='captureEnvelope' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEnvelope'] and parameter[2][@type='io.sentry.Hint']]"
		[Register ("captureEnvelope", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.Java.Protocol.SentryId CaptureEnvelope (global::Sentry.Java.SentryEnvelope? envelope, global::Sentry.Java.Hint? hint)
		{
			const string __id = "captureEnvelope.(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((envelope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) envelope).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				// The descriptor ends in "Lio/sentry/protocol/SentryId;", so the object invoke
				// variant is used, and its reference is wrapped on the next line.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (envelope);
				GC.KeepAlive (hint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='captureEvent' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.Hint']]"
		[Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.Java.Protocol.SentryId CaptureEvent (global::Sentry.Java.SentryEvent? e, global::Sentry.Java.Hint? hint)
		{
			const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				// Same shape as CaptureEnvelope. This overload differs only in the key, which
				// names a SentryEvent parameter, so the correct Java overload is chosen by
				// descriptor and not by name alone.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (e);
				GC.KeepAlive (hint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='captureEvent' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.Hint'] and parameter[3][@type='io.sentry.ScopeCallback']]"
		[Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.Java.Protocol.SentryId CaptureEvent (global::Sentry.Java.SentryEvent? e, global::Sentry.Java.Hint? hint, global::Sentry.Java.IScopeCallback? callback)
		{
			const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				// The third slot carries the scope callback. The three-parameter descriptor in
				// __id is what separates this overload from the two-parameter captureEvent.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) callback)?.Handle ?? IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (e);
				GC.KeepAlive (hint);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='captureException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.Hint']]"
		[Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.Java.Protocol.SentryId CaptureException (global::Java.Lang.Throwable? throwable, global::Sentry.Java.Hint? hint)
		{
			const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				// Same shape as CaptureEvent. The first argument is a Java Throwable, so a .NET
				// exception has to be turned into a Java.Lang.Throwable before it is passed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (throwable);
				GC.KeepAlive (hint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='captureException' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.Hint'] and parameter[3][@type='io.sentry.ScopeCallback']]"
		[Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.Java.Protocol.SentryId CaptureException (global::Java.Lang.Throwable? throwable, global::Sentry.Java.Hint? hint, global::Sentry.Java.IScopeCallback? callback)
		{
			const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				// The callback slot follows the same cast-then-handle rule as the other object
				// arguments.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) callback)?.Handle ?? IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (throwable);
				GC.KeepAlive (hint);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='captureMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.SentryLevel']]"
		[Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.Java.Protocol.SentryId CaptureMessage (string? message, global::Sentry.Java.SentryLevel? level)
		{
			const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;";
			// The .NET string is turned into a new Java string local reference before the try
			// block. A null message gives a zero handle, so Java sees null.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				// The level enum is passed as a plain object handle, because on the Java side
				// SentryLevel is a reference type.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java string has to be deleted explicitly, because local references
				// are a limited per-thread resource. The message itself needs no KeepAlive because
				// only the JNI copy is passed.
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (level);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='captureMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.SentryLevel'] and parameter[3][@type='io.sentry.ScopeCallback']]"
		[Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.Java.Protocol.SentryId CaptureMessage (string? message, global::Sentry.Java.SentryLevel? level, global::Sentry.Java.IScopeCallback? callback)
		{
			const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
			// Same string handling as the two-argument CaptureMessage: a local reference is
			// created here and released in finally.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) callback)?.Handle ?? IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is freed first, then the managed wrappers for level and
				// callback are kept alive until the end of the call.
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (level);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='captureTransaction' and count(parameter)=4 and parameter[1][@type='io.sentry.protocol.SentryTransaction'] and parameter[2][@type='io.sentry.TraceContext'] and parameter[3][@type='io.sentry.Hint'] and parameter[4][@type='io.sentry.ProfilingTraceData']]"
		[Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.Java.Protocol.SentryId CaptureTransaction (global::Sentry.Java.Protocol.SentryTransaction? transaction, global::Sentry.Java.TraceContext? traceContext, global::Sentry.Java.Hint? hint, global::Sentry.Java.ProfilingTraceData? profilingTraceData)
		{
			const string __id = "captureTransaction.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;";
			try {
				// Four slots, matching the four object parameters in the descriptor. Any of them
				// may be null and is then sent as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((transaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
				__args [1] = new JniArgumentValue ((traceContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceContext).Handle);
				__args [2] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				__args [3] = new JniArgumentValue ((profilingTraceData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profilingTraceData).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped the same way as every capture method. A zero handle from
				// Java gives a null SentryId.
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (transaction);
				GC.KeepAlive (traceContext);
				GC.KeepAlive (hint);
				GC.KeepAlive (profilingTraceData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='captureUserFeedback' and count(parameter)=1 and parameter[1][@type='io.sentry.UserFeedback']]"
		[Register ("captureUserFeedback", "(Lio/sentry/UserFeedback;)V", "")]
		public unsafe void CaptureUserFeedback (global::Sentry.Java.UserFeedback userFeedback)
		{
			const string __id = "captureUserFeedback.(Lio/sentry/UserFeedback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// userFeedback is declared non-nullable but is still null-checked, so passing null
				// reaches Java as null instead of failing here.
				__args [0] = new JniArgumentValue ((userFeedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userFeedback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (userFeedback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='clearBreadcrumbs' and count(parameter)=0]"
		[Register ("clearBreadcrumbs", "()V", "")]
		public unsafe void ClearBreadcrumbs ()
		{
			const string __id = "clearBreadcrumbs.()V";
			// With no parameters, null is passed as the argument pointer, and there is nothing to
			// keep alive afterwards.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			const string __id = "close.()V";
			// Forwards Java's close() with no arguments. This wrapper does not change any managed
			// state of its own.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='configureScope' and count(parameter)=1 and parameter[1][@type='io.sentry.ScopeCallback']]"
		[Register ("configureScope", "(Lio/sentry/ScopeCallback;)V", "")]
		public unsafe void ConfigureScope (global::Sentry.Java.IScopeCallback callback)
		{
			const string __id = "configureScope.(Lio/sentry/ScopeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// callback is declared non-nullable, yet a null still goes to Java as a zero
				// handle because of the ternary above.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='endSession' and count(parameter)=0]"
		[Register ("endSession", "()V", "")]
		public unsafe void EndSession ()
		{
			const string __id = "endSession.()V";
			// A no-argument void call; it uses the same pattern as StartSession and
			// ClearBreadcrumbs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='flush' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("flush", "(J)V", "")]
		public unsafe void Flush (long timeoutMillis)
		{
			const string __id = "flush.(J)V";
			// A primitive argument needs no handle and no KeepAlive, so this method has no
			// try/finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long goes straight through as a JNI jlong, which matches "J" in the descriptor;
			// for example, 2000 reaches Java as 2000L.
			__args [0] = new JniArgumentValue (timeoutMillis);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='isCrashedLastRun' and count(parameter)=0]"
		[Register ("isCrashedLastRun", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean IsCrashedLastRun ()
		{
			const string __id = "isCrashedLastRun.()Ljava/lang/Boolean;";
			// The result is a boxed java.lang.Boolean and not a primitive "Z", so it comes back as
			// an object reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// A null Java Boolean turns into a null reference here and not into false, so callers
			// must check for null before reading the value.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='popScope' and count(parameter)=0]"
		[Register ("popScope", "()V", "")]
		public unsafe void PopScope ()
		{
			const string __id = "popScope.()V";
			// Forwards popScope through the same no-argument void path as PushScope.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='pushScope' and count(parameter)=0]"
		[Register ("pushScope", "()V", "")]
		public unsafe void PushScope ()
		{
			const string __id = "pushScope.()V";
			// Like PopScope, it carries no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='removeExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeExtra", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveExtra (string? key)
		{
			const string __id = "removeExtra.(Ljava/lang/String;)V";
			// A null key becomes a zero handle, and the local reference is always deleted in
			// finally.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='removeTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeTag", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveTag (string? key)
		{
			const string __id = "removeTag.(Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='setExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetExtra (string? key, string? value)
		{
			const string __id = "setExtra.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both Java strings are created before the try block and are then deleted in the same
			// order in finally.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				// Argument order matters: slot 0 is the key and slot 1 is the value, as in the
				// descriptor "(Ljava/lang/String;Ljava/lang/String;)V".
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='setFingerprint' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("setFingerprint", "(Ljava/util/List;)V", "")]
		public unsafe void SetFingerprint (global::System.Collections.Generic.IList<string>? fingerprint)
		{
			const string __id = "setFingerprint.(Ljava/util/List;)V";
			// Builds a java.util.List local reference from the managed list, so the Java method
			// receives a Java collection rather than a .NET one.
			IntPtr native_fingerprint = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fingerprint);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fingerprint);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The list reference is a temporary local reference and is deleted here, while
				// KeepAlive keeps the managed list reachable until the call has returned.
				JNIEnv.DeleteLocalRef (native_fingerprint);
				GC.KeepAlive (fingerprint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='setLevel' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryLevel']]"
		[Register ("setLevel", "(Lio/sentry/SentryLevel;)V", "")]
		public unsafe void SetLevel (global::Sentry.Java.SentryLevel? level)
		{
			const string __id = "setLevel.(Lio/sentry/SentryLevel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null level is sent as a zero handle. Otherwise the enum wrapper's handle is
				// passed.
				__args [0] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (level);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='setSpanContext' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.ISpan'] and parameter[3][@type='java.lang.String']]"
		[Register ("setSpanContext", "(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V", "")]
		public unsafe void SetSpanContext (global::Java.Lang.Throwable? throwable, global::Sentry.Java.ISpan? spanContext, string? transactionName)
		{
			const string __id = "setSpanContext.(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V";
			// Only the transaction name needs a new Java string; the throwable and span already
			// carry handles.
			IntPtr native_transactionName = JNIEnv.NewString (transactionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				// spanContext is an interface, so it is cast to Java.Lang.Object to reach its
				// handle, using the null-conditional form.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) spanContext)?.Handle ?? IntPtr.Zero);
				__args [2] = new JniArgumentValue (native_transactionName);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The temporary string is released, then the two object wrappers are kept alive
				// until this point.
				JNIEnv.DeleteLocalRef (native_transactionName);
				GC.KeepAlive (throwable);
				GC.KeepAlive (spanContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='setTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetTag (string? key, string? value)
		{
			const string __id = "setTag.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			// As in SetExtra, a key and a value each get their own local reference, and finally
			// deletes both.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='setTransaction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTransaction", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTransaction (string? transaction)
		{
			const string __id = "setTransaction.(Ljava/lang/String;)V";
			// A null transaction name is sent to Java as null through a zero handle.
			IntPtr native_transaction = JNIEnv.NewString (transaction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_transaction);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_transaction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='setUser' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.User']]"
		[Register ("setUser", "(Lio/sentry/protocol/User;)V", "")]
		public unsafe void SetUser (global::Sentry.Java.Protocol.User? user)
		{
			const string __id = "setUser.(Lio/sentry/protocol/User;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The user wrapper's handle is passed directly, with no conversion of its fields.
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (user);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='startSession' and count(parameter)=0]"
		[Register ("startSession", "()V", "")]
		public unsafe void StartSession ()
		{
			const string __id = "startSession.()V";
			// A no-argument void forwarding call, following the same pattern as EndSession.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='startTransaction' and count(parameter)=1 and parameter[1][@type='io.sentry.TransactionContext']]"
		[Register ("startTransaction", "(Lio/sentry/TransactionContext;)Lio/sentry/ITransaction;", "")]
		public unsafe global::Sentry.Java.ITransaction StartTransaction (global::Sentry.Java.TransactionContext? transactionContexts)
		{
			const string __id = "startTransaction.(Lio/sentry/TransactionContext;)Lio/sentry/ITransaction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The lookup key picks the one-parameter overload among the three startTransaction
				// overloads.
				__args [0] = new JniArgumentValue ((transactionContexts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionContexts).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is declared as the ITransaction interface. GetObject takes over the
				// returned local reference and yields a managed peer for it.
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (transactionContexts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='startTransaction' and count(parameter)=3 and parameter[1][@type='io.sentry.TransactionContext'] and parameter[2][@type='io.sentry.CustomSamplingContext'] and parameter[3][@type='boolean']]"
		[Register ("startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/CustomSamplingContext;Z)Lio/sentry/ITransaction;", "")]
		public unsafe global::Sentry.Java.ITransaction StartTransaction (global::Sentry.Java.TransactionContext? transactionContexts, global::Sentry.Java.CustomSamplingContext? customSamplingContext, bool bindToScope)
		{
			const string __id = "startTransaction.(Lio/sentry/TransactionContext;Lio/sentry/CustomSamplingContext;Z)Lio/sentry/ITransaction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((transactionContexts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionContexts).Handle);
				__args [1] = new JniArgumentValue ((customSamplingContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customSamplingContext).Handle);
				// The bool goes through as a JNI jboolean, which matches "Z" in the descriptor;
				// bindToScope needs no KeepAlive.
				__args [2] = new JniArgumentValue (bindToScope);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (transactionContexts);
				GC.KeepAlive (customSamplingContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='startTransaction' and count(parameter)=2 and parameter[1][@type='io.sentry.TransactionContext'] and parameter[2][@type='io.sentry.TransactionOptions']]"
		[Register ("startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;", "")]
		public unsafe global::Sentry.Java.ITransaction StartTransaction (global::Sentry.Java.TransactionContext transactionContext, global::Sentry.Java.TransactionOptions transactionOptions)
		{
			const string __id = "startTransaction.(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both parameters are declared non-nullable but are null-checked anyway, which
				// keeps this overload's behaviour on null the same as the other two.
				__args [0] = new JniArgumentValue ((transactionContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionContext).Handle);
				__args [1] = new JniArgumentValue ((transactionOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOptions).Handle);
				// The descriptor with TransactionOptions selects this two-parameter overload on
				// the Java side.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (transactionContext);
				GC.KeepAlive (transactionOptions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='traceHeaders' and count(parameter)=0]"
		[Register ("traceHeaders", "()Lio/sentry/SentryTraceHeader;", "")]
		public unsafe global::Sentry.Java.SentryTraceHeader TraceHeaders ()
		{
			const string __id = "traceHeaders.()Lio/sentry/SentryTraceHeader;";
			// No arguments are passed, and the returned SentryTraceHeader reference is wrapped on
			// the next line.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryTraceHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpHub']/method[@name='withScope' and count(parameter)=1 and parameter[1][@type='io.sentry.ScopeCallback']]"
		[Register ("withScope", "(Lio/sentry/ScopeCallback;)V", "")]
		public unsafe void WithScope (global::Sentry.Java.IScopeCallback callback)
		{
			const string __id = "withScope.(Lio/sentry/ScopeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// callback is non-nullable in the signature, but a null is still passed to Java as
				// null; KeepAlive in finally protects a non-null callback wrapper during the call.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

	}
}
