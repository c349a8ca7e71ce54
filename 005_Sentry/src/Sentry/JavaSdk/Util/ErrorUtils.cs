/*
 * Exposes the Java class io/sentry/util/ErrorUtils to managed code. A static XAPeerMembers table
 * resolves the Java class by name and serves every JNI call. IsIgnored turns a managed filter list
 * and an event into JNI arguments, calls the Java static method and returns its boolean. The
 * constructor that takes a handle wraps an existing Java object, while the parameterless one
 * creates a new Java instance.
 */
using System;
using Java.Interop;

namespace Sentry.JavaSdk.Util;

[global::Android.Runtime.Register("io/sentry/util/ErrorUtils", DoNotGenerateAcw=true)]
internal sealed class ErrorUtils : global::Java.Lang.Object
{
	/// <summary>
	/// Holds the resolved Java class and its cached method IDs for every member below. The class
	/// name here is the same one used in the Register attribute.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/util/ErrorUtils", typeof (ErrorUtils));

	internal static nint class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get => _members;
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get => _members.ManagedPeerType;
	}

	/// <summary>
	/// Wraps an existing Java object; transfer decides how this wrapper treats the reference it is
	/// given.
	/// </summary>
	internal ErrorUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ErrorUtils  () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set, a Java peer exists and no second Java object is created.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// Creation has two steps: the Java object is allocated and the wrapper takes ownership of
		// its local reference, then the Java constructor runs with the wrapper registered.
		global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.Register ("isIgnored", "(Ljava/util/List;Lio/sentry/SentryEvent;)Z", "")]
	public static unsafe bool IsIgnored (global::System.Collections.Generic.IList<FilterString> ignoredErrors, SentryEvent? e)
	{
		const string __id = "isIgnored.(Ljava/util/List;Lio/sentry/SentryEvent;)Z";
		// Builds a Java list from the managed list and returns a local reference that this method
		// owns, which is why the finally block deletes it.
		var native_ignoredErrors = global::Android.Runtime.JavaList<FilterString>.ToLocalJniHandle (ignoredErrors);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_ignoredErrors);
			// A null event reaches Java as a null reference.
			__args [1] = new JniArgumentValue ((e is null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ignoredErrors);
			// Keeps the managed arguments reachable until the Java call has finished using their
			// handles.
			global::System.GC.KeepAlive (ignoredErrors);
			global::System.GC.KeepAlive (e);
		}
	}

}
