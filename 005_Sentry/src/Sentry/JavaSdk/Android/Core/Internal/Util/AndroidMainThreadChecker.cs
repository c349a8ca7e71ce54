/*
 * Exposes a Java main-thread checker to C# by forwarding each call over JNI. A shared, type-wide
 * table of peer members binds the Java class once; every property and method looks up its Java
 * target there by a string made of the Java method name and its JNI signature. Instance fetches
 * the Java-side singleton, and the IsMainThread overloads then ask it whether the current thread,
 * a given thread or a thread id is the main one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Android.Core.Internal.Util;

// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidMainThreadChecker']"
[global::Android.Runtime.Register("io/sentry/android/core/internal/util/AndroidMainThreadChecker", DoNotGenerateAcw=true)]
#pragma warning disable SA1402 // File may only contain a single type
internal sealed class AndroidMainThreadChecker : global::Java.Lang.Object
#pragma warning restore SA1402 // File may only contain a single type
{
	/// <summary>
	/// Returns the raw JNI handle of the Java class, which is resolved through the shared member
	/// table rather than being looked up on each read.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The single lookup table shared by all instances: it pairs the JNI class name with this
	/// managed type and caches the method IDs that later calls find by their id strings.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/internal/util/AndroidMainThreadChecker", typeof (AndroidMainThreadChecker));

	/// <summary>
	/// Wraps an existing Java object; transfer states whether the wrapper takes over the handle or
	/// only borrows it. GetObject in Instance relies on this constructor to build the wrapper.
	/// </summary>
	internal AndroidMainThreadChecker (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Points the base class at the shared table, so inherited Java.Lang.Object calls resolve
		// against this class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Reports the Java class handle to the base class; it reads the same table as class_ref.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Reports the managed type that the table was bound to.
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidMainThreadChecker']/method[@name='getInstance'][count(parameter)=0]"
	public static unsafe global::Sentry.JavaSdk.Android.Core.Internal.Util.AndroidMainThreadChecker Instance {
		[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/android/core/internal/util/AndroidMainThreadChecker;", "")]
		get {
			const string __id = "getInstance.()Lio/sentry/android/core/internal/util/AndroidMainThreadChecker;";

			// Calls the static Java getInstance with no arguments, so it needs no instance and no
			// argument buffer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands the returned local reference to the wrapper, so no separate
			// release is needed here.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.Internal.Util.AndroidMainThreadChecker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidMainThreadChecker']/method[@name='isMainThread'][count(parameter)=0]"
	public unsafe bool IsMainThread {
		[global::Android.Runtime.Register ("isMainThread", "()Z", "")]
		get {
			const string __id = "isMainThread.()Z";

			// Dispatches virtually on the Java object, so an override in a Java subclass is the
			// code that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidMainThreadChecker']/method[@name='isMainThread' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SentryThread']]"
	[global::Android.Runtime.Register ("isMainThread", "(Lio/sentry/protocol/SentryThread;)Z", "")]
	public unsafe bool InvokeIsMainThread (global::Sentry.JavaSdk.Protocol.SentryThread? sentryThread)
	{
		const string __id = "isMainThread.(Lio/sentry/protocol/SentryThread;)Z";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null argument is passed as a null Java reference (IntPtr.Zero) instead of throwing
			// in C#.
			__args [0] = new JniArgumentValue ((sentryThread == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sentryThread).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the managed wrapper reachable until the Java call returns, so its handle
			// cannot be released while Java still uses it.
			GC.KeepAlive (sentryThread);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidMainThreadChecker']/method[@name='isMainThread' and count(parameter)=1 and parameter[1][@type='java.lang.Thread']]"
	[global::Android.Runtime.Register ("isMainThread", "(Ljava/lang/Thread;)Z", "")]
	public unsafe bool InvokeIsMainThread (global::Java.Lang.Thread? thread)
	{
		const string __id = "isMainThread.(Ljava/lang/Thread;)Z";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((thread == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thread).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (thread);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidMainThreadChecker']/method[@name='isMainThread' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::Android.Runtime.Register ("isMainThread", "(J)Z", "")]
	public unsafe bool InvokeIsMainThread (long threadId)
	{
		const string __id = "isMainThread.(J)Z";

		var __args = stackalloc JniArgumentValue [1];
		// A primitive long is passed by value and has no managed peer, so this overload needs no
		// KeepAlive.
		__args [0] = new JniArgumentValue (threadId);
		var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		return __rm;
	}
}
