/*
 * Wraps the Java class io/sentry/SendFireAndForgetEnvelopeSender so managed code can call its
 * create method. All JNI lookups go through the shared static _members table. Create packs the hub
 * and options handles into a JNI argument array, invokes the Java method, and wraps the returned
 * reference as an ISendFireAndForget.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.Java;

[global::Android.Runtime.Register("io/sentry/SendFireAndForgetEnvelopeSender", DoNotGenerateAcw=true)]
internal sealed class SendFireAndForgetEnvelopeSender : global::Java.Lang.Object
{
	/// <summary>
	/// Handle of the Java class, resolved once through _members and reused by every caller.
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
		// Returning this type's own table makes base Java.Lang.Object calls resolve against
		// io/sentry/SendFireAndForgetEnvelopeSender rather than java/lang/Object.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "<Pending>")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS0016:Add public types and members to the declared API", Justification = "<Pending>")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Together with ThresholdType, tells the base class which Java class and managed type this
		// wrapper binds.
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
	/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership of
	/// the handle or copies it.
	/// </summary>
	internal SendFireAndForgetEnvelopeSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute("create", "(Lio/sentry/IHub;Lio/sentry/SentryOptions;)Lio/sentry/SendCachedEnvelopeFireAndForgetIntegration$SendFireAndForget;", "")]
	public unsafe global::Sentry.Java.SendCachedEnvelopeFireAndForgetIntegration.ISendFireAndForget Create (global::Sentry.Java.IHub hub, global::Sentry.Java.SentryOptions options)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument becomes IntPtr.Zero, which Java receives as null; a non-null hub
			// must be a Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((hub == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hub).Handle);
			__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// The key is the method name plus its JNI signature, and it must match the Java
			// declaration exactly or the lookup fails.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("create.(Lio/sentry/IHub;Lio/sentry/SentryOptions;)Lio/sentry/SendCachedEnvelopeFireAndForgetIntegration$SendFireAndForget;", this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and releases it.
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.SendCachedEnvelopeFireAndForgetIntegration.ISendFireAndForget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps hub and options reachable until the native call has finished, so their Java
			// peers cannot be collected while the call still uses their handles.
			global::System.GC.KeepAlive (hub);
			global::System.GC.KeepAlive (options);
		}
	}

	/// <summary>
	/// Built once per type from the JNI class name and managed type; every handle and method lookup
	/// above reads from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SendFireAndForgetEnvelopeSender", typeof (SendFireAndForgetEnvelopeSender));
}
