/*
 * Exposes the Java io/sentry/ScopesAdapter class to managed code on Android by forwarding each
 * property and method across JNI to the wrapped Java object. Every member follows the same path: a
 * constant key made of the Java method name and its JNI signature, managed arguments turned into
 * JNI values, a call through the shared static _members registry, and a managed wrapper around any
 * returned Java reference. Reference arguments travel as their Java handles, or as a null handle
 * when the managed argument is null. Strings and lists are copied into temporary Java local
 * references that are deleted in a finally block, and managed peers passed in are kept reachable
 * until the Java call returns. The constructor wraps an existing handle and creates no Java
 * object, so instances come from the static Instance property or from wrapping a handle Java
 * returned.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


using Sentry.JavaSdk.Protocol;
using Sentry.JavaSdk.Transport;


namespace Sentry.JavaSdk {
	[global::Android.Runtime.RegisterAttribute ("io/sentry/ScopesAdapter", DoNotGenerateAcw=true)]
	internal sealed partial class ScopesAdapter : Java.Lang.Object {
		/// <summary>
		/// Registry shared by every member of this class: it is bound to the Java class
		/// io/sentry/ScopesAdapter and to this managed type, and it resolves each key such as
		/// "getBaggage.()Lio/sentry/BaggageHeader;" to the Java method it names. Because it is
		/// static, all instances and the static Instance getter go through the same object. A key
		/// whose name or signature does not match a Java method cannot be resolved, so keys must be
		/// edited only together with the Java API.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/ScopesAdapter", typeof (ScopesAdapter));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the registry's peer type; `new` hides the
		/// member of the same name inherited from the base class, so code written against this type
		/// gets this class's handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = ".NET Android does not require trimming. https://github.com/dotnet/android/issues/7310")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared registry here makes the base Java.Lang.Object code use this
			// class's bindings instead of those of a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Together with ThresholdType, reports to the base class which Java class and
				// managed type this binding stands for; both read from the same registry, so they
				// describe the same class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base constructor how to
		/// treat javaReference, for example taking over a local reference that the caller will not
		/// delete. No Java object is created here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = ".NET Android does not require trimming. https://github.com/dotnet/android/issues/7310")]
		internal ScopesAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every object-returning getter below works like this one: no arguments are passed (a null
		/// argument pointer), the Java getter is invoked on this object, and the returned local
		/// reference is wrapped.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.BaggageHeader Baggage {
			[Register ("getBaggage", "()Lio/sentry/BaggageHeader;", "")]
			get {
				const string __id = "getBaggage.()Lio/sentry/BaggageHeader;";
				// The abstract-invoke form dispatches on the Java object's own class, so the Java
				// implementation of getBaggage runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it; the caller must not delete it. When Java returns null the handle is
				// zero and GetObject yields null, so callers should check the result.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.BaggageHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read makes a new JNI call, so two reads can differ if the Java side changed its
		/// global scope in between; keep the result in a local if several values must agree.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.IScope GlobalScope {
			[Register ("getGlobalScope", "()Lio/sentry/IScope;", "")]
			get {
				const string __id = "getGlobalScope.()Lio/sentry/IScope;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The requested type is an interface binding; the object returned is used through
				// IScope, whatever managed class backs it.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static, so the call goes through StaticMethods and needs no receiver: Java getInstance
		/// is invoked on the class itself. This is the usual way to obtain an instance, since
		/// nothing here creates one.
		/// </summary>
		public static unsafe global::Sentry.JavaSdk.ScopesAdapter Instance {
			[Register ("getInstance", "()Lio/sentry/ScopesAdapter;", "")]
			get {
				const string __id = "getInstance.()Lio/sentry/ScopesAdapter;";
				// The null argument pointer matches the empty parameter list in the
				// ()Lio/sentry/ScopesAdapter; signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopesAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A JNI Z return comes back as a C# bool directly, so there is no reference to wrap or
		/// release and no null case.
		/// </summary>
		public unsafe bool IsEnabled {
			[Register ("isEnabled", "()Z", "")]
			get {
				const string __id = "isEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same shape as IsEnabled: one argument-free JNI call per read, result used as a bool.
		/// </summary>
		public unsafe bool IsHealthy {
			[Register ("isHealthy", "()Z", "")]
			get {
				const string __id = "isHealthy.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Returns the Java isolation scope through the same IScope binding as Scope and
		/// GlobalScope; the three getters differ only in the Java method their keys name.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.IScope IsolationScope {
			[Register ("getIsolationScope", "()Lio/sentry/IScope;", "")]
			get {
				const string __id = "getIsolationScope.()Lio/sentry/IScope;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The result is a Java SentryId wrapper from the Protocol namespace, not a .NET value
		/// type; it is null when Java returns null.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId LastEventId {
			[Register ("getLastEventId", "()Lio/sentry/protocol/SentryId;", "")]
			get {
				const string __id = "getLastEventId.()Lio/sentry/protocol/SentryId;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives access to the Java SentryOptions object itself rather than a managed copy, as far
		/// as GetObject wraps the same reference.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.SentryOptions Options {
			[Register ("getOptions", "()Lio/sentry/SentryOptions;", "")]
			get {
				const string __id = "getOptions.()Lio/sentry/SentryOptions;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns another IScopes wrapper; if Java returns null, the managed result is null as
		/// well.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.IScopes ParentScopes {
			[Register ("getParentScopes", "()Lio/sentry/IScopes;", "")]
			get {
				const string __id = "getParentScopes.()Lio/sentry/IScopes;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The return type comes from the Transport namespace imported at the top of the file; the
		/// JNI signature names io/sentry/transport/RateLimiter to match.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Transport.RateLimiter RateLimiter {
			[Register ("getRateLimiter", "()Lio/sentry/transport/RateLimiter;", "")]
			get {
				const string __id = "getRateLimiter.()Lio/sentry/transport/RateLimiter;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.RateLimiter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read again on every access; the value reflects the Java side at the moment of the call.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.IScope Scope {
			[Register ("getScope", "()Lio/sentry/IScope;", "")]
			get {
				const string __id = "getScope.()Lio/sentry/IScope;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// If getSpan returns null, GetObject gives null here, so check before calling members on
		/// the result.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.ISpan Span {
			[Register ("getSpan", "()Lio/sentry/ISpan;", "")]
			get {
				const string __id = "getSpan.()Lio/sentry/ISpan;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the Java SentryTraceHeader returned by getTraceparent; each read is a fresh Java
		/// call.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.SentryTraceHeader Traceparent {
			[Register ("getTraceparent", "()Lio/sentry/SentryTraceHeader;", "")]
			get {
				const string __id = "getTraceparent.()Lio/sentry/SentryTraceHeader;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryTraceHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like Span, may be null when Java returns null, and is re-read on every access.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.ITransaction Transaction {
			[Register ("getTransaction", "()Lio/sentry/ITransaction;", "")]
			get {
				const string __id = "getTransaction.()Lio/sentry/ITransaction;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Pattern for calls that take Java objects: a stack block with one slot per parameter in
		/// the signature, each slot holding an argument's Java handle, then the call, then
		/// GC.KeepAlive in finally.
		/// </summary>
		[Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;)V", "")]
		public unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb breadcrumb)
		{
			const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;)V";
			try {
				// stackalloc gives a block that lives only for this method call, so no heap
				// allocation is made per call; its size must equal the parameter count in the JNI
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null breadcrumb becomes IntPtr.Zero, which Java receives as null; what Java
				// does with a null breadcrumb is up to the Java method.
				__args [0] = new JniArgumentValue ((breadcrumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned; without it
				// the wrapper could be collected after its handle was read and release the Java
				// reference while Java was still using it.
				global::System.GC.KeepAlive (breadcrumb);
			}
		}

		/// <summary>
		/// Slot order must follow the JNI signature: slot 0 is the Breadcrumb and slot 1 the Hint.
		/// Swapping them would hand Java objects of the wrong type.
		/// </summary>
		[Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", "")]
		public unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb breadcrumb, global::Sentry.JavaSdk.Hint hint)
		{
			const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((breadcrumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both managed arguments are kept alive, in the same order they were placed in the
				// block; a Java exception still runs this finally before propagating.
				global::System.GC.KeepAlive (breadcrumb);
				global::System.GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// result is a boxed Java Boolean, so it can be true, false or null; null is passed to Java
		/// as a null handle.
		/// </summary>
		[Register ("addFeatureFlag", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "")]
		public unsafe void AddFeatureFlag (string flag, global::Java.Lang.Boolean result)
		{
			const string __id = "addFeatureFlag.(Ljava/lang/String;Ljava/lang/Boolean;)V";
			// The flag text is copied into a new Java string before the try block, so if that copy
			// throws there is nothing to delete; once it exists, the finally block deletes it
			// whether the Java call returns or throws.
			IntPtr native_flag = JNIEnv.NewString (flag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_flag);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Local references are a limited per-thread JNI resource; deleting each one here
				// keeps repeated calls from piling them up.
				JNIEnv.DeleteLocalRef (native_flag);
				global::System.GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Object-returning calls with arguments combine both patterns: the result is wrapped
		/// inside the try, before finally runs, so checkIn stays alive until Java has produced the
		/// SentryId.
		/// </summary>
		[Register ("captureCheckIn", "(Lio/sentry/CheckIn;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureCheckIn (global::Sentry.JavaSdk.CheckIn checkIn)
		{
			const string __id = "captureCheckIn.(Lio/sentry/CheckIn;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((checkIn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkIn).Handle);
				// Unlike void calls, the abstract object invoke returns a JNI reference that
				// GetObject must wrap on the next line; returning without wrapping it would leave
				// that local reference undeleted.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (checkIn);
			}
		}

		/// <summary>
		/// Two reference arguments, envelope in slot 0 and hint in slot 1, matching the
		/// (SentryEvent envelope, Hint) order of the signature; either may be null.
		/// </summary>
		[Register ("captureEnvelope", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEnvelope (global::Sentry.JavaSdk.SentryEnvelope envelope, global::Sentry.JavaSdk.Hint hint)
		{
			const string __id = "captureEnvelope.(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((envelope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) envelope).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (envelope);
				global::System.GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// The event argument fills slot 0 and the hint slot 1, as the (SentryEvent, Hint)
		/// signature requires; the returned SentryId wrapper is null if Java returns null.
		/// </summary>
		[Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEvent (global::Sentry.JavaSdk.SentryEvent e, global::Sentry.JavaSdk.Hint hint)
		{
			const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// The callback is typed as the IScopeCallback interface, and reading its handle casts it
		/// to Java.Lang.Object, so the object passed must derive from Java.Lang.Object or the cast
		/// throws InvalidCastException before Java is called. A null callback reaches Java as null.
		/// </summary>
		[Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEvent (global::Sentry.JavaSdk.SentryEvent e, global::Sentry.JavaSdk.Hint hint, global::Sentry.JavaSdk.IScopeCallback callback)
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
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (hint);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Takes a Java Throwable, not a .NET Exception; a managed exception must already be a
		/// Java.Lang.Throwable to be passed here.
		/// </summary>
		[Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureException (global::Java.Lang.Throwable throwable, global::Sentry.JavaSdk.Hint hint)
		{
			const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (throwable);
				global::System.GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// Three-argument overload: same as the two-argument form plus the callback in slot 2; the
		/// three-slot block and the key's three parameter types must stay in step.
		/// </summary>
		[Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureException (global::Java.Lang.Throwable throwable, global::Sentry.JavaSdk.Hint hint, global::Sentry.JavaSdk.IScopeCallback callback)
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
				// All three peers are kept alive until the Java call returns, so none of their
				// handles can be released mid-call.
				global::System.GC.KeepAlive (throwable);
				global::System.GC.KeepAlive (hint);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The three CaptureFeedback overloads differ only in key and slot count: one slot for
		/// (Feedback), two for (Feedback, Hint), three for (Feedback, Hint, ScopeCallback). Java
		/// picks the overload solely from the key, so the key must match the arguments built below.
		/// </summary>
		[Register ("captureFeedback", "(Lio/sentry/protocol/Feedback;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureFeedback (global::Sentry.JavaSdk.Protocol.Feedback feedback)
		{
			const string __id = "captureFeedback.(Lio/sentry/protocol/Feedback;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((feedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feedback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (feedback);
			}
		}

		/// <summary>
		/// Two-slot form: feedback in slot 0, hint in slot 1.
		/// </summary>
		[Register ("captureFeedback", "(Lio/sentry/protocol/Feedback;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureFeedback (global::Sentry.JavaSdk.Protocol.Feedback feedback, global::Sentry.JavaSdk.Hint hint)
		{
			const string __id = "captureFeedback.(Lio/sentry/protocol/Feedback;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((feedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feedback).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (feedback);
				global::System.GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// Three-slot form; the callback must be a Java.Lang.Object for the cast in slot 2 to
		/// succeed.
		/// </summary>
		[Register ("captureFeedback", "(Lio/sentry/protocol/Feedback;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureFeedback (global::Sentry.JavaSdk.Protocol.Feedback feedback, global::Sentry.JavaSdk.Hint hint, global::Sentry.JavaSdk.IScopeCallback callback)
		{
			const string __id = "captureFeedback.(Lio/sentry/protocol/Feedback;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((feedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feedback).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (feedback);
				global::System.GC.KeepAlive (hint);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// message becomes a temporary Java string and level a handle to a Java SentryLevel object,
		/// not a number; finally deletes the string and keeps level alive.
		/// </summary>
		[Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureMessage (string message, global::Sentry.JavaSdk.SentryLevel level)
		{
			const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;";
			// Created before the try so that a failure here leaves nothing to clean up.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (level);
			}
		}

		/// <summary>
		/// Same as the two-argument CaptureMessage plus a callback in slot 2; the string is still
		/// deleted in finally after the call.
		/// </summary>
		[Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureMessage (string message, global::Sentry.JavaSdk.SentryLevel level, global::Sentry.JavaSdk.IScopeCallback callback)
		{
			const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (level);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Passes a replay event and a hint by handle and wraps the returned SentryId.
		/// </summary>
		[Register ("captureReplay", "(Lio/sentry/SentryReplayEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureReplay (global::Sentry.JavaSdk.SentryReplayEvent replay, global::Sentry.JavaSdk.Hint hint)
		{
			const string __id = "captureReplay.(Lio/sentry/SentryReplayEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((replay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) replay).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (replay);
				global::System.GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// Marked Obsolete, so using it raises a deprecation warning at build time; it still
		/// forwards to Java captureUserFeedback and returns nothing.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("captureUserFeedback", "(Lio/sentry/UserFeedback;)V", "")]
		public unsafe void CaptureUserFeedback (global::Sentry.JavaSdk.UserFeedback userFeedback)
		{
			const string __id = "captureUserFeedback.(Lio/sentry/UserFeedback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((userFeedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userFeedback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (userFeedback);
			}
		}

		/// <summary>
		/// Calls with no arguments pass a null argument pointer and need no try/finally, since
		/// nothing is allocated and no peer must be kept alive.
		/// </summary>
		[Register ("clearBreadcrumbs", "()V", "")]
		public unsafe void ClearBreadcrumbs ()
		{
			const string __id = "clearBreadcrumbs.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Two Close overloads exist; this key selects the Java close that takes no arguments.
		/// </summary>
		[Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// A C# bool maps to the JNI Z type and is stored by value in the block; value arguments
		/// need neither KeepAlive nor reference cleanup, so there is no try/finally.
		/// </summary>
		[Register ("close", "(Z)V", "")]
		public unsafe void Close (bool isRestarting)
		{
			const string __id = "close.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isRestarting);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// scopeType is a Java ScopeType object passed by handle, slot 0, and the callback goes in
		/// slot 1; either may be null.
		/// </summary>
		[Register ("configureScope", "(Lio/sentry/ScopeType;Lio/sentry/ScopeCallback;)V", "")]
		public unsafe void ConfigureScope (global::Sentry.JavaSdk.ScopeType scopeType, global::Sentry.JavaSdk.IScopeCallback callback)
		{
			const string __id = "configureScope.(Lio/sentry/ScopeType;Lio/sentry/ScopeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((scopeType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scopeType).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (scopeType);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Creates two temporary local references: a Java string from sentryTrace and a
		/// java.util.List built from baggageHeaders by JavaList&lt;string&gt;.ToLocalJniHandle.
		/// Both are passed to Java and both are deleted in finally after the call.
		/// </summary>
		[Register ("continueTrace", "(Ljava/lang/String;Ljava/util/List;)Lio/sentry/TransactionContext;", "")]
		public unsafe global::Sentry.JavaSdk.TransactionContext ContinueTrace (string sentryTrace, global::System.Collections.Generic.IList<string> baggageHeaders)
		{
			const string __id = "continueTrace.(Ljava/lang/String;Ljava/util/List;)Lio/sentry/TransactionContext;";
			IntPtr native_sentryTrace = JNIEnv.NewString (sentryTrace);
			// Turns the managed list into a Java list reference that this method owns until the
			// DeleteLocalRef in finally.
			IntPtr native_baggageHeaders = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (baggageHeaders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sentryTrace);
				__args [1] = new JniArgumentValue (native_baggageHeaders);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TransactionContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sentryTrace);
				JNIEnv.DeleteLocalRef (native_baggageHeaders);
				// baggageHeaders is kept alive too, since the Java list handle was produced from
				// it.
				global::System.GC.KeepAlive (baggageHeaders);
			}
		}

		/// <summary>
		/// Argument-free void call to Java endSession.
		/// </summary>
		[Register ("endSession", "()V", "")]
		public unsafe void EndSession ()
		{
			const string __id = "endSession.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Invokes Java feedback() on each call and wraps the returned IFeedbackApi; the result is
		/// null if Java returns null.
		/// </summary>
		[Register ("feedback", "()Lio/sentry/IFeedbackApi;", "")]
		public unsafe global::Sentry.JavaSdk.IFeedbackApi Feedback ()
		{
			const string __id = "feedback.()Lio/sentry/IFeedbackApi;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IFeedbackApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// timeoutMillis is sent as a JNI long (J); the managed caller waits until the Java flush
		/// returns, whatever it does with the timeout.
		/// </summary>
		[Register ("flush", "(J)V", "")]
		public unsafe void Flush (long timeoutMillis)
		{
			const string __id = "flush.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeoutMillis);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// creator is copied into a Java string for the call and deleted afterward; the returned
		/// IScopes wrapper is null if Java returns null.
		/// </summary>
		[Register ("forkedCurrentScope", "(Ljava/lang/String;)Lio/sentry/IScopes;", "")]
		public unsafe global::Sentry.JavaSdk.IScopes ForkedCurrentScope (string creator)
		{
			const string __id = "forkedCurrentScope.(Ljava/lang/String;)Lio/sentry/IScopes;";
			IntPtr native_creator = JNIEnv.NewString (creator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_creator);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wrapping happens inside the try, so the creator string is deleted only after the
				// result has been taken.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_creator);
			}
		}

		/// <summary>
		/// Same shape as ForkedCurrentScope; only the Java method named by the key differs.
		/// </summary>
		[Register ("forkedRootScopes", "(Ljava/lang/String;)Lio/sentry/IScopes;", "")]
		public unsafe global::Sentry.JavaSdk.IScopes ForkedRootScopes (string creator)
		{
			const string __id = "forkedRootScopes.(Ljava/lang/String;)Lio/sentry/IScopes;";
			IntPtr native_creator = JNIEnv.NewString (creator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_creator);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_creator);
			}
		}

		/// <summary>
		/// Third variant of the forked-scopes calls, again differing only in the key.
		/// </summary>
		[Register ("forkedScopes", "(Ljava/lang/String;)Lio/sentry/IScopes;", "")]
		public unsafe global::Sentry.JavaSdk.IScopes ForkedScopes (string creator)
		{
			const string __id = "forkedScopes.(Ljava/lang/String;)Lio/sentry/IScopes;";
			IntPtr native_creator = JNIEnv.NewString (creator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_creator);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_creator);
			}
		}

		/// <summary>
		/// The bool answer is returned straight from the JNI call inside try, so otherScopes stays
		/// alive until Java has answered; otherScopes must be a Java.Lang.Object for the cast to
		/// succeed.
		/// </summary>
		[Register ("isAncestorOf", "(Lio/sentry/IScopes;)Z", "")]
		public unsafe bool IsAncestorOf (global::Sentry.JavaSdk.IScopes otherScopes)
		{
			const string __id = "isAncestorOf.(Lio/sentry/IScopes;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((otherScopes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otherScopes).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (otherScopes);
			}
		}

		/// <summary>
		/// Returns a boxed Java Boolean rather than bool, so there are three outcomes: true, false,
		/// or null when Java returns null. Check for null before calling BooleanValue().
		/// </summary>
		[Register ("isCrashedLastRun", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean IsCrashedLastRun ()
		{
			const string __id = "isCrashedLastRun.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Its return type lives in the IO.Sentry.Logger namespace, unlike most types here; the
		/// binding follows the io/sentry/logger/ILoggerApi class named in the JNI signature.
		/// </summary>
		[Register ("logger", "()Lio/sentry/logger/ILoggerApi;", "")]
		public unsafe global::IO.Sentry.Logger.ILoggerApi Logger ()
		{
			const string __id = "logger.()Lio/sentry/logger/ILoggerApi;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.ILoggerApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a wrapper around the Java lifecycle token; this method only hands it back and
		/// does not close it.
		/// </summary>
		[Register ("makeCurrent", "()Lio/sentry/ISentryLifecycleToken;", "")]
		public unsafe global::Sentry.JavaSdk.ISentryLifecycleToken MakeCurrent ()
		{
			const string __id = "makeCurrent.()Lio/sentry/ISentryLifecycleToken;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryLifecycleToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Like Logger, returns a type from a separate IO.Sentry namespace, wrapped from the Java
		/// io/sentry/metrics/IMetricsApi result.
		/// </summary>
		[Register ("metrics", "()Lio/sentry/metrics/IMetricsApi;", "")]
		public unsafe global::IO.Sentry.Metrics.IMetricsApi Metrics ()
		{
			const string __id = "metrics.()Lio/sentry/metrics/IMetricsApi;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.IMetricsApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Marked Obsolete; it forwards to Java popScope with no arguments and returns nothing.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("popScope", "()V", "")]
		public unsafe void PopScope ()
		{
			const string __id = "popScope.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Returns the Java token as an ISentryLifecycleToken wrapper; what the token controls is
		/// decided by the Java side.
		/// </summary>
		[Register ("pushIsolationScope", "()Lio/sentry/ISentryLifecycleToken;", "")]
		public unsafe global::Sentry.JavaSdk.ISentryLifecycleToken PushIsolationScope ()
		{
			const string __id = "pushIsolationScope.()Lio/sentry/ISentryLifecycleToken;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryLifecycleToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same shape as PushIsolationScope, calling Java pushScope instead.
		/// </summary>
		[Register ("pushScope", "()Lio/sentry/ISentryLifecycleToken;", "")]
		public unsafe global::Sentry.JavaSdk.ISentryLifecycleToken PushScope ()
		{
			const string __id = "pushScope.()Lio/sentry/ISentryLifecycleToken;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryLifecycleToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The three Remove methods share one shape: one Java string created from key, passed in a
		/// one-slot block, deleted in finally. No KeepAlive is needed, because no managed Java peer
		/// is passed.
		/// </summary>
		[Register ("removeAttribute", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveAttribute (string key)
		{
			const string __id = "removeAttribute.(Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Same shape as RemoveAttribute, naming Java removeExtra.
		/// </summary>
		[Register ("removeExtra", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveExtra (string key)
		{
			const string __id = "removeExtra.(Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Same shape again, naming Java removeTag.
		/// </summary>
		[Register ("removeTag", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveTag (string key)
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

		/// <summary>
		/// Argument-free void call to Java reportFullyDisplayed.
		/// </summary>
		[Register ("reportFullyDisplayed", "()V", "")]
		public unsafe void ReportFullyDisplayed ()
		{
			const string __id = "reportFullyDisplayed.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// span is passed by handle, so it must be a Java.Lang.Object for the cast; null clears
		/// nothing here by itself and is simply passed to Java as null.
		/// </summary>
		[Register ("setActiveSpan", "(Lio/sentry/ISpan;)V", "")]
		public unsafe void SetActiveSpan (global::Sentry.JavaSdk.ISpan span)
		{
			const string __id = "setActiveSpan.(Lio/sentry/ISpan;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((span == null) ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (span);
			}
		}

		/// <summary>
		/// Overload taking one SentryAttribute object; the key with (Lio/sentry/SentryAttribute;)
		/// keeps it apart from the key/value overload below.
		/// </summary>
		[Register ("setAttribute", "(Lio/sentry/SentryAttribute;)V", "")]
		public unsafe void SetAttribute (global::Sentry.JavaSdk.SentryAttribute attribute)
		{
			const string __id = "setAttribute.(Lio/sentry/SentryAttribute;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((attribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (attribute);
			}
		}

		/// <summary>
		/// value is already typed Java.Lang.Object, so its Handle is read with no cast; a null
		/// value reaches Java as null, and the key string is deleted in finally.
		/// </summary>
		[Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public unsafe void SetAttribute (string key, global::Java.Lang.Object value)
		{
			const string __id = "setAttribute.(Ljava/lang/String;Ljava/lang/Object;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Passes a whole SentryAttributes object in one call rather than one key at a time.
		/// </summary>
		[Register ("setAttributes", "(Lio/sentry/SentryAttributes;)V", "")]
		public unsafe void SetAttributes (global::Sentry.JavaSdk.SentryAttributes attributes)
		{
			const string __id = "setAttributes.(Lio/sentry/SentryAttributes;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (attributes);
			}
		}

		/// <summary>
		/// Key and value each get their own Java string, both created before the try block; finally
		/// deletes both, in creation order.
		/// </summary>
		[Register ("setExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetExtra (string key, string value)
		{
			const string __id = "setExtra.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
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

		/// <summary>
		/// The managed list becomes a java.util.List local reference for the call; finally deletes
		/// that reference and keeps fingerprint alive until Java has returned.
		/// </summary>
		[Register ("setFingerprint", "(Ljava/util/List;)V", "")]
		public unsafe void SetFingerprint (global::System.Collections.Generic.IList<string> fingerprint)
		{
			const string __id = "setFingerprint.(Ljava/util/List;)V";
			IntPtr native_fingerprint = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fingerprint);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fingerprint);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fingerprint);
				global::System.GC.KeepAlive (fingerprint);
			}
		}

		/// <summary>
		/// level is a Java SentryLevel object passed by handle, not an integer.
		/// </summary>
		[Register ("setLevel", "(Lio/sentry/SentryLevel;)V", "")]
		public unsafe void SetLevel (global::Sentry.JavaSdk.SentryLevel level)
		{
			const string __id = "setLevel.(Lio/sentry/SentryLevel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (level);
			}
		}

		/// <summary>
		/// Mixed arguments: transactionName becomes a local Java string while throwable and span go
		/// by handle. Slot order must follow (Throwable, ISpan, String). finally deletes the
		/// string, then keeps both peers alive.
		/// </summary>
		[Register ("setSpanContext", "(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V", "")]
		public unsafe void SetSpanContext (global::Java.Lang.Throwable throwable, global::Sentry.JavaSdk.ISpan span, string transactionName)
		{
			const string __id = "setSpanContext.(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V";
			IntPtr native_transactionName = JNIEnv.NewString (transactionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue ((span == null) ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
				__args [2] = new JniArgumentValue (native_transactionName);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_transactionName);
				global::System.GC.KeepAlive (throwable);
				global::System.GC.KeepAlive (span);
			}
		}

		/// <summary>
		/// Same two-string shape as SetExtra: two local Java strings, both deleted after the call.
		/// </summary>
		[Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetTag (string key, string value)
		{
			const string __id = "setTag.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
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

		/// <summary>
		/// One Java string from transaction, deleted in finally after the call.
		/// </summary>
		[Register ("setTransaction", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTransaction (string transaction)
		{
			const string __id = "setTransaction.(Ljava/lang/String;)V";
			IntPtr native_transaction = JNIEnv.NewString (transaction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_transaction);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_transaction);
			}
		}

		/// <summary>
		/// user is a Java User object from the Protocol namespace, passed by handle; null is passed
		/// as null.
		/// </summary>
		[Register ("setUser", "(Lio/sentry/protocol/User;)V", "")]
		public unsafe void SetUser (global::Sentry.JavaSdk.Protocol.User user)
		{
			const string __id = "setUser.(Lio/sentry/protocol/User;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// Argument-free void call; pairs by name with StopProfiler, though each is an independent
		/// Java call here.
		/// </summary>
		[Register ("startProfiler", "()V", "")]
		public unsafe void StartProfiler ()
		{
			const string __id = "startProfiler.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Argument-free void call to Java startSession.
		/// </summary>
		[Register ("startSession", "()V", "")]
		public unsafe void StartSession ()
		{
			const string __id = "startSession.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Both arguments go by handle, context in slot 0 and options in slot 1; the ITransaction
		/// wrapper is taken inside the try so both stay alive until Java returns.
		/// </summary>
		[Register ("startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;", "")]
		public unsafe global::Sentry.JavaSdk.ITransaction StartTransaction (global::Sentry.JavaSdk.TransactionContext transactionContext, global::Sentry.JavaSdk.TransactionOptions transactionOptions)
		{
			const string __id = "startTransaction.(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((transactionContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionContext).Handle);
				__args [1] = new JniArgumentValue ((transactionOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOptions).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (transactionContext);
				global::System.GC.KeepAlive (transactionOptions);
			}
		}

		/// <summary>
		/// Argument-free void call to Java stopProfiler.
		/// </summary>
		[Register ("stopProfiler", "()V", "")]
		public unsafe void StopProfiler ()
		{
			const string __id = "stopProfiler.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The callback is handed to Java by handle; KeepAlive holds the managed object only until
		/// this method returns.
		/// </summary>
		[Register ("withIsolationScope", "(Lio/sentry/ScopeCallback;)V", "")]
		public unsafe void WithIsolationScope (global::Sentry.JavaSdk.IScopeCallback callback)
		{
			const string __id = "withIsolationScope.(Lio/sentry/ScopeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Same shape as WithIsolationScope, calling Java withScope; the callback must derive from
		/// Java.Lang.Object for the cast to succeed.
		/// </summary>
		[Register ("withScope", "(Lio/sentry/ScopeCallback;)V", "")]
		public unsafe void WithScope (global::Sentry.JavaSdk.IScopeCallback callback)
		{
			const string __id = "withScope.(Lio/sentry/ScopeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}
	}
}
