/*
 * Wraps the Java io.sentry.HubAdapter class for .NET on Android and forwards each managed member
 * to the Java method of the same name through JNI. Every call follows the same path. A constant
 * "name.signature" key picks the Java overload through the shared _members table. Arguments go
 * into a stack-allocated JniArgumentValue array, and any returned handle is wrapped as a managed
 * peer by Java.Lang.Object.GetObject. Strings and lists become Java local references that each
 * method frees in its finally block, while wrapper arguments are kept reachable with GC.KeepAlive
 * until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.Java {
	/// <summary>
	/// Binds this type to the Java class io/sentry/HubAdapter. DoNotGenerateAcw=true means no
	/// Android callable wrapper is made for it, so Java can't create or see a managed subclass;
	/// this fits the sealed declaration and the fact that every instance wraps an existing Java
	/// object.
	/// </summary>
	[global::Android.Runtime.Register ("io/sentry/HubAdapter", DoNotGenerateAcw=true)]
	internal sealed class HubAdapter : global::Java.Lang.Object {
		/// <summary>
		/// One static table, shared by every instance and by the static Instance getter, that
		/// resolves Java method IDs from the __id keys below. Its class name must match the
		/// Register attribute, or every lookup is made against the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/HubAdapter", typeof (HubAdapter));

		/// <summary>
		/// Raw JNI class handle for io/sentry/HubAdapter, read from _members, for callers that need
		/// the jclass itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same member table, so base-class operations resolve
		/// against io/sentry/HubAdapter and not a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
		/// managed type this binding stands for. Both come from _members, so they stay consistent
		/// with the table used by the calls.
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
		/// Wraps an existing Java reference. transfer says whether this object takes over the
		/// handle (GetObject passes TransferLocalRef below) or makes its own copy. No Java
		/// constructor is bound here, so this is how instances come to exist; it never creates a
		/// new Java object.
		/// </summary>
		internal HubAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the static Java getInstance() with no arguments, so the argument pointer is null,
		/// and wraps the returned reference. Every read crosses JNI again, so a caller that needs
		/// the hub often can keep the result.
		/// </summary>
		public static unsafe global::Sentry.Java.HubAdapter Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/HubAdapter;", "")]
			get {
				const string __id = "getInstance.()Lio/sentry/HubAdapter;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the call's local reference to GetObject, which then owns
				// it and the method leaves it alone; a null Java result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.HubAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The signature ()Z returns a JNI boolean, so the value comes back directly as bool, with
		/// no wrapper to build and no reference to release.
		/// </summary>
		public bool IsEnabled {
			[global::Android.Runtime.Register ("isEnabled", "()Z", "")]
			get {
				const string __id = "isEnabled.()Z";
				unsafe {
					// The Abstract invoke variants call the Java method through virtual dispatch
					// on the wrapped object, so the Java object's own class decides which
					// implementation runs.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}
		}
		/// <summary>
		/// This getter and the ones below take no arguments and wrap the result with GetObject as
		/// Instance does. Nothing is stored on the managed side, so each read asks Java again.
		/// </summary>
		public unsafe global::Sentry.Java.Protocol.SentryId LastEventId {
			[global::Android.Runtime.Register ("getLastEventId", "()Lio/sentry/protocol/SentryId;", "")]
			get {
				const string __id = "getLastEventId.()Lio/sentry/protocol/SentryId;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The wrapper refers to the Java options object itself, so changes made through it act on
		/// that object rather than on a managed copy.
		/// </summary>
		public unsafe global::Sentry.Java.SentryOptions Options {
			[global::Android.Runtime.Register ("getOptions", "()Lio/sentry/SentryOptions;", "")]
			get {
				const string __id = "getOptions.()Lio/sentry/SentryOptions;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		public unsafe global::Sentry.Java.ISpan Span {
			[global::Android.Runtime.Register ("getSpan", "()Lio/sentry/ISpan;", "")]
			get {
				const string __id = "getSpan.()Lio/sentry/ISpan;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI signature (Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V means two object parameters
		/// and a void return, which is why two argument slots are allocated and the void invoke is
		/// used. The signature in __id must match this text exactly, or the method lookup fails
		/// when the call is made.
		/// </summary>
		[global::Android.Runtime.Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", "")]
		public void AddBreadcrumb (global::Sentry.Java.Breadcrumb? breadcrumb, global::Sentry.Java.Hint? hint)
		{
			const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V";
			try {
				unsafe {
					// stackalloc keeps the argument array in this frame only, so it must not
					// escape the unsafe block, and its length must equal the parameter count in
					// the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null managed argument becomes IntPtr.Zero, which Java receives as null.
					// Otherwise the wrapper's existing Handle is passed as is, without taking a
					// new reference.
					__args [0] = new JniArgumentValue ((breadcrumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
					__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			} finally {
				// KeepAlive in finally keeps the wrappers reachable until the Java call has
				// returned, even if it throws. Without it the collector could finalize them and
				// release the handles passed above while Java is still using them.
				GC.KeepAlive (breadcrumb);
				GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// Same single-argument pattern: one slot, null passed as Java null, and the wrapper kept
		/// alive until the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("bindClient", "(Lio/sentry/ISentryClient;)V", "")]
		public void BindClient (global::Sentry.Java.ISentryClient? client)
		{
			const string __id = "bindClient.(Lio/sentry/ISentryClient;)V";
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			} finally {
				GC.KeepAlive (client);
			}
		}

		/// <summary>
		/// Returns the Java SentryId as a wrapper, or null when Java returns null. An exception
		/// thrown on the Java side comes out of the invoke call as a managed exception, after the
		/// finally block has run.
		/// </summary>
		[global::Android.Runtime.Register ("captureEnvelope", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public global::Sentry.Java.Protocol.SentryId? CaptureEnvelope (global::Sentry.Java.SentryEnvelope? envelope, global::Sentry.Java.Hint? hint)
		{
			const string __id = "captureEnvelope.(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((envelope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) envelope).Handle);
					__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Returning inside try still runs the finally block afterwards, so the
					// argument wrappers stay alive until the result has been wrapped.
					return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				GC.KeepAlive (envelope);
				GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// Both captureEvent overloads share the Java name, and only the signature in __id tells
		/// them apart; the three-argument form must keep its extra Lio/sentry/ScopeCallback; entry
		/// or it would resolve to this one.
		/// </summary>
		[global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public global::Sentry.Java.Protocol.SentryId? CaptureEvent (global::Sentry.Java.SentryEvent? e, global::Sentry.Java.Hint? hint)
		{
			const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				GC.KeepAlive (e);
				GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// The callback's handle is passed like any other object. If Java invokes the callback
		/// during this call, KeepAlive makes sure the managed wrapper is still reachable when it
		/// does.
		/// </summary>
		[global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
		public global::Sentry.Java.Protocol.SentryId? CaptureEvent (global::Sentry.Java.SentryEvent? e, global::Sentry.Java.Hint? hint, global::Sentry.Java.IScopeCallback? callback)
		{
			const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
					// Slot 2 must hold the callback because the signature lists ScopeCallback
					// third; JNI matches arguments by position only.
					__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				GC.KeepAlive (e);
				GC.KeepAlive (hint);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The parameter is typed Java.Lang.Throwable, so a .NET exception has to be one already
		/// before it can be passed. Null still maps to Java null.
		/// </summary>
		[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public global::Sentry.Java.Protocol.SentryId? CaptureException (global::Java.Lang.Throwable? throwable, global::Sentry.Java.Hint? hint)
		{
			const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
					__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				GC.KeepAlive (throwable);
				GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// Adds a scope callback as a third argument. Otherwise it matches the two-argument
		/// overload, including its null handling and its KeepAlive calls.
		/// </summary>
		[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
		public global::Sentry.Java.Protocol.SentryId? CaptureException (global::Java.Lang.Throwable? throwable, global::Sentry.Java.Hint? hint, global::Sentry.Java.IScopeCallback? callback)
		{
			const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
					__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
					__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				GC.KeepAlive (throwable);
				GC.KeepAlive (hint);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Takes a plain managed string and a level object, so it mixes both argument kinds: a
		/// local string reference that must be deleted and a wrapper that must be kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;", "")]
		public global::Sentry.Java.Protocol.SentryId? CaptureMessage (string? message, global::Sentry.Java.SentryLevel? level)
		{
			const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;";
			// NewString creates a Java string as a local reference owned by this method; a null
			// message gives IntPtr.Zero, which reaches Java as null. It is created before try, so
			// the finally never deletes a reference that was not made.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_message);
					__args [1] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				// The string is deleted as soon as the call ends, on failure too, because a JNI
				// frame can hold only a limited number of local references. Strings need no
				// KeepAlive, since no managed wrapper owns them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (level);
			}
		}

		/// <summary>
		/// Same string lifetime as the two-argument CaptureMessage, with the callback added in slot
		/// 2 and kept alive along with the level.
		/// </summary>
		[global::Android.Runtime.Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
		public global::Sentry.Java.Protocol.SentryId? CaptureMessage (string? message, global::Sentry.Java.SentryLevel? level, global::Sentry.Java.IScopeCallback? callback)
		{
			const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_message);
					__args [1] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
					__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (level);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Four object arguments, each may be null. The slot order must follow the Java parameter
		/// order in the signature: transaction, trace context, hint, profiling data.
		/// </summary>
		[global::Android.Runtime.Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;", "")]
		public global::Sentry.Java.Protocol.SentryId? CaptureTransaction (global::Sentry.Java.Protocol.SentryTransaction? transaction, global::Sentry.Java.TraceContext? traceContext, global::Sentry.Java.Hint? hint, global::Sentry.Java.ProfilingTraceData? profilingTraceData)
		{
			const string __id = "captureTransaction.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;";
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((transaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
					__args [1] = new JniArgumentValue ((traceContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceContext).Handle);
					__args [2] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
					__args [3] = new JniArgumentValue ((profilingTraceData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profilingTraceData).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				GC.KeepAlive (transaction);
				GC.KeepAlive (traceContext);
				GC.KeepAlive (hint);
				GC.KeepAlive (profilingTraceData);
			}
		}

		/// <summary>
		/// Void result, so nothing is wrapped. The only cleanup is keeping the feedback wrapper
		/// alive.
		/// </summary>
		[global::Android.Runtime.Register ("captureUserFeedback", "(Lio/sentry/UserFeedback;)V", "")]
		public void CaptureUserFeedback (global::Sentry.Java.UserFeedback? userFeedback)
		{
			const string __id = "captureUserFeedback.(Lio/sentry/UserFeedback;)V";
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((userFeedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userFeedback).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			} finally {
				GC.KeepAlive (userFeedback);
			}
		}

		/// <summary>
		/// Parameterless void calls pass a null argument pointer and need no try/finally, because
		/// nothing is allocated and nothing has to be kept alive. Close, EndSession, PopScope,
		/// PushScope and StartSession follow the same shape.
		/// </summary>
		[global::Android.Runtime.Register ("clearBreadcrumbs", "()V", "")]
		public void ClearBreadcrumbs ()
		{
			const string __id = "clearBreadcrumbs.()V";
			unsafe {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
		}

		[global::Android.Runtime.Register ("close", "()V", "")]
		public void Close ()
		{
			const string __id = "close.()V";
			unsafe {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Forwards the callback to Java's configureScope with the same null and KeepAlive handling
		/// as the other single-wrapper calls.
		/// </summary>
		[global::Android.Runtime.Register ("configureScope", "(Lio/sentry/ScopeCallback;)V", "")]
		public void ConfigureScope (global::Sentry.Java.IScopeCallback? callback)
		{
			const string __id = "configureScope.(Lio/sentry/ScopeCallback;)V";
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			} finally {
				GC.KeepAlive (callback);
			}
		}

		[global::Android.Runtime.Register ("endSession", "()V", "")]
		public void EndSession ()
		{
			const string __id = "endSession.()V";
			unsafe {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The long travels as a JNI jlong (signature J) and is passed unchanged, so zero or
		/// negative timeouts reach Java exactly as given. No reference is created, so there is no
		/// finally block.
		/// </summary>
		[global::Android.Runtime.Register ("flush", "(J)V", "")]
		public void Flush (long timeoutMillis)
		{
			const string __id = "flush.(J)V";
			unsafe {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeoutMillis);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Returns a boxed java.lang.Boolean rather than bool, so there are three outcomes: true,
		/// false, or null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("isCrashedLastRun", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? IsCrashedLastRun ()
		{
			const string __id = "isCrashedLastRun.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Nothing here checks that PushScope and PopScope calls are paired; each one just forwards
		/// to Java.
		/// </summary>
		[global::Android.Runtime.Register ("popScope", "()V", "")]
		public void PopScope ()
		{
			const string __id = "popScope.()V";
			unsafe {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
		}

		[global::Android.Runtime.Register ("pushScope", "()V", "")]
		public void PushScope ()
		{
			const string __id = "pushScope.()V";
			unsafe {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The key becomes a local Java string that is deleted in finally, the same lifetime rule
		/// as in CaptureMessage.
		/// </summary>
		[global::Android.Runtime.Register ("removeExtra", "(Ljava/lang/String;)V", "")]
		public void RemoveExtra (string? key)
		{
			const string __id = "removeExtra.(Ljava/lang/String;)V";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		[global::Android.Runtime.Register ("removeTag", "(Ljava/lang/String;)V", "")]
		public void RemoveTag (string? key)
		{
			const string __id = "removeTag.(Ljava/lang/String;)V";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Both strings are made as local references and both are deleted in finally. Key and value
		/// are matched by position, so swapping slots 0 and 1 would swap them on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("setExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public void SetExtra (string? key, string? value)
		{
			const string __id = "setExtra.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("setFingerprint", "(Ljava/util/List;)V", "")]
		public void SetFingerprint (global::System.Collections.Generic.IList<string>? fingerprint)
		{
			const string __id = "setFingerprint.(Ljava/util/List;)V";
			// ToLocalJniHandle gives a local reference to a Java java.util.List holding the
			// managed entries, which is deleted in finally like the strings.
			IntPtr native_fingerprint = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fingerprint);
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_fingerprint);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fingerprint);
				GC.KeepAlive (fingerprint);
			}
		}

		/// <summary>
		/// The level is passed as an object reference, so a null level reaches Java as null, not as
		/// any default level.
		/// </summary>
		[global::Android.Runtime.Register ("setLevel", "(Lio/sentry/SentryLevel;)V", "")]
		public void SetLevel (global::Sentry.Java.SentryLevel? level)
		{
			const string __id = "setLevel.(Lio/sentry/SentryLevel;)V";
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			} finally {
				GC.KeepAlive (level);
			}
		}

		/// <summary>
		/// Mixes both argument kinds: throwable and span are wrapper handles kept alive, and
		/// transactionName is a local string deleted in finally. Slot order follows the signature:
		/// Throwable, ISpan, String.
		/// </summary>
		[global::Android.Runtime.Register ("setSpanContext", "(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V", "")]
		public void SetSpanContext (global::Java.Lang.Throwable? throwable, global::Sentry.Java.ISpan? span, string? transactionName)
		{
			const string __id = "setSpanContext.(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V";
			IntPtr native_transactionName = global::Android.Runtime.JNIEnv.NewString (transactionName);
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
					__args [1] = new JniArgumentValue ((span == null) ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
					__args [2] = new JniArgumentValue (native_transactionName);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transactionName);
				GC.KeepAlive (throwable);
				GC.KeepAlive (span);
			}
		}

		/// <summary>
		/// Same shape as SetExtra: two local strings, freed together in finally, matched to key and
		/// value by position.
		/// </summary>
		[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public void SetTag (string? key, string? value)
		{
			const string __id = "setTag.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// A single local string, freed in finally; a null transaction reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("setTransaction", "(Ljava/lang/String;)V", "")]
		public void SetTransaction (string? transaction)
		{
			const string __id = "setTransaction.(Ljava/lang/String;)V";
			IntPtr native_transaction = global::Android.Runtime.JNIEnv.NewString (transaction);
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_transaction);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transaction);
			}
		}

		/// <summary>
		/// One wrapper argument; a null user reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("setUser", "(Lio/sentry/protocol/User;)V", "")]
		public void SetUser (global::Sentry.Java.Protocol.User? user)
		{
			const string __id = "setUser.(Lio/sentry/protocol/User;)V";
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			} finally {
				GC.KeepAlive (user);
			}
		}

		[global::Android.Runtime.Register ("startSession", "()V", "")]
		public void StartSession ()
		{
			const string __id = "startSession.()V";
			unsafe {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The three startTransaction overloads are told apart only by the signature in __id. This
		/// one takes just the context and returns an ITransaction wrapper, or null.
		/// </summary>
		[global::Android.Runtime.Register ("startTransaction", "(Lio/sentry/TransactionContext;)Lio/sentry/ITransaction;", "")]
		public global::Sentry.Java.ITransaction? StartTransaction (global::Sentry.Java.TransactionContext? transactionContexts)
		{
			const string __id = "startTransaction.(Lio/sentry/TransactionContext;)Lio/sentry/ITransaction;";
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((transactionContexts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionContexts).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				GC.KeepAlive (transactionContexts);
			}
		}

		/// <summary>
		/// bindToScope travels as a JNI jboolean (signature Z) and is passed by value, so it needs
		/// no KeepAlive; only the two wrappers do.
		/// </summary>
		[global::Android.Runtime.Register ("startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/CustomSamplingContext;Z)Lio/sentry/ITransaction;", "")]
		public global::Sentry.Java.ITransaction? StartTransaction (global::Sentry.Java.TransactionContext? transactionContexts, global::Sentry.Java.CustomSamplingContext? customSamplingContext, bool bindToScope)
		{
			const string __id = "startTransaction.(Lio/sentry/TransactionContext;Lio/sentry/CustomSamplingContext;Z)Lio/sentry/ITransaction;";
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((transactionContexts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionContexts).Handle);
					__args [1] = new JniArgumentValue ((customSamplingContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customSamplingContext).Handle);
					__args [2] = new JniArgumentValue (bindToScope);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				GC.KeepAlive (transactionContexts);
				GC.KeepAlive (customSamplingContext);
			}
		}

		/// <summary>
		/// Takes TransactionOptions in slot 1 in place of a sampling context and a bind flag. The
		/// two wrappers are kept alive in the same order they were passed.
		/// </summary>
		[global::Android.Runtime.Register ("startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;", "")]
		public global::Sentry.Java.ITransaction? StartTransaction (global::Sentry.Java.TransactionContext? transactionContext, global::Sentry.Java.TransactionOptions? transactionOptions)
		{
			const string __id = "startTransaction.(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;";
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((transactionContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionContext).Handle);
					__args [1] = new JniArgumentValue ((transactionOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOptions).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				GC.KeepAlive (transactionContext);
				GC.KeepAlive (transactionOptions);
			}
		}

		/// <summary>
		/// Asks Java for the trace header on every call and returns null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("traceHeaders", "()Lio/sentry/SentryTraceHeader;", "")]
		public unsafe global::Sentry.Java.SentryTraceHeader? TraceHeaders ()
		{
			const string __id = "traceHeaders.()Lio/sentry/SentryTraceHeader;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryTraceHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same single-callback pattern as ConfigureScope: the callback wrapper stays reachable
		/// until Java's withScope returns.
		/// </summary>
		[global::Android.Runtime.Register ("withScope", "(Lio/sentry/ScopeCallback;)V", "")]
		public void WithScope (global::Sentry.Java.IScopeCallback? callback)
		{
			const string __id = "withScope.(Lio/sentry/ScopeCallback;)V";
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			} finally {
				GC.KeepAlive (callback);
			}
		}
	}
}
