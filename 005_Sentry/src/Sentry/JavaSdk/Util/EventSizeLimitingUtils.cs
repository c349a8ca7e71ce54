/*
 * Exposes the Java class io/sentry/util/EventSizeLimitingUtils to managed code. LimitEventSize
 * passes an event, a hint and options to the Java static method "limitEventSize" and wraps the
 * event it returns. Each null argument is sent to Java as a null reference. The constructor that
 * takes a handle wraps an existing Java object, while the parameterless one creates a new Java
 * instance.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Sentry.JavaSdk.Util;

[global::Android.Runtime.Register("io/sentry/util/EventSizeLimitingUtils", DoNotGenerateAcw=true)]
internal sealed class EventSizeLimitingUtils : global::Java.Lang.Object
{
	/// <summary>
	/// The shared table resolves the Java class and caches the method ID used by LimitEventSize.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/util/EventSizeLimitingUtils", typeof (EventSizeLimitingUtils));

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
	/// Wraps an existing Java object under the ownership rule given by transfer.
	/// </summary>
	internal EventSizeLimitingUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register ("limitEventSize", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/SentryOptions;)Lio/sentry/SentryEvent;", "")]
	public static unsafe SentryEvent? LimitEventSize (SentryEvent? e, Hint? hint, SentryOptions? options)
	{
		const string __id = "limitEventSize.(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/SentryOptions;)Lio/sentry/SentryEvent;";
		// No temporary Java objects are created here, so the finally block only keeps the
		// arguments alive.
		try {
			var __args = stackalloc JniArgumentValue [3];
			// Each argument passes only its existing handle, and null becomes a null reference.
			__args [0] = new JniArgumentValue ((e is null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			__args [1] = new JniArgumentValue ((hint is null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
			__args [2] = new JniArgumentValue ((options is null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject maps the returned handle to a SentryEvent wrapper and takes ownership of
			// the local reference. A null handle gives null.
			return global::Java.Lang.Object.GetObject<SentryEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Prevents the wrappers from being collected while Java is still using their handles.
			global::System.GC.KeepAlive (e);
			global::System.GC.KeepAlive (hint);
			global::System.GC.KeepAlive (options);
		}
	}

}
