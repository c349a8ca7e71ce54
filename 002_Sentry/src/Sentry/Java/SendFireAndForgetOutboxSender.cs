/*
 * Binds the Java class io/sentry/SendFireAndForgetOutboxSender for managed callers, mirroring the
 * envelope sender with a different Java class. The static _members table provides the class handle
 * and method lookups. Create turns the hub and options into JNI handles, calls the Java create
 * method, and returns the result as an ISendFireAndForget wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.Java;

[global::Android.Runtime.Register("io/sentry/SendFireAndForgetOutboxSender", DoNotGenerateAcw=true)]
internal sealed class SendFireAndForgetOutboxSender : global::Java.Lang.Object
{
	/// <summary>
	/// Cached JNI class handle taken from _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "<Pending>")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS0016:Add public types and members to the declared API", Justification = "<Pending>")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Points base-class JNI dispatch at this class's member table, not at java/lang/Object's.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "<Pending>")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS0016:Add public types and members to the declared API", Justification = "<Pending>")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports the bound Java class so that Java.Lang.Object can tell this wrapper apart from
		// its subclasses.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "<Pending>")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS0016:Add public types and members to the declared API", Justification = "<Pending>")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java object already exists; transfer states how the incoming reference is owned.
	/// </summary>
	internal SendFireAndForgetOutboxSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute("create", "(Lio/sentry/IHub;Lio/sentry/SentryOptions;)Lio/sentry/SendCachedEnvelopeFireAndForgetIntegration$SendFireAndForget;", "")]
	public unsafe global::Sentry.Java.SendCachedEnvelopeFireAndForgetIntegration.ISendFireAndForget Create (global::Sentry.Java.IHub hub, global::Sentry.Java.SentryOptions options)
	{
		try {
			// Two slots on the stack, one for each argument, in the order the Java signature lists
			// them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null maps to a Java null handle; otherwise the interface is cast to Java.Lang.Object
			// to read its handle.
			__args [0] = new JniArgumentValue ((hub == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hub).Handle);
			__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// Looked up by name and JNI signature in _members.InstanceMethods; the string must
			// stay identical to the Java method's signature.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("create.(Lio/sentry/IHub;Lio/sentry/SentryOptions;)Lio/sentry/SendCachedEnvelopeFireAndForgetIntegration$SendFireAndForget;", this, __args);
			// The wrapper takes over the local reference, so it is not released separately here.
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.SendCachedEnvelopeFireAndForgetIntegration.ISendFireAndForget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both arguments are kept alive until after the call returns, whether it succeeds or
			// throws.
			global::System.GC.KeepAlive (hub);
			global::System.GC.KeepAlive (options);
		}
	}

	/// <summary>
	/// Shared, immutable lookup table keyed on the Java class name and this managed type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SendFireAndForgetOutboxSender", typeof (SendFireAndForgetOutboxSender));
}
