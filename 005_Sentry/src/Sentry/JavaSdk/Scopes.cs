/*
 * Exposes the Java class io/sentry/Scopes to .NET as a sealed managed peer. Every property and
 * method packs its arguments into a stack array of JNI values and calls the matching Java member
 * through the shared static _members table, keyed by the Java name plus its JNI descriptor. Any
 * returned reference is wrapped back into a managed object. Wrapper arguments are passed as their
 * Java handles, with null sent as a Java null, and are held by GC.KeepAlive until the call
 * returns. Strings and lists are turned into temporary local references that a finally block
 * deletes. The public constructor must bind a new Java instance to this wrapper before any member
 * is used, because every call dispatches through the instance's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

/// <summary>
/// Binds this managed type to the existing Java class io/sentry/Scopes. DoNotGenerateAcw stops the
/// build from emitting a Java-side wrapper class, since the Java class already exists.
/// </summary>
[global::Android.Runtime.Register ("io/sentry/Scopes", DoNotGenerateAcw=true)]
internal sealed class Scopes : global::Java.Lang.Object {
	/// <summary>
	/// JNI handle of the Java class io/sentry/Scopes. It is resolved lazily through the shared
	/// _members table rather than looked up per instance.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			// The class reference is owned by _members, so callers may use this handle but must
			// not delete it.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Lets the Java.Lang.Object base class reach the same member table this wrapper uses for its
	/// own calls. It is hidden from the debugger and from editor completion.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			// Returns the static instance, so every Scopes wrapper shares one cache of resolved
			// method IDs.
			return _members;
		}
	}

	/// <summary>
	/// Java class the base type uses as this wrapper's threshold. It is the same handle that
	/// class_ref returns.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reads the same peer reference as class_ref, so the two cannot disagree about which Java
		// class is bound.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type paired with ThresholdClass. It comes from the XAPeerMembers registration below,
	/// which names typeof(Scopes).
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Gives back the managed type registered in _members, which is Scopes itself.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java Scopes reference that already exists. transfer decides whether this wrapper
	/// takes ownership of javaReference and later releases it, or only borrows it and leaves it to
	/// the caller.
	/// </summary>
	internal Scopes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/constructor[@name='Scopes' and count(parameter)=4 and parameter[1][@type='io.sentry.IScope'] and parameter[2][@type='io.sentry.IScope'] and parameter[3][@type='io.sentry.IScope'] and parameter[4][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Lio/sentry/IScope;Lio/sentry/IScope;Lio/sentry/IScope;Ljava/lang/String;)V", "")]
	public unsafe Scopes (global::Sentry.JavaSdk.IScope? scope, global::Sentry.JavaSdk.IScope? isolationScope, global::Sentry.JavaSdk.IScope? globalScope, string? creator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java instance is already bound to this wrapper, so
		// construction stops here and no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		// Made before the try so that the finally block can always delete it, even when the Java
		// constructor throws. A null creator is sent as a Java null string.
		IntPtr native_creator = JNIEnv.NewString (creator);
		// Construction runs in two steps around SetHandle, and both steps must use the identical
		// descriptor and argument array.
		try {
			// Four slots, in the descriptor's order: three IScope references, then the String.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// The interface is cast to Java.Lang.Object to reach its handle. An IScope
			// implementation that is not a Java.Lang.Object would throw InvalidCastException here,
			// and a null scope is passed as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
			// Same conversion for the isolation scope, in the second slot.
			__args [1] = new JniArgumentValue ((isolationScope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isolationScope).Handle);
			// Same conversion for the global scope, in the third slot.
			__args [2] = new JniArgumentValue ((globalScope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) globalScope).Handle);
			// The creator string's local reference goes into the last slot.
			__args [3] = new JniArgumentValue (native_creator);
			// GetType() is passed so the runtime knows which managed type is creating the Java
			// object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/IScope;Lio/sentry/IScope;Lio/sentry/IScope;Ljava/lang/String;)V", GetType (), __args);
			// Binds the new reference to this wrapper, which takes over the local reference. From
			// this point Handle is non-zero and members can be invoked.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same descriptor and arguments used in
			// StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/IScope;Lio/sentry/IScope;Lio/sentry/IScope;Ljava/lang/String;)V", this, __args);
		} finally {
			// Frees the temporary Java string whether construction succeeded or threw.
			JNIEnv.DeleteLocalRef (native_creator);
			// Keeps the managed scope wrappers alive until here, so their handles stay valid while
			// the Java constructor reads them.
			GC.KeepAlive (scope);
			GC.KeepAlive (isolationScope);
			GC.KeepAlive (globalScope);
		}
	}

	/// <summary>
	/// Shared, lazily resolving member table for io/sentry/Scopes. Each __id key below is looked up
	/// here, and a key whose name or descriptor does not match the Java class fails at call time
	/// instead of at compile time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/Scopes", typeof (Scopes));

	/// <summary>
	/// Reads getBaggage on the Java object each time it is accessed. Nothing is cached on the
	/// managed side.
	/// </summary>
	public unsafe global::Sentry.JavaSdk.BaggageHeader? Baggage {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='getBaggage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBaggage", "()Lio/sentry/BaggageHeader;", "")]
		get {
			// The key is "javaName.descriptor". The () means no arguments, and the part after it
			// is the Java return type, here BaggageHeader.
			const string __id = "getBaggage.()Lio/sentry/BaggageHeader;";
			// Null is passed for the argument array because the Java method takes none.
			// InvokeAbstract makes a virtual call, so an override in a Java subclass is honoured.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned local reference and takes ownership of it, so it is released
			// without an explicit delete. A Java null comes back as null.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.BaggageHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Sentry.JavaSdk.IScope? CombinedScopeView {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='getCombinedScopeView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCombinedScopeView", "()Lio/sentry/IScope;", "")]
		get {
			// getCombinedScopeView returns an IScope, so the result is wrapped through the
			// interface type rather than a concrete class.
			const string __id = "getCombinedScopeView.()Lio/sentry/IScope;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Gives back the creator string held by the Java object, for example the one passed to the
	/// public constructor.
	/// </summary>
	public unsafe string? Creator {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='getCreator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCreator", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getCreator.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the Java string to a .NET string and releases the local reference in the
			// same step. A Java null yields null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Sentry.JavaSdk.IScope? GlobalScope {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='getGlobalScope' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getGlobalScope", "()Lio/sentry/IScope;", "")]
		get {
			// Zero-argument getter whose descriptor returns io/sentry/IScope.
			const string __id = "getGlobalScope.()Lio/sentry/IScope;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is wrapped as IScope. Repeated reads may return different wrapper
			// objects.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe bool IsEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='isEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isEnabled", "()Z", "")]
		get {
			// The descriptor return type Z is a Java boolean primitive, so no object reference
			// comes back.
			const string __id = "isEnabled.()Z";
			// The boolean invoker returns the value directly, and there is no local reference to
			// wrap or delete.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	public unsafe bool IsHealthy {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='isHealthy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isHealthy", "()Z", "")]
		get {
			// Same boolean pattern as IsEnabled, for isHealthy.
			const string __id = "isHealthy.()Z";
			// The result comes back as a plain bool, with no reference ownership involved.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	public unsafe global::Sentry.JavaSdk.IScope? IsolationScope {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='getIsolationScope' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getIsolationScope", "()Lio/sentry/IScope;", "")]
		get {
			// Zero-argument getter for the isolation scope, returned as IScope.
			const string __id = "getIsolationScope.()Lio/sentry/IScope;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// A null Java result gives a null IScope.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Sentry.JavaSdk.Protocol.SentryId? LastEventId {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='getLastEventId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLastEventId", "()Lio/sentry/protocol/SentryId;", "")]
		get {
			// The return type lives in the io/sentry/protocol package, which is why the descriptor
			// spells the full slashed path.
			const string __id = "getLastEventId.()Lio/sentry/protocol/SentryId;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the result as the managed SentryId binding from the Protocol namespace.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Sentry.JavaSdk.SentryOptions? Options {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='getOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOptions", "()Lio/sentry/SentryOptions;", "")]
		get {
			// Returns the SentryOptions object from the Java side.
			const string __id = "getOptions.()Lio/sentry/SentryOptions;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The wrapper takes ownership of the local reference, so repeated reads do not
			// accumulate local references.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Sentry.JavaSdk.IScopes? ParentScopes {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='getParentScopes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getParentScopes", "()Lio/sentry/IScopes;", "")]
		get {
			// The return type is the IScopes interface, not Scopes, so whatever implementation
			// Java returns is wrapped through the interface.
			const string __id = "getParentScopes.()Lio/sentry/IScopes;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// A null result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Sentry.JavaSdk.Transport.RateLimiter? RateLimiter {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='getRateLimiter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRateLimiter", "()Lio/sentry/transport/RateLimiter;", "")]
		get {
			// Descriptor for a getter that returns io/sentry/transport/RateLimiter.
			const string __id = "getRateLimiter.()Lio/sentry/transport/RateLimiter;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the result as the Transport.RateLimiter binding.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.RateLimiter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Sentry.JavaSdk.IScope? Scope {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='getScope' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getScope", "()Lio/sentry/IScope;", "")]
		get {
			// Zero-argument getter for the current scope, typed as IScope.
			const string __id = "getScope.()Lio/sentry/IScope;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned local reference is handed to the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Sentry.JavaSdk.ISpan? Span {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='getSpan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSpan", "()Lio/sentry/ISpan;", "")]
		get {
			// Returns the span exposed by the Java object, as ISpan.
			const string __id = "getSpan.()Lio/sentry/ISpan;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// A null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Sentry.JavaSdk.SentryTraceHeader? Traceparent {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='getTraceparent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTraceparent", "()Lio/sentry/SentryTraceHeader;", "")]
		get {
			// Returns a SentryTraceHeader built on the Java side.
			const string __id = "getTraceparent.()Lio/sentry/SentryTraceHeader;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the result, taking over its local reference.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryTraceHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Sentry.JavaSdk.ITransaction? Transaction {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='getTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTransaction", "()Lio/sentry/ITransaction;", "")]
		get {
			// Returns the transaction as ITransaction.
			const string __id = "getTransaction.()Lio/sentry/ITransaction;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// A null Java result becomes a null ITransaction.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='addBreadcrumb' and count(parameter)=1 and parameter[1][@type='io.sentry.Breadcrumb']]"
	[global::Android.Runtime.Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;)V", "")]
	public unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb breadcrumb)
	{
		// Single-argument overload. Its descriptor tells it apart from the two-argument overload
		// that also takes a Hint.
		const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;)V";
		try {
			// One slot for the breadcrumb's handle. Stack memory is enough because the array only
			// has to live until the call returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The parameter is annotated non-null, but a null breadcrumb is still passed through
			// as a Java null.
			__args [0] = new JniArgumentValue ((breadcrumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
			// This is a void Java method, so nothing is returned or released after the call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the breadcrumb wrapper alive until the call has finished, so its handle cannot
			// be finalized in the middle of the call.
			GC.KeepAlive (breadcrumb);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='addBreadcrumb' and count(parameter)=2 and parameter[1][@type='io.sentry.Breadcrumb'] and parameter[2][@type='io.sentry.Hint']]"
	[global::Android.Runtime.Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", "")]
	public unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb breadcrumb, global::Sentry.JavaSdk.Hint? hint)
	{
		// Two-argument overload. The key must include both parameter types so that it resolves to
		// this overload rather than the one above.
		const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((breadcrumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
			// hint is optional, and a null hint is sent as a Java null.
			__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (breadcrumb);
			// Both wrappers are kept alive until the call has finished.
			GC.KeepAlive (hint);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='addFeatureFlag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean']]"
	[global::Android.Runtime.Register ("addFeatureFlag", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "")]
	public unsafe void AddFeatureFlag (string? flag, global::Java.Lang.Boolean? result)
	{
		// The second parameter is a boxed java.lang.Boolean rather than a primitive, so it can
		// carry null.
		const string __id = "addFeatureFlag.(Ljava/lang/String;Ljava/lang/Boolean;)V";
		// The flag is created as a local Java string before the try, so the finally block deletes
		// it on every path.
		IntPtr native_flag = JNIEnv.NewString (flag);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_flag);
			// result is a Java object wrapper, so its handle is passed rather than a primitive
			// value.
			__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// The string is deleted first. The Boolean wrapper only needs KeepAlive, because its
			// reference belongs to the wrapper itself.
			JNIEnv.DeleteLocalRef (native_flag);
			GC.KeepAlive (result);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='captureCheckIn' and count(parameter)=1 and parameter[1][@type='io.sentry.CheckIn']]"
	[global::Android.Runtime.Register ("captureCheckIn", "(Lio/sentry/CheckIn;)Lio/sentry/protocol/SentryId;", "")]
	public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureCheckIn (global::Sentry.JavaSdk.CheckIn? checkIn)
	{
		// Sends a CheckIn and returns a SentryId. The return type is the last element of the
		// descriptor.
		const string __id = "captureCheckIn.(Lio/sentry/CheckIn;)Lio/sentry/protocol/SentryId;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null checkIn is sent as a Java null.
			__args [0] = new JniArgumentValue ((checkIn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkIn).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Returning from inside the try still runs the finally block, so KeepAlive runs after
			// the result has been wrapped.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (checkIn);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='captureEnvelope' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEnvelope'] and parameter[2][@type='io.sentry.Hint']]"
	[global::Android.Runtime.Register ("captureEnvelope", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
	public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureEnvelope (global::Sentry.JavaSdk.SentryEnvelope? envelope, global::Sentry.JavaSdk.Hint? hint)
	{
		// Two object arguments and a SentryId result.
		const string __id = "captureEnvelope.(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((envelope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) envelope).Handle);
			__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
			// The call is made through the interface-style invoker, which dispatches on the Java
			// object's runtime class.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned ID, which may be null.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (envelope);
			// The envelope and hint wrappers stay reachable until the call has returned.
			GC.KeepAlive (hint);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='captureEvent' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.Hint']]"
	[global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
	public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureEvent (global::Sentry.JavaSdk.SentryEvent? e, global::Sentry.JavaSdk.Hint? hint)
	{
		// Two-argument captureEvent. The three-argument overload below adds a ScopeCallback.
		const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The event is passed as e. A null event is sent as a Java null, and the Java side
			// decides what happens with it.
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the resulting SentryId.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (e);
			GC.KeepAlive (hint);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='captureEvent' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.Hint'] and parameter[3][@type='io.sentry.ScopeCallback']]"
	[global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
	public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureEvent (global::Sentry.JavaSdk.SentryEvent? e, global::Sentry.JavaSdk.Hint? hint, global::Sentry.JavaSdk.IScopeCallback? callback)
	{
		// Three-argument overload. The added ScopeCallback is part of the key, so the two
		// captureEvent overloads resolve to different Java methods.
		const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
			// The callback must be a Java.Lang.Object-backed implementation of IScopeCallback,
			// otherwise the cast throws before any call is made.
			__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned local reference is owned by the new SentryId wrapper.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (e);
			GC.KeepAlive (hint);
			// The callback is kept alive through the call, so its Java peer stays reachable while
			// Java may invoke it.
			GC.KeepAlive (callback);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='captureException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.Hint']]"
	[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
	public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureException (global::Java.Lang.Throwable? throwable, global::Sentry.JavaSdk.Hint? hint)
	{
		// Takes a java.lang.Throwable, so a .NET exception has to be turned into a Java Throwable
		// wrapper before this call.
		const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null throwable is sent as a Java null.
			__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
			__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned SentryId.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (throwable);
			// Both wrappers are kept alive until the Java call returns.
			GC.KeepAlive (hint);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='captureException' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.Hint'] and parameter[3][@type='io.sentry.ScopeCallback']]"
	[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
	public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureException (global::Java.Lang.Throwable? throwable, global::Sentry.JavaSdk.Hint? hint, global::Sentry.JavaSdk.IScopeCallback? callback)
	{
		// captureException overload with an added ScopeCallback as its third argument.
		const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
			__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
			// The third slot carries the callback's handle, or Zero for null.
			__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (throwable);
			GC.KeepAlive (hint);
			// All three argument wrappers stay reachable until the call has finished.
			GC.KeepAlive (callback);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='captureFeedback' and count(parameter)=3 and parameter[1][@type='io.sentry.protocol.Feedback'] and parameter[2][@type='io.sentry.Hint'] and parameter[3][@type='io.sentry.ScopeCallback']]"
	[global::Android.Runtime.Register ("captureFeedback", "(Lio/sentry/protocol/Feedback;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
	public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureFeedback (global::Sentry.JavaSdk.Protocol.Feedback? feedback, global::Sentry.JavaSdk.Hint? hint, global::Sentry.JavaSdk.IScopeCallback? scopeCallback)
	{
		// Feedback comes from io/sentry/protocol, while Hint and ScopeCallback come from
		// io/sentry.
		const string __id = "captureFeedback.(Lio/sentry/protocol/Feedback;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((feedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feedback).Handle);
			__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
			// The scope callback goes into the third slot.
			__args [2] = new JniArgumentValue ((scopeCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scopeCallback).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned SentryId.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (feedback);
			GC.KeepAlive (hint);
			// Each of the three wrappers is kept alive until the call has finished.
			GC.KeepAlive (scopeCallback);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='captureMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.SentryLevel']]"
	[global::Android.Runtime.Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;", "")]
	public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureMessage (string? message, global::Sentry.JavaSdk.SentryLevel? level)
	{
		// Message plus level. The level is passed as a SentryLevel object, not as an int.
		const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;";
		// A local Java string is created for the message, and the finally block deletes it.
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			// A nullable SentryLevel wrapper becomes Zero when it is null.
			__args [1] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The result is wrapped before the finally block frees the message string.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The message string is freed whether or not the call threw.
			JNIEnv.DeleteLocalRef (native_message);
			GC.KeepAlive (level);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='captureMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.SentryLevel'] and parameter[3][@type='io.sentry.ScopeCallback']]"
	[global::Android.Runtime.Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
	public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureMessage (string? message, global::Sentry.JavaSdk.SentryLevel? level, global::Sentry.JavaSdk.IScopeCallback? callback)
	{
		// Overload that adds a ScopeCallback after the level.
		const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
		// The message string is created before the try, so the finally block can free it.
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_message);
			__args [1] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
			// The callback is passed by handle, or as Zero when it is null.
			__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned SentryId.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The finally block deletes the string reference and keeps the two wrappers alive.
			JNIEnv.DeleteLocalRef (native_message);
			GC.KeepAlive (level);
			GC.KeepAlive (callback);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='captureReplay' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryReplayEvent'] and parameter[2][@type='io.sentry.Hint']]"
	[global::Android.Runtime.Register ("captureReplay", "(Lio/sentry/SentryReplayEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
	public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureReplay (global::Sentry.JavaSdk.SentryReplayEvent? replay, global::Sentry.JavaSdk.Hint? hint)
	{
		// Replay event plus hint, returning a SentryId.
		const string __id = "captureReplay.(Lio/sentry/SentryReplayEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null replay is sent as a Java null.
			__args [0] = new JniArgumentValue ((replay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) replay).Handle);
			__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The wrapper takes ownership of the returned reference.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (replay);
			// Both wrappers are kept alive until the call has finished.
			GC.KeepAlive (hint);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='captureUserFeedback' and count(parameter)=1 and parameter[1][@type='io.sentry.UserFeedback']]"
	[global::Android.Runtime.Register ("captureUserFeedback", "(Lio/sentry/UserFeedback;)V", "")]
	[global::System.Obsolete ("deprecated")]
	public unsafe void CaptureUserFeedback (global::Sentry.JavaSdk.UserFeedback? userFeedback)
	{
		// Marked Obsolete, so callers get a compiler warning. The call itself is an ordinary void
		// invocation.
		const string __id = "captureUserFeedback.(Lio/sentry/UserFeedback;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null userFeedback is sent as a Java null.
			__args [0] = new JniArgumentValue ((userFeedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userFeedback).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the feedback wrapper alive until the call returns.
			GC.KeepAlive (userFeedback);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='clearBreadcrumbs' and count(parameter)=0]"
	[global::Android.Runtime.Register ("clearBreadcrumbs", "()V", "")]
	public unsafe void ClearBreadcrumbs ()
	{
		// A void method with no arguments, so null stands in for the argument array.
		const string __id = "clearBreadcrumbs.()V";
		// Makes a virtual call on this instance's handle.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='close' and count(parameter)=0]"
	[global::Android.Runtime.Register ("close", "()V", "")]
	public unsafe void Close ()
	{
		// No-argument close. The overload below takes a boolean.
		const string __id = "close.()V";
		// Nothing is returned, and no references need cleanup.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("close", "(Z)V", "")]
	public unsafe void Close (bool isRestarting)
	{
		// Descriptor (Z)V: a single Java boolean parameter and a void return.
		const string __id = "close.(Z)V";
		// One slot holding a primitive, so no reference has to be released afterwards.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The bool is stored directly as a JNI boolean value.
		__args [0] = new JniArgumentValue (isRestarting);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='configureScope' and count(parameter)=2 and parameter[1][@type='io.sentry.ScopeType'] and parameter[2][@type='io.sentry.ScopeCallback']]"
	[global::Android.Runtime.Register ("configureScope", "(Lio/sentry/ScopeType;Lio/sentry/ScopeCallback;)V", "")]
	public unsafe void ConfigureScope (global::Sentry.JavaSdk.ScopeType? scopeType, global::Sentry.JavaSdk.IScopeCallback? callback)
	{
		// Takes a ScopeType and a callback. Both are Java object references.
		const string __id = "configureScope.(Lio/sentry/ScopeType;Lio/sentry/ScopeCallback;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// scopeType is a wrapper object, so its handle is passed, and a null is sent as a Java
			// null.
			__args [0] = new JniArgumentValue ((scopeType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scopeType).Handle);
			__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// Void call with two arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (scopeType);
			// Both wrappers are kept alive until Java has returned.
			GC.KeepAlive (callback);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='continueTrace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
	[global::Android.Runtime.Register ("continueTrace", "(Ljava/lang/String;Ljava/util/List;)Lio/sentry/TransactionContext;", "")]
	public unsafe global::Sentry.JavaSdk.TransactionContext? ContinueTrace (string? sentryTrace, global::System.Collections.Generic.IList<string>? baggageHeaders)
	{
		// The second parameter is a java.util.List, so the managed IList has to become a Java list
		// reference first.
		const string __id = "continueTrace.(Ljava/lang/String;Ljava/util/List;)Lio/sentry/TransactionContext;";
		// The trace string is created before the try, so the finally block can delete it.
		IntPtr native_sentryTrace = JNIEnv.NewString (sentryTrace);
		// Turns the managed list into a local Java list reference. The finally block deletes it.
		IntPtr native_baggageHeaders = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (baggageHeaders);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_sentryTrace);
			__args [1] = new JniArgumentValue (native_baggageHeaders);
			// Returns a TransactionContext object built on the Java side.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The result is wrapped before the finally block deletes the two argument references.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TransactionContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_sentryTrace);
			// Deletes the list reference. The managed list is then kept alive until after the
			// delete.
			JNIEnv.DeleteLocalRef (native_baggageHeaders);
			GC.KeepAlive (baggageHeaders);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='endSession' and count(parameter)=0]"
	[global::Android.Runtime.Register ("endSession", "()V", "")]
	public unsafe void EndSession ()
	{
		// No-argument void call on the Java object.
		const string __id = "endSession.()V";
		// Dispatches virtually through this instance's handle.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='feedback' and count(parameter)=0]"
	[global::Android.Runtime.Register ("feedback", "()Lio/sentry/IFeedbackApi;", "")]
	public unsafe global::Sentry.JavaSdk.IFeedbackApi? Feedback ()
	{
		// A method rather than a property in this binding. It returns an IFeedbackApi object.
		const string __id = "feedback.()Lio/sentry/IFeedbackApi;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The wrapper takes ownership of the returned local reference.
		return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IFeedbackApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='flush' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::Android.Runtime.Register ("flush", "(J)V", "")]
	public unsafe void Flush (long timeoutMillis)
	{
		// Descriptor (J)V: one Java long parameter and a void return.
		const string __id = "flush.(J)V";
		// Holds a single 64-bit primitive, so nothing needs releasing after the call.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// timeoutMillis is passed unchanged as a Java long.
		__args [0] = new JniArgumentValue (timeoutMillis);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='forkedCurrentScope' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("forkedCurrentScope", "(Ljava/lang/String;)Lio/sentry/IScopes;", "")]
	public unsafe global::Sentry.JavaSdk.IScopes? ForkedCurrentScope (string? creator)
	{
		// Takes a creator string and returns a new IScopes. The string is the only argument.
		const string __id = "forkedCurrentScope.(Ljava/lang/String;)Lio/sentry/IScopes;";
		// A null creator becomes a null Java string.
		IntPtr native_creator = JNIEnv.NewString (creator);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_creator);
			// The object invoker is used because the return type is a reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned IScopes, which may be null.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes the creator string after the call, even if it threw.
			JNIEnv.DeleteLocalRef (native_creator);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='forkedRootScopes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("forkedRootScopes", "(Ljava/lang/String;)Lio/sentry/IScopes;", "")]
	public unsafe global::Sentry.JavaSdk.IScopes? ForkedRootScopes (string? creator)
	{
		// Same shape as forkedCurrentScope, with a different Java method name in the key.
		const string __id = "forkedRootScopes.(Ljava/lang/String;)Lio/sentry/IScopes;";
		// Local Java string for creator, deleted in the finally block.
		IntPtr native_creator = JNIEnv.NewString (creator);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_creator);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned IScopes.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the temporary string reference.
			JNIEnv.DeleteLocalRef (native_creator);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='forkedScopes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("forkedScopes", "(Ljava/lang/String;)Lio/sentry/IScopes;", "")]
	public unsafe global::Sentry.JavaSdk.IScopes? ForkedScopes (string? creator)
	{
		// Third fork variant. Only the method name in the key differs from the two above.
		const string __id = "forkedScopes.(Ljava/lang/String;)Lio/sentry/IScopes;";
		// The creator string's reference is owned locally until the finally block runs.
		IntPtr native_creator = JNIEnv.NewString (creator);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_creator);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The string is freed whether or not the call threw.
			JNIEnv.DeleteLocalRef (native_creator);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='isAncestorOf' and count(parameter)=1 and parameter[1][@type='io.sentry.IScopes']]"
	[global::Android.Runtime.Register ("isAncestorOf", "(Lio/sentry/IScopes;)Z", "")]
	public unsafe bool IsAncestorOf (global::Sentry.JavaSdk.IScopes? otherScopes)
	{
		// Takes another IScopes and returns a Java boolean (Z).
		const string __id = "isAncestorOf.(Lio/sentry/IScopes;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null otherScopes is sent as a Java null, and the Java side decides the result.
			__args [0] = new JniArgumentValue ((otherScopes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otherScopes).Handle);
			// The boolean invoker returns a plain bool, so there is no reference to release.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the argument's wrapper alive until the call has returned.
			GC.KeepAlive (otherScopes);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='isCrashedLastRun' and count(parameter)=0]"
	[global::Android.Runtime.Register ("isCrashedLastRun", "()Ljava/lang/Boolean;", "")]
	public unsafe global::Java.Lang.Boolean? IsCrashedLastRun ()
	{
		// The return type is the boxed java.lang.Boolean, so the result can be null as well as
		// true or false.
		const string __id = "isCrashedLastRun.()Ljava/lang/Boolean;";
		// Uses the object invoker, because a boxed Boolean is a reference, not a primitive.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// A null Java result comes back as null. Callers must check for null before reading a
		// value.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='logger' and count(parameter)=0]"
	[global::Android.Runtime.Register ("logger", "()Lio/sentry/logger/ILoggerApi;", "")]
	public unsafe global::IO.Sentry.Logger.ILoggerApi? Logger ()
	{
		// Returns an ILoggerApi. Its binding lives under the IO.Sentry.Logger namespace, not
		// Sentry.JavaSdk.
		const string __id = "logger.()Lio/sentry/logger/ILoggerApi;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// Wraps the result through the interface type.
		return global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.ILoggerApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='makeCurrent' and count(parameter)=0]"
	[global::Android.Runtime.Register ("makeCurrent", "()Lio/sentry/ISentryLifecycleToken;", "")]
	public unsafe global::Sentry.JavaSdk.ISentryLifecycleToken? MakeCurrent ()
	{
		// Returns an ISentryLifecycleToken object from Java.
		const string __id = "makeCurrent.()Lio/sentry/ISentryLifecycleToken;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The returned token wrapper takes over the local reference.
		return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryLifecycleToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='metrics' and count(parameter)=0]"
	[global::Android.Runtime.Register ("metrics", "()Lio/sentry/metrics/IMetricsApi;", "")]
	public unsafe global::IO.Sentry.Metrics.IMetricsApi? Metrics ()
	{
		// Returns an IMetricsApi, bound under the IO.Sentry.Metrics namespace.
		const string __id = "metrics.()Lio/sentry/metrics/IMetricsApi;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// Wraps the returned reference, which may be null.
		return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.IMetricsApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='popScope' and count(parameter)=0]"
	[global::Android.Runtime.Register ("popScope", "()V", "")]
	[global::System.Obsolete ("deprecated")]
	public unsafe void PopScope ()
	{
		// Marked Obsolete, so callers get a compiler warning. It is a plain void call with no
		// arguments.
		const string __id = "popScope.()V";
		// Virtual dispatch on this instance's handle.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='pushIsolationScope' and count(parameter)=0]"
	[global::Android.Runtime.Register ("pushIsolationScope", "()Lio/sentry/ISentryLifecycleToken;", "")]
	public unsafe global::Sentry.JavaSdk.ISentryLifecycleToken? PushIsolationScope ()
	{
		// Returns an ISentryLifecycleToken, like MakeCurrent and PushScope.
		const string __id = "pushIsolationScope.()Lio/sentry/ISentryLifecycleToken;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// Wraps the token, taking over its local reference.
		return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryLifecycleToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='pushScope' and count(parameter)=0]"
	[global::Android.Runtime.Register ("pushScope", "()Lio/sentry/ISentryLifecycleToken;", "")]
	public unsafe global::Sentry.JavaSdk.ISentryLifecycleToken? PushScope ()
	{
		// Zero-argument call that returns an ISentryLifecycleToken.
		const string __id = "pushScope.()Lio/sentry/ISentryLifecycleToken;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The wrapper owns the returned reference.
		return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryLifecycleToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='removeAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("removeAttribute", "(Ljava/lang/String;)V", "")]
	public unsafe void RemoveAttribute (string? key)
	{
		// Takes a single String key and returns nothing.
		const string __id = "removeAttribute.(Ljava/lang/String;)V";
		// The key becomes a local Java string. A null key is sent as a Java null.
		IntPtr native_key = JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_key);
			// Void call, so nothing comes back to wrap.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Deletes the key string after the call.
			JNIEnv.DeleteLocalRef (native_key);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='removeExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("removeExtra", "(Ljava/lang/String;)V", "")]
	public unsafe void RemoveExtra (string? key)
	{
		// Same shape as removeAttribute, for removeExtra.
		const string __id = "removeExtra.(Ljava/lang/String;)V";
		// Local reference for the key, released in the finally block.
		IntPtr native_key = JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_key);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// The key string is freed on every path.
			JNIEnv.DeleteLocalRef (native_key);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='removeTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("removeTag", "(Ljava/lang/String;)V", "")]
	public unsafe void RemoveTag (string? key)
	{
		// Same one-string void pattern, for removeTag.
		const string __id = "removeTag.(Ljava/lang/String;)V";
		// The key's Java string is created before the try.
		IntPtr native_key = JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_key);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// The temporary key reference is released here.
			JNIEnv.DeleteLocalRef (native_key);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='reportFullyDisplayed' and count(parameter)=0]"
	[global::Android.Runtime.Register ("reportFullyDisplayed", "()V", "")]
	public unsafe void ReportFullyDisplayed ()
	{
		// No-argument void call.
		const string __id = "reportFullyDisplayed.()V";
		// Null is passed because the Java method takes no arguments.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='setActiveSpan' and count(parameter)=1 and parameter[1][@type='io.sentry.ISpan']]"
	[global::Android.Runtime.Register ("setActiveSpan", "(Lio/sentry/ISpan;)V", "")]
	public unsafe void SetActiveSpan (global::Sentry.JavaSdk.ISpan? span)
	{
		// Takes an ISpan and returns nothing.
		const string __id = "setActiveSpan.(Lio/sentry/ISpan;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null span is sent as a Java null. The cast needs a Java.Lang.Object-backed ISpan.
			__args [0] = new JniArgumentValue ((span == null) ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the span wrapper alive through the call.
			GC.KeepAlive (span);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='setAttribute' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryAttribute']]"
	[global::Android.Runtime.Register ("setAttribute", "(Lio/sentry/SentryAttribute;)V", "")]
	public unsafe void SetAttribute (global::Sentry.JavaSdk.SentryAttribute? attribute)
	{
		// Overload that takes one SentryAttribute object. Another overload takes a key and a
		// value.
		const string __id = "setAttribute.(Lio/sentry/SentryAttribute;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null attribute is sent as a Java null.
			__args [0] = new JniArgumentValue ((attribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// The attribute wrapper stays reachable until Java has returned.
			GC.KeepAlive (attribute);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='setAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
	public unsafe void SetAttribute (string? key, global::Java.Lang.Object? value)
	{
		// Key and value overload. The value is any java.lang.Object, so primitives need a Java
		// wrapper before they are passed.
		const string __id = "setAttribute.(Ljava/lang/String;Ljava/lang/Object;)V";
		// The key string is created before the try, so the finally block can delete it.
		IntPtr native_key = JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			// A null value is sent as a Java null.
			__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_key);
			// The key reference is deleted and the value wrapper is kept alive.
			GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='setAttributes' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryAttributes']]"
	[global::Android.Runtime.Register ("setAttributes", "(Lio/sentry/SentryAttributes;)V", "")]
	public unsafe void SetAttributes (global::Sentry.JavaSdk.SentryAttributes? attributes)
	{
		// Takes a SentryAttributes collection object and returns nothing.
		const string __id = "setAttributes.(Lio/sentry/SentryAttributes;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The handle is taken from the wrapper, and null is sent as Zero.
			__args [0] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the attributes wrapper alive until the call has finished.
			GC.KeepAlive (attributes);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='setExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void SetExtra (string? key, string? value)
	{
		// Both the key and the value are Java Strings, so each gets its own local reference.
		const string __id = "setExtra.(Ljava/lang/String;Ljava/lang/String;)V";
		IntPtr native_key = JNIEnv.NewString (key);
		// The value is created after the key. If this line throws, the try has not started yet, so
		// the key reference is not deleted by the finally block.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue (native_value);
			// Void call with the two string references.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_key);
			// Frees both string references after the call.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='setFingerprint' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[global::Android.Runtime.Register ("setFingerprint", "(Ljava/util/List;)V", "")]
	public unsafe void SetFingerprint (global::System.Collections.Generic.IList<string>? fingerprint)
	{
		// The fingerprint is a java.util.List, so the managed IList is converted first.
		const string __id = "setFingerprint.(Ljava/util/List;)V";
		// Makes a local Java list reference from the managed list. The finally block deletes it.
		IntPtr native_fingerprint = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fingerprint);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_fingerprint);
			// Void call that passes the list reference.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_fingerprint);
			// Deletes the list reference, then keeps the managed list alive until after the
			// delete.
			GC.KeepAlive (fingerprint);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='setLevel' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryLevel']]"
	[global::Android.Runtime.Register ("setLevel", "(Lio/sentry/SentryLevel;)V", "")]
	public unsafe void SetLevel (global::Sentry.JavaSdk.SentryLevel? level)
	{
		// Takes a SentryLevel object and returns nothing.
		const string __id = "setLevel.(Lio/sentry/SentryLevel;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null level is sent as a Java null.
			__args [0] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the level wrapper alive until Java has returned.
			GC.KeepAlive (level);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='setSpanContext' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.ISpan'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setSpanContext", "(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V", "")]
	public unsafe void SetSpanContext (global::Java.Lang.Throwable? throwable, global::Sentry.JavaSdk.ISpan? span, string? transactionName)
	{
		// Three mixed arguments: a Throwable and an ISpan passed by handle, and a String passed as
		// a new local reference.
		const string __id = "setSpanContext.(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V";
		// The transaction name's Java string is created before the try, so the finally block can
		// free it.
		IntPtr native_transactionName = JNIEnv.NewString (transactionName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
			__args [1] = new JniArgumentValue ((span == null) ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
			// The string reference takes the last slot, matching the descriptor's order.
			__args [2] = new JniArgumentValue (native_transactionName);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Deletes the string, then keeps the two wrappers alive through the call.
			JNIEnv.DeleteLocalRef (native_transactionName);
			GC.KeepAlive (throwable);
			GC.KeepAlive (span);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='setTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void SetTag (string? key, string? value)
	{
		// Two-string void call, the same shape as setExtra.
		const string __id = "setTag.(Ljava/lang/String;Ljava/lang/String;)V";
		IntPtr native_key = JNIEnv.NewString (key);
		// If creating the value string throws, the key reference made on the previous line is not
		// deleted by the finally block.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue (native_value);
			// Passes both strings in the descriptor's order.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_key);
			// Both string references are released here.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='setTransaction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setTransaction", "(Ljava/lang/String;)V", "")]
	public unsafe void SetTransaction (string? transaction)
	{
		// Takes a single String and returns nothing.
		const string __id = "setTransaction.(Ljava/lang/String;)V";
		// A null transaction name is sent as a Java null string.
		IntPtr native_transaction = JNIEnv.NewString (transaction);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_transaction);
			// Void call with one string argument.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Releases the temporary string.
			JNIEnv.DeleteLocalRef (native_transaction);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='setUser' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.User']]"
	[global::Android.Runtime.Register ("setUser", "(Lio/sentry/protocol/User;)V", "")]
	public unsafe void SetUser (global::Sentry.JavaSdk.Protocol.User? user)
	{
		// Takes a User object from io/sentry/protocol.
		const string __id = "setUser.(Lio/sentry/protocol/User;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null user is sent as a Java null.
			__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the user wrapper alive until the call has returned.
			GC.KeepAlive (user);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='startProfiler' and count(parameter)=0]"
	[global::Android.Runtime.Register ("startProfiler", "()V", "")]
	public unsafe void StartProfiler ()
	{
		// No arguments and no return value.
		const string __id = "startProfiler.()V";
		// Dispatches virtually on this instance's handle.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='startSession' and count(parameter)=0]"
	[global::Android.Runtime.Register ("startSession", "()V", "")]
	public unsafe void StartSession ()
	{
		// No-argument void call. EndSession is the matching call on the same object.
		const string __id = "startSession.()V";
		// Null is passed because there are no arguments.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='startTransaction' and count(parameter)=2 and parameter[1][@type='io.sentry.TransactionContext'] and parameter[2][@type='io.sentry.TransactionOptions']]"
	[global::Android.Runtime.Register ("startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;", "")]
	public unsafe global::Sentry.JavaSdk.ITransaction? StartTransaction (global::Sentry.JavaSdk.TransactionContext? transactionContext, global::Sentry.JavaSdk.TransactionOptions? transactionOptions)
	{
		// Takes a context and options and returns an ITransaction.
		const string __id = "startTransaction.(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((transactionContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionContext).Handle);
			// A null transactionOptions is sent as a Java null.
			__args [1] = new JniArgumentValue ((transactionOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOptions).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned transaction, which may be null.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (transactionContext);
			// Both argument wrappers are kept alive until the call has returned.
			GC.KeepAlive (transactionOptions);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='stopProfiler' and count(parameter)=0]"
	[global::Android.Runtime.Register ("stopProfiler", "()V", "")]
	public unsafe void StopProfiler ()
	{
		// No-argument void call, the counterpart of StartProfiler.
		const string __id = "stopProfiler.()V";
		// Virtual dispatch with no arguments.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='withIsolationScope' and count(parameter)=1 and parameter[1][@type='io.sentry.ScopeCallback']]"
	[global::Android.Runtime.Register ("withIsolationScope", "(Lio/sentry/ScopeCallback;)V", "")]
	public unsafe void WithIsolationScope (global::Sentry.JavaSdk.IScopeCallback? callback)
	{
		// Hands a callback to the Java method and returns nothing.
		const string __id = "withIsolationScope.(Lio/sentry/ScopeCallback;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The callback must be backed by a Java.Lang.Object, or the cast throws before the
			// call.
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the callback's wrapper alive while Java may still invoke it during this call.
			GC.KeepAlive (callback);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Scopes']/method[@name='withScope' and count(parameter)=1 and parameter[1][@type='io.sentry.ScopeCallback']]"
	[global::Android.Runtime.Register ("withScope", "(Lio/sentry/ScopeCallback;)V", "")]
	public unsafe void WithScope (global::Sentry.JavaSdk.IScopeCallback? callback)
	{
		// Same shape as withIsolationScope, for withScope.
		const string __id = "withScope.(Lio/sentry/ScopeCallback;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null callback is sent as a Java null.
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// The callback wrapper stays reachable until the Java call returns.
			GC.KeepAlive (callback);
		}
	}
}
