/*
 * Exposes the Java class io/sentry/NoOpHub to .NET code: each property and method forwards to its
 * matching Java method through JNI and turns the result back into a managed wrapper. Every call
 * goes through the static _members cache, which finds Java methods by the __id strings built from
 * a Java name and its JNI signature. Arguments are packed into a stack-allocated JniArgumentValue
 * array: Java peers go by handle, null goes as a zero handle, and strings or lists become
 * temporary local references that the finally block deletes. Object results arrive as local
 * references that GetObject takes over and wraps, and GC.KeepAlive holds each peer argument until
 * the Java call has returned. Callers reach an instance through the static Instance getter, and
 * the class has no fields of its own besides _members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk
{
	/// <summary>
	/// Binds this managed type to the Java class io/sentry/NoOpHub. DoNotGenerateAcw=true means no
	/// Android Callable Wrapper is produced for it, so the type only points at objects of the
	/// existing Java class and adds no Java class of its own.
	/// </summary>
	[global::Android.Runtime.Register ("io/sentry/NoOpHub", DoNotGenerateAcw=true)]
	internal sealed class NoOpHub : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle of io/sentry/NoOpHub, read from the peer type held by _members. The
		/// `new` modifier hides the base member of the same name, so code that reaches
		/// NoOpHub.class_ref gets this class rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member cache, so lookups the base makes for
		/// this instance resolve against io/sentry/NoOpHub. The two attributes only hide the member
		/// from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base the same class handle as class_ref. Together with ThresholdType, it tells
		/// the base which Java class and managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is typeof(NoOpHub) from the initializer
			// below.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists rather than creating a Java object. transfer
		/// tells the base who owns javaReference: with TransferLocalRef the wrapper consumes the
		/// local reference, and with DoNotTransfer the caller keeps it. The constructor is
		/// internal, so outside code gets instances from Instance.
		/// </summary>
		internal NoOpHub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member cache keyed by the JNI class name and the managed type. Each member below
		/// looks its Java method up here by an __id of the form name.signature. Because this is a
		/// static readonly initializer, it is set before class_ref or any static getter runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/NoOpHub", typeof (NoOpHub));
		/// <summary>
		/// Maps to getBaggage with descriptor ()Lio/sentry/BaggageHeader;, meaning no parameters
		/// and a BaggageHeader result. The args pointer is null because there is nothing to pass.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.BaggageHeader Baggage {
			[global::Android.Runtime.Register ("getBaggage", "()Lio/sentry/BaggageHeader;", "")]
			get {
				const string __id = "getBaggage.()Lio/sentry/BaggageHeader;";
				try {
					// The Abstract call variant always dispatches virtually, so the method that
					// runs is whatever the Java object's own class provides.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The call returns a local reference. GetObject with TransferLocalRef takes it
					// over, releases it, and returns the managed wrapper, or null when Java
					// returned null.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.BaggageHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A static member, so the call goes through StaticMethods with no target object. It asks
		/// Java's getInstance for an io/sentry/NoOpHub object and wraps it as this class.
		/// </summary>
		public static unsafe global::Sentry.JavaSdk.NoOpHub Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/NoOpHub;", "")]
			get {
				const string __id = "getInstance.()Lio/sentry/NoOpHub;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.NoOpHub> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The descriptor ()Z means a primitive Java boolean. InvokeAbstractBooleanMethod hands
		/// back a C# bool directly, so there is no reference to wrap or release.
		/// </summary>
		public unsafe bool IsEnabled {
			[global::Android.Runtime.Register ("isEnabled", "()Z", "")]
			get {
				const string __id = "isEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same shape as IsEnabled, but it reads the separate Java method isHealthy.
		/// </summary>
		public unsafe bool IsHealthy {
			[global::Android.Runtime.Register ("isHealthy", "()Z", "")]
			get {
				const string __id = "isHealthy.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The JNI type Lio/sentry/protocol/SentryId; maps to the wrapper
		/// Sentry.JavaSdk.Protocol.SentryId, the same result type the capture methods below return.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId LastEventId {
			[global::Android.Runtime.Register ("getLastEventId", "()Lio/sentry/protocol/SentryId;", "")]
			get {
				const string __id = "getLastEventId.()Lio/sentry/protocol/SentryId;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java SentryOptions object reachable from this hub, wrapped by GetObject. A
		/// later read makes a new JNI call rather than reusing an earlier result.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.SentryOptions Options {
			[global::Android.Runtime.Register ("getOptions", "()Lio/sentry/SentryOptions;", "")]
			get {
				const string __id = "getOptions.()Lio/sentry/SentryOptions;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads getRateLimiter and wraps its result as the Transport.RateLimiter type.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Transport.RateLimiter RateLimiter {
			[global::Android.Runtime.Register ("getRateLimiter", "()Lio/sentry/transport/RateLimiter;", "")]
			get {
				const string __id = "getRateLimiter.()Lio/sentry/transport/RateLimiter;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.RateLimiter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The result type is the interface ISpan, so GetObject&lt;ISpan&gt; must produce a wrapper
		/// that implements it for whatever Java class the returned span has.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.ISpan Span {
			[global::Android.Runtime.Register ("getSpan", "()Lio/sentry/ISpan;", "")]
			get {
				const string __id = "getSpan.()Lio/sentry/ISpan;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Maps to getTraceparent. TraceHeaders further down returns the same SentryTraceHeader
		/// type through a different Java method.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.SentryTraceHeader Traceparent {
			[global::Android.Runtime.Register ("getTraceparent", "()Lio/sentry/SentryTraceHeader;", "")]
			get {
				const string __id = "getTraceparent.()Lio/sentry/SentryTraceHeader;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryTraceHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java ITransaction wrapped for the interface type, as with Span.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.ITransaction Transaction {
			[global::Android.Runtime.Register ("getTransaction", "()Lio/sentry/ITransaction;", "")]
			get {
				const string __id = "getTransaction.()Lio/sentry/ITransaction;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A one-slot JniArgumentValue array is stack-allocated, so it lives only for this call. A
		/// null breadcrumb becomes IntPtr.Zero, which Java receives as null. Otherwise the argument
		/// is cast to Java.Lang.Object to read its JNI handle.
		/// </summary>
		[global::Android.Runtime.Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;)V", "")]
		public unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb? breadcrumb)
		{
			const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((breadcrumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed peer reachable until the Java call returns, so it can't be
				// collected and have its handle released while Java is still using it. Because it
				// sits in finally, this also holds when the call throws.
				GC.KeepAlive (breadcrumb);
			}
		}

		/// <summary>
		/// Java overloads are chosen by the signature inside __id, not by C# overload resolution.
		/// This id selects the Java addBreadcrumb that takes a Breadcrumb and a Hint.
		/// </summary>
		[global::Android.Runtime.Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", "")]
		public unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb? breadcrumb, global::Sentry.JavaSdk.Hint? hint)
		{
			const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((breadcrumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (breadcrumb);
				GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// client is an interface type. The explicit cast to Java.Lang.Object throws
		/// InvalidCastException for an implementation that doesn't derive from Java.Lang.Object, so
		/// only Java-backed clients can be passed.
		/// </summary>
		[global::Android.Runtime.Register ("bindClient", "(Lio/sentry/ISentryClient;)V", "")]
		public unsafe void BindClient (global::Sentry.JavaSdk.ISentryClient? client)
		{
			const string __id = "bindClient.(Lio/sentry/ISentryClient;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (client);
			}
		}

		/// <summary>
		/// Combines argument marshalling with an object result. The SentryId local reference is
		/// wrapped inside try, and finally still runs KeepAlive afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("captureCheckIn", "(Lio/sentry/CheckIn;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureCheckIn (global::Sentry.JavaSdk.CheckIn? checkIn)
		{
			const string __id = "captureCheckIn.(Lio/sentry/CheckIn;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((checkIn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkIn).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (checkIn);
			}
		}

		/// <summary>
		/// Two peer arguments go in the order of the descriptor: the envelope in slot 0 and the
		/// hint in slot 1. Swapping the slots would hand Java objects of the wrong types.
		/// </summary>
		[global::Android.Runtime.Register ("captureEnvelope", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureEnvelope (global::Sentry.JavaSdk.SentryEnvelope? envelope, global::Sentry.JavaSdk.Hint? hint)
		{
			const string __id = "captureEnvelope.(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((envelope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) envelope).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (envelope);
				GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// Two-argument captureEvent overload. The event parameter is named e, and either argument
		/// may be null and is then passed as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureEvent (global::Sentry.JavaSdk.SentryEvent? e, global::Sentry.JavaSdk.Hint? hint)
		{
			const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (e);
				GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// Three-argument overload that also passes a ScopeCallback. Java receives the callback's
		/// Java peer, so the callback object must be one Java can call.
		/// </summary>
		[global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureEvent (global::Sentry.JavaSdk.SentryEvent? e, global::Sentry.JavaSdk.Hint? hint, global::Sentry.JavaSdk.IScopeCallback? callback)
		{
			const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (e);
				GC.KeepAlive (hint);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Passes a Java.Lang.Throwable, not a .NET exception, because the descriptor expects
		/// Ljava/lang/Throwable;.
		/// </summary>
		[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureException (global::Java.Lang.Throwable? throwable, global::Sentry.JavaSdk.Hint? hint)
		{
			const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (throwable);
				GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// Same as the two-argument captureException plus a callback in slot 2. The array size of 3
		/// matches the three parameters in the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureException (global::Java.Lang.Throwable? throwable, global::Sentry.JavaSdk.Hint? hint, global::Sentry.JavaSdk.IScopeCallback? callback)
		{
			const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (throwable);
				GC.KeepAlive (hint);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The message becomes a new java.lang.String local reference before the call. The finally
		/// block deletes it, so repeated calls don't fill the JNI local reference table. The level
		/// goes by its Java peer handle.
		/// </summary>
		[global::Android.Runtime.Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureMessage (string? message, global::Sentry.JavaSdk.SentryLevel level)
		{
			// Created before the try block, so if the conversion throws there is no reference for
			// finally to delete.
			IntPtr native_message = JNIEnv.NewString (message);
			const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is deleted, but the message itself needs no KeepAlive
				// because Java got a separate java.lang.String copy. The level peer is still kept
				// alive.
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (level);
			}
		}

		/// <summary>
		/// The three-argument variant of captureMessage. The layout is string, level, callback, and
		/// only the string reference needs deleting afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureMessage (string? message, global::Sentry.JavaSdk.SentryLevel level, global::Sentry.JavaSdk.IScopeCallback? callback)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (level);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Wraps the replay event and the hint by handle and returns the SentryId that Java
		/// produces.
		/// </summary>
		[global::Android.Runtime.Register ("captureReplay", "(Lio/sentry/SentryReplayEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureReplay (global::Sentry.JavaSdk.SentryReplayEvent? replay, global::Sentry.JavaSdk.Hint? hint)
		{
			const string __id = "captureReplay.(Lio/sentry/SentryReplayEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((replay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) replay).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (replay);
				GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// The four arguments fill slots 0 to 3 in descriptor order: transaction, traceContext,
		/// hint, profilingTraceData. Any of them may be null and is then passed as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureTransaction (global::Sentry.JavaSdk.Protocol.SentryTransaction? transaction, global::Sentry.JavaSdk.TraceContext? traceContext, global::Sentry.JavaSdk.Hint? hint, global::Sentry.JavaSdk.ProfilingTraceData? profilingTraceData)
		{
			const string __id = "captureTransaction.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((transaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
				__args [1] = new JniArgumentValue ((traceContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceContext).Handle);
				__args [2] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				__args [3] = new JniArgumentValue ((profilingTraceData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profilingTraceData).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (transaction);
				GC.KeepAlive (traceContext);
				GC.KeepAlive (hint);
				GC.KeepAlive (profilingTraceData);
			}
		}

		/// <summary>
		/// The descriptor ends in V, so there is no result to wrap. Only the feedback peer needs
		/// keeping alive.
		/// </summary>
		[global::Android.Runtime.Register ("captureUserFeedback", "(Lio/sentry/UserFeedback;)V", "")]
		public unsafe void CaptureUserFeedback (global::Sentry.JavaSdk.UserFeedback? userFeedback)
		{
			const string __id = "captureUserFeedback.(Lio/sentry/UserFeedback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((userFeedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userFeedback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (userFeedback);
			}
		}

		/// <summary>
		/// Takes no arguments, so a null args pointer is passed and the finally block has nothing
		/// to release.
		/// </summary>
		[global::Android.Runtime.Register ("clearBreadcrumbs", "()V", "")]
		public unsafe void ClearBreadcrumbs ()
		{
			const string __id = "clearBreadcrumbs.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Java close with no parameters. The overload below passes a flag instead.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The descriptor (Z)V takes one primitive boolean. JniArgumentValue(bool) packs it
		/// directly, so no reference is created and finally stays empty.
		/// </summary>
		[global::Android.Runtime.Register ("close", "(Z)V", "")]
		public unsafe void Close (bool isRestarting)
		{
			const string __id = "close.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isRestarting);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes the callback's Java handle to configureScope. What Java does with it runs on the
		/// Java side.
		/// </summary>
		[global::Android.Runtime.Register ("configureScope", "(Lio/sentry/ScopeCallback;)V", "")]
		public unsafe void ConfigureScope (global::Sentry.JavaSdk.IScopeCallback? callback)
		{
			const string __id = "configureScope.(Lio/sentry/ScopeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Converts both inputs into JNI local references before the call. sentryTrace becomes a
		/// java.lang.String, and baggageHeaders becomes a java.util.List through
		/// JavaList&lt;string&gt;.ToLocalJniHandle; for example, a list of two header strings
		/// becomes a Java list of two strings.
		/// </summary>
		[global::Android.Runtime.Register ("continueTrace", "(Ljava/lang/String;Ljava/util/List;)Lio/sentry/TransactionContext;", "")]
		public unsafe global::Sentry.JavaSdk.TransactionContext? ContinueTrace (string? sentryTrace, global::System.Collections.Generic.IList<string>? baggageHeaders)
		{
			IntPtr native_sentryTrace = JNIEnv.NewString (sentryTrace);
			IntPtr native_baggageHeaders = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (baggageHeaders);
			const string __id = "continueTrace.(Ljava/lang/String;Ljava/util/List;)Lio/sentry/TransactionContext;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sentryTrace);
				__args [1] = new JniArgumentValue (native_baggageHeaders);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TransactionContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporary references are deleted whether or not the call succeeds. The
				// managed list is also kept alive until this point.
				JNIEnv.DeleteLocalRef (native_sentryTrace);
				JNIEnv.DeleteLocalRef (native_baggageHeaders);
				GC.KeepAlive (baggageHeaders);
			}
		}

		/// <summary>
		/// A void call with no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("endSession", "()V", "")]
		public unsafe void EndSession ()
		{
			const string __id = "endSession.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The descriptor (J)V takes a 64-bit jlong, and timeoutMillis is passed unchanged. For
		/// example, 2000 reaches Java as 2000.
		/// </summary>
		[global::Android.Runtime.Register ("flush", "(J)V", "")]
		public unsafe void Flush (long timeoutMillis)
		{
			const string __id = "flush.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeoutMillis);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns a java.lang.Boolean object, not the primitive Z used by IsEnabled. The result
		/// can therefore be true, false, or null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("isCrashedLastRun", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? IsCrashedLastRun ()
		{
			const string __id = "isCrashedLastRun.()Ljava/lang/Boolean;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The result type is IO.Sentry.Metrics.MetricsApi, a type from a different namespace than
		/// the other wrappers here.
		/// </summary>
		[global::Android.Runtime.Register ("metrics", "()Lio/sentry/metrics/MetricsApi;", "")]
		public unsafe global::IO.Sentry.Metrics.MetricsApi? Metrics ()
		{
			const string __id = "metrics.()Lio/sentry/metrics/MetricsApi;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.MetricsApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Each call is a single JNI call. This wrapper keeps no count of pushes or pops, so any
		/// pairing with PushScope is left to the caller and the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("popScope", "()V", "")]
		public unsafe void PopScope ()
		{
			const string __id = "popScope.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Counterpart of PopScope, invoked with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("pushScope", "()V", "")]
		public unsafe void PushScope ()
		{
			const string __id = "pushScope.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The key becomes a java.lang.String local reference, which is deleted once removeExtra
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("removeExtra", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveExtra (string? key)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			const string __id = "removeExtra.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Same string marshalling as RemoveExtra, but it targets the Java removeTag.
		/// </summary>
		[global::Android.Runtime.Register ("removeTag", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveTag (string? key)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			const string __id = "removeTag.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// A void call with no arguments, so nothing needs converting or releasing.
		/// </summary>
		[global::Android.Runtime.Register ("reportFullyDisplayed", "()V", "")]
		public unsafe void ReportFullyDisplayed ()
		{
			const string __id = "reportFullyDisplayed.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates two string references, key in slot 0 and value in slot 1. Both are deleted in
		/// finally after the call.
		/// </summary>
		[global::Android.Runtime.Register ("setExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetExtra (string? key, string? value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "setExtra.(Ljava/lang/String;Ljava/lang/String;)V";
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

		/// <summary>
		/// The managed list is turned into a java.util.List local reference. That reference is
		/// deleted afterwards, and the managed list is kept alive until the call is done.
		/// </summary>
		[global::Android.Runtime.Register ("setFingerprint", "(Ljava/util/List;)V", "")]
		public unsafe void SetFingerprint (global::System.Collections.Generic.IList<string>? fingerprint)
		{
			IntPtr native_fingerprint = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fingerprint);
			const string __id = "setFingerprint.(Ljava/util/List;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fingerprint);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fingerprint);
				GC.KeepAlive (fingerprint);
			}
		}

		/// <summary>
		/// Unlike CaptureMessage, this level is declared nullable, and a null is passed to Java as
		/// a null SentryLevel.
		/// </summary>
		[global::Android.Runtime.Register ("setLevel", "(Lio/sentry/SentryLevel;)V", "")]
		public unsafe void SetLevel (global::Sentry.JavaSdk.SentryLevel? level)
		{
			const string __id = "setLevel.(Lio/sentry/SentryLevel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (level);
			}
		}

		/// <summary>
		/// Mixes peer handles with a new string: slot 0 holds the throwable, slot 1 the span, and
		/// slot 2 the transaction name. Only the string reference is deleted, while the two peers
		/// are kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("setSpanContext", "(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V", "")]
		public unsafe void SetSpanContext (global::Java.Lang.Throwable? throwable, global::Sentry.JavaSdk.ISpan? spanContext, string? transactionName)
		{
			IntPtr native_transactionName = JNIEnv.NewString (transactionName);
			const string __id = "setSpanContext.(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue ((spanContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spanContext).Handle);
				__args [2] = new JniArgumentValue (native_transactionName);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_transactionName);
				GC.KeepAlive (throwable);
				GC.KeepAlive (spanContext);
			}
		}

		/// <summary>
		/// Same two-string layout as SetExtra, but it calls the Java setTag.
		/// </summary>
		[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetTag (string? key, string? value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "setTag.(Ljava/lang/String;Ljava/lang/String;)V";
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

		/// <summary>
		/// Takes the transaction as a plain string. This is separate from the Transaction property,
		/// which returns an ITransaction.
		/// </summary>
		[global::Android.Runtime.Register ("setTransaction", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTransaction (string? transaction)
		{
			IntPtr native_transaction = JNIEnv.NewString (transaction);
			const string __id = "setTransaction.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_transaction);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_transaction);
			}
		}

		/// <summary>
		/// Passes the User peer by handle, or a zero handle when user is null.
		/// </summary>
		[global::Android.Runtime.Register ("setUser", "(Lio/sentry/protocol/User;)V", "")]
		public unsafe void SetUser (global::Sentry.JavaSdk.Protocol.User? user)
		{
			const string __id = "setUser.(Lio/sentry/protocol/User;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// A void call with no arguments, paired by name with EndSession above.
		/// </summary>
		[global::Android.Runtime.Register ("startSession", "()V", "")]
		public unsafe void StartSession ()
		{
			const string __id = "startSession.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Sends the context and options by handle and wraps the returned Java ITransaction for the
		/// interface type.
		/// </summary>
		[global::Android.Runtime.Register ("startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;", "")]
		public unsafe global::Sentry.JavaSdk.ITransaction? StartTransaction (global::Sentry.JavaSdk.TransactionContext? transactionContext, global::Sentry.JavaSdk.TransactionOptions? transactionOptions)
		{
			const string __id = "startTransaction.(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((transactionContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionContext).Handle);
				__args [1] = new JniArgumentValue ((transactionOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOptions).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (transactionContext);
				GC.KeepAlive (transactionOptions);
			}
		}


		/// <summary>
		/// Marked Obsolete, so callers get a build warning. Traceparent returns the same
		/// SentryTraceHeader type through getTraceparent.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("traceHeaders", "()Lio/sentry/SentryTraceHeader;", "")]
		public unsafe global::Sentry.JavaSdk.SentryTraceHeader? TraceHeaders ()
		{
			const string __id = "traceHeaders.()Lio/sentry/SentryTraceHeader;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryTraceHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Passes the callback's Java handle to withScope. As with the other callback methods, the
		/// managed callback is kept alive until the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("withScope", "(Lio/sentry/ScopeCallback;)V", "")]
		public unsafe void WithScope (global::Sentry.JavaSdk.IScopeCallback? callback)
		{
			const string __id = "withScope.(Lio/sentry/ScopeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

	}
}
