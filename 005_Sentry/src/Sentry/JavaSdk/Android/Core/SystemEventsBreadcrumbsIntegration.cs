/*
 * Wraps a Java object for managed code. Each constructor has the Java runtime build the Java
 * instance and binds its handle to this object, and each method forwards its arguments as JNI
 * handles to the Java method whose signature string it names. Every call resolves its class and
 * method through the shared static _members table. A null managed argument is sent as a zero
 * handle, and the Java side decides what that means.
 */
namespace Sentry.JavaSdk.Android.Core;

[global::Android.Runtime.Register ("io/sentry/android/core/SystemEventsBreadcrumbsIntegration", DoNotGenerateAcw=true)]
internal sealed class SystemEventsBreadcrumbsIntegration : global::Java.Lang.Object, global::Java.IO.ICloseable {
	internal static nint class_ref {
		// Raw JNI reference to the Java class named in _members, the same handle ThresholdClass
		// returns.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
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
	/// Wraps a Java reference that already exists instead of creating one; transfer says whether
	/// this peer takes ownership of that reference.
	/// </summary>
	internal SystemEventsBreadcrumbsIntegration (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe SystemEventsBreadcrumbsIntegration (global::Android.Content.Context? context)
		: base ((global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroid/content/Context;)V";
		// A nonzero handle means a Java instance is already bound to this peer, so creating
		// another here would leave two.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StartCreateInstance returns a local reference to the new Java object; SetHandle with
			// TransferLocalRef hands that reference to this peer before FinishCreateInstance
			// completes creation with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps context reachable until the JNI call has finished using its raw handle.
			global::System.GC.KeepAlive (context);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/util/List;)V", "")]
	public unsafe SystemEventsBreadcrumbsIntegration (global::Android.Content.Context? context, global::System.Collections.Generic.IList<string?>? actions)
		: base ((global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroid/content/Context;Ljava/util/List;)V";
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// actions becomes a temporary Java list reference, passed as the second argument and freed
		// in the finally block even when creation throws.
		global::System.IntPtr native_actions = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (actions);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_actions);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actions);
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (actions);
		}
	}

	[global::Android.Runtime.Register ("close", "()V", "")]
	public unsafe void Close ()
	{
		const string __id = "close.()V";
		// close takes no parameters, so no argument buffer is passed.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	[global::Android.Runtime.Register ("register", "(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V", "")]
	public unsafe void Register (IHub? hub, SentryOptions? options)
	{
		const string __id = "register.(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (hub == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) hub).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (options == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// The call dispatches on the Java object's own class, so any Java override of register
			// is the one that runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (hub);
			global::System.GC.KeepAlive (options);
		}
	}

	/// <summary>
	/// Built once per class from the Java class name and managed type; every member above depends
	/// on it, so the name must match the Java class exactly.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/SystemEventsBreadcrumbsIntegration", typeof (SystemEventsBreadcrumbsIntegration));
}
