/*
 * Wraps the Java class io/sentry/SentryThreadFactory as a managed peer so .NET code can create and
 * hold an instance through JNI. A single static JniPeerMembers table is bound to the Java class
 * name and to this managed type. It backs the class handle, the member-table and threshold
 * overrides, and the constructor call. The constructor packs the handles of its two Java-object
 * arguments into a JNI argument array. It then starts creation of the Java object, adopts the
 * returned reference as this peer's handle, and finishes creation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryThreadFactory']"
[Register("io/sentry/SentryThreadFactory", DoNotGenerateAcw = true)]
internal sealed class SentryThreadFactory : global::Java.Lang.Object
{
	/// <summary>
	/// Returns the JNI handle of the Java class resolved through _members; `new` hides the base
	/// member of the same name.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base Java.Lang.Object machinery this type's member table, so calls go through
	/// io/sentry/SentryThreadFactory rather than java/lang/Object.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection override")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Reports the Java class handle that _members was bound to, for the base class's method
	/// dispatch.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection override")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Reports the managed type that _members was bound to, paired with ThresholdClass.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection override")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether this peer takes over that
	/// reference or leaves it with the caller.
	/// </summary>
	internal SentryThreadFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Created once per type and shared by every instance; all the members above and the
	/// constructor read it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryThreadFactory", typeof (SentryThreadFactory));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryThreadFactory']/constructor[@name='SentryThreadFactory' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryStackTraceFactory'] and parameter[2][@type='io.sentry.SentryOptions']]"
	[Register (".ctor", "(Lio/sentry/SentryStackTraceFactory;Lio/sentry/SentryOptions;)V", "")]
	public unsafe SentryThreadFactory (SentryStackTraceFactory? sentryStackTraceFactory, SentryOptions? options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached to this peer, so no second one
		// is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument reaches Java as a null reference (IntPtr.Zero).
			__args [0] = new JniArgumentValue ((sentryStackTraceFactory is null) ? IntPtr.Zero : ((global::Java.Lang.Object) sentryStackTraceFactory).Handle);
			__args [1] = new JniArgumentValue ((options is null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/SentryStackTraceFactory;Lio/sentry/SentryOptions;)V", ((object) this).GetType (), __args);
			// TransferLocalRef makes this peer take ownership of the local reference returned by
			// StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle has tied the new Java object to this peer, and must use
			// the same signature string as StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/SentryStackTraceFactory;Lio/sentry/SentryOptions;)V", this, __args);
		} finally {
			// Keeps the argument wrappers reachable until the JNI calls return, so the handles
			// copied into __args stay valid throughout.
			global::System.GC.KeepAlive (sentryStackTraceFactory);
			global::System.GC.KeepAlive (options);
		}
	}

}
