/*
 * Wraps a Java object that also implements Android's activity lifecycle callbacks and a closeable.
 * The constructor creates the Java instance from an application and a LoadClass object, and every
 * other member forwards its arguments as JNI handles to the Java method of the same signature.
 * Managed code does no lifecycle work itself: each callback only marshals the activity, and for
 * two of them a bundle, then invokes the Java method virtually. All lookups go through the static
 * _members table, and null arguments travel as zero handles.
 */
namespace Sentry.JavaSdk.Android.Core;

[global::Android.Runtime.Register ("io/sentry/android/core/UserInteractionIntegration", DoNotGenerateAcw=true)]
internal sealed class UserInteractionIntegration : global::Java.Lang.Object, global::Android.App.Application.IActivityLifecycleCallbacks, global::Java.IO.ICloseable {
	internal static nint class_ref {
		// Raw JNI reference to the Java class behind this peer, taken from _members like
		// ThresholdClass.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			// Every instance returns the same static table, so all peers of this type share one
			// set of resolved class and method lookups.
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
		// ThresholdClass and ThresholdType both come from _members, so they always describe this
		// exact Java class and managed type.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Adopts an existing Java reference rather than creating an object; transfer decides whether
	/// this peer owns it.
	/// </summary>
	internal UserInteractionIntegration (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(Landroid/app/Application;Lio/sentry/android/core/LoadClass;)V", "")]
	public unsafe UserInteractionIntegration (global::Android.App.Application? application, LoadClass? classLoader)
		: base ((global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroid/app/Application;Lio/sentry/android/core/LoadClass;)V";
		// If a Java instance is already bound, return at once so no second Java object is created
		// for this peer.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			// Two slots, filled in the order the signature in __id lists them: application, then
			// classLoader.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((application == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((classLoader == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) classLoader).Handle);
			// The new object's local reference is handed to this peer by SetHandle before
			// FinishCreateInstance runs, so the peer owns the handle even if that last step
			// throws.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Both arguments stay reachable until the JNI calls using their raw handles have
			// returned.
			global::System.GC.KeepAlive (application);
			global::System.GC.KeepAlive (classLoader);
		}
	}

	[global::Android.Runtime.Register ("close", "()V", "")]
	public unsafe void Close ()
	{
		const string __id = "close.()V";
		// No parameters, so null stands for an empty argument list.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	[global::Android.Runtime.Register ("onActivityCreated", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
	public unsafe void OnActivityCreated (global::Android.App.Activity? activity, global::Android.OS.Bundle? bundle)
	{
		const string __id = "onActivityCreated.(Landroid/app/Activity;Landroid/os/Bundle;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
			// Dispatches virtually on the Java object, so the callback reaches whatever
			// implementation its runtime class provides.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// KeepAlive in finally holds activity and bundle until the call returns or throws.
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (bundle);
		}
	}

	[global::Android.Runtime.Register ("onActivityDestroyed", "(Landroid/app/Activity;)V", "")]
	public unsafe void OnActivityDestroyed (global::Android.App.Activity? activity)
	{
		const string __id = "onActivityDestroyed.(Landroid/app/Activity;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null activity is sent as a zero handle; this method adds no check of its own.
			__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (activity);
		}
	}

	[global::Android.Runtime.Register ("onActivityPaused", "(Landroid/app/Activity;)V", "")]
	public unsafe void OnActivityPaused (global::Android.App.Activity? activity)
	{
		const string __id = "onActivityPaused.(Landroid/app/Activity;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			// Same single-handle pattern as the other one-argument callbacks; only the method ID
			// string differs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (activity);
		}
	}

	[global::Android.Runtime.Register ("onActivityResumed", "(Landroid/app/Activity;)V", "")]
	public unsafe void OnActivityResumed (global::Android.App.Activity? activity)
	{
		const string __id = "onActivityResumed.(Landroid/app/Activity;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			// The method ID string must match the Java name and descriptor exactly, or the lookup
			// in _members fails.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (activity);
		}
	}

	[global::Android.Runtime.Register ("onActivitySaveInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
	public unsafe void OnActivitySaveInstanceState (global::Android.App.Activity? activity, global::Android.OS.Bundle? bundle)
	{
		const string __id = "onActivitySaveInstanceState.(Landroid/app/Activity;Landroid/os/Bundle;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			// The bundle is passed as given; a null bundle reaches Java as a zero handle.
			__args [1] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (bundle);
		}
	}

	[global::Android.Runtime.Register ("onActivityStarted", "(Landroid/app/Activity;)V", "")]
	public unsafe void OnActivityStarted (global::Android.App.Activity? activity)
	{
		const string __id = "onActivityStarted.(Landroid/app/Activity;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Marshals only the activity handle; no managed state is kept between lifecycle calls.
			__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (activity);
		}
	}

	[global::Android.Runtime.Register ("onActivityStopped", "(Landroid/app/Activity;)V", "")]
	public unsafe void OnActivityStopped (global::Android.App.Activity? activity)
	{
		const string __id = "onActivityStopped.(Landroid/app/Activity;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (activity);
		}
	}

	[global::Android.Runtime.Register ("register", "(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V", "")]
	public unsafe void Register (IHub? hub, SentryOptions? options)
	{
		const string __id = "register.(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Hub and options go first and second, matching the descriptor's parameter order.
			__args [0] = new global::Java.Interop.JniArgumentValue (hub == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) hub).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (options == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// Like close and the callbacks, this is dispatched on the Java object's runtime class.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (hub);
			global::System.GC.KeepAlive (options);
		}
	}

	/// <summary>
	/// Static table built once from the Java class name and this managed type; every member above
	/// resolves through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/UserInteractionIntegration", typeof (UserInteractionIntegration));
}
