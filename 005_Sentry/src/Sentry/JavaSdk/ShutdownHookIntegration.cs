/*
 * Binds the Java class io.sentry.ShutdownHookIntegration to a managed peer, so .NET code can
 * construct it and call its close and register methods through JNI. Every member goes through the
 * shared static _members table, which is keyed by the Java class name. That table supplies the
 * class handle, the instance creation used by the constructors, and method dispatch by JNI
 * signature. A constructor creates a Java object only when no handle is attached yet. Arguments
 * cross to Java as raw object handles, and a null argument becomes a zero handle.
 */
namespace Sentry.JavaSdk;

// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='ShutdownHookIntegration']"
[global::Android.Runtime.Register("io/sentry/ShutdownHookIntegration", DoNotGenerateAcw=true)]
internal sealed class ShutdownHookIntegration : global::Java.Lang.Object, global::Java.IO.ICloseable
{
	/// <summary>
	/// Returns the JNI handle of the Java class, taken from the same _members table that
	/// ThresholdClass uses.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists, and transfer decides how the peer treats the given
	/// reference.
	/// </summary>
	internal ShutdownHookIntegration (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='ShutdownHookIntegration']/constructor[@name='ShutdownHookIntegration' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ShutdownHookIntegration () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means this peer is already bound to a Java object, so creating a second
		// one here would leave one of them unbound.
		if (base.Handle != global::System.IntPtr.Zero)
			return;

		// StartCreateInstance returns a local reference to a new Java object. SetHandle takes
		// ownership of that reference before FinishCreateInstance runs the Java constructor with
		// the "()V" signature.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='ShutdownHookIntegration']/constructor[@name='ShutdownHookIntegration' and count(parameter)=1 and parameter[1][@type='java.lang.Runtime']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Runtime;)V", "")]
	public unsafe ShutdownHookIntegration (global::Java.Lang.Runtime runtime) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (base.Handle != global::System.IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null runtime is passed as a zero handle, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((runtime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) runtime).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Runtime;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Runtime;)V", this, __args);
		} finally {
			// Keeps the runtime wrapper reachable until the JNI calls that read its handle have
			// returned, so it is not collected mid-call.
			global::System.GC.KeepAlive (runtime);
		}
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/ShutdownHookIntegration", typeof (ShutdownHookIntegration));

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ShutdownHookIntegration']/method[@name='close' and count(parameter)=0]"
	[global::Android.Runtime.Register ("close", "()V", "")]
	public unsafe void Close ()
	{
		// The id joins the Java method name and its JNI signature, and this pair selects the Java
		// method to invoke.
		const string __id = "close.()V";

		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ShutdownHookIntegration']/method[@name='register' and count(parameter)=2 and parameter[1][@type='io.sentry.IHub'] and parameter[2][@type='io.sentry.SentryOptions']]"
	[global::Android.Runtime.Register ("register", "(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V", "")]
	unsafe public void Register (IHub hub, SentryOptions options)
	{
		const string __id = "register.(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V";
		try {
			// Two stack slots hold the arguments in signature order, hub first and then options.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((hub == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) hub).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Both wrappers stay reachable until the Java register call has returned, for the same
			// reason as in the constructor.
			global::System.GC.KeepAlive (hub);
			global::System.GC.KeepAlive (options);
		}
	}

}
