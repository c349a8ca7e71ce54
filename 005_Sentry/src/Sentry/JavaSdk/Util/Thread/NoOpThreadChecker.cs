/*
 * Lets managed code use the Java class io/sentry/util/thread/NoOpThreadChecker, with the same
 * thread queries as IThreadChecker, each forwarded over JNI through _members. The class does not
 * declare the managed interface, so it is used through its own members. Instance takes its object
 * from the Java static getInstance, and the public constructor creates a new Java object instead.
 * What each query returns is decided on the Java side; the wrapper only marshals arguments and
 * results.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Util.Thread {
	[Register ("io/sentry/util/thread/NoOpThreadChecker", DoNotGenerateAcw=true)]
	internal sealed class NoOpThreadChecker : Java.Lang.Object {
		/// <summary>
		/// JNI class handle from _members; `new` hides the inherited member of the same name.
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
		/// Wraps an existing Java handle; transfer decides whether this wrapper owns the reference.
		/// </summary>
		internal NoOpThreadChecker (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// All instance and static calls in this class resolve their Java methods through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/thread/NoOpThreadChecker", typeof (NoOpThreadChecker));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NoOpThreadChecker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java object with its no-argument constructor, hands its local reference
			// to this wrapper, and then finishes construction.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

#pragma warning disable CS0618 // Type or member is obsolete
		public unsafe string? CurrentThreadName {
			[global::Android.Runtime.Register ("getCurrentThreadName", "()Ljava/lang/String;", "")]
			get {
				// Converts the returned Java string local reference into a managed string and
				// releases the reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCurrentThreadName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore CS0618

	public static unsafe global::Sentry.JavaSdk.Util.Thread.NoOpThreadChecker? Instance {
		[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/util/thread/NoOpThreadChecker;", "")]
		get {
#pragma warning disable CS0618 // Type or member is obsolete
			// Takes ownership of the returned local reference and resolves it to a managed
			// NoOpThreadChecker; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.Thread.NoOpThreadChecker> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lio/sentry/util/thread/NoOpThreadChecker;", null).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore CS0618
		}
	}

#pragma warning disable CS0618 // Type or member is obsolete
		public unsafe bool IsMainThread {
			[global::Android.Runtime.Register ("isMainThread", "()Z", "")]
			get {
				// Dispatches isMainThread()Z on this Java object.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMainThread.()Z", this, null);
			}
		}
#pragma warning restore CS0618

#pragma warning disable CS0618 // Type or member is obsolete
		[global::Android.Runtime.Register ("currentThreadSystemId", "()J", "")]
		public unsafe long CurrentThreadSystemId ()
		{
			// Returns the Java long unchanged.
			return _members.InstanceMethods.InvokeAbstractInt64Method ("currentThreadSystemId.()J", this, null);
		}
#pragma warning restore CS0618

#pragma warning disable CS0618 // Type or member is obsolete
		[global::Android.Runtime.Register ("isMainThread", "(Lio/sentry/protocol/SentryThread;)Z", "")]
#pragma warning disable CS0612, CS0618 // Type or member is obsolete
	public unsafe bool InvokeIsMainThread (global::Sentry.JavaSdk.Protocol.SentryThread? sentryThread)
#pragma warning restore CS0612, CS0618
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes sentryThread.Handle directly, where the Thread overload casts first; both
			// send a zero handle for null.
			__args [0] = new JniArgumentValue (sentryThread == null ? IntPtr.Zero : sentryThread.Handle);
#pragma warning disable CS0618 // Type or member is obsolete
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMainThread.(Lio/sentry/protocol/SentryThread;)Z", this, __args);
#pragma warning restore CS0618
		} finally {
			// Keeps sentryThread reachable until the Java call returns.
			global::System.GC.KeepAlive (sentryThread);
		}
	}
#pragma warning restore CS0618

#pragma warning disable CS0618 // Type or member is obsolete
		[global::Android.Runtime.Register ("isMainThread", "(Ljava/lang/Thread;)Z", "")]
	public unsafe bool InvokeIsMainThread (global::Java.Lang.Thread? thread)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null thread is sent as a zero handle.
			__args [0] = new JniArgumentValue (thread == null ? IntPtr.Zero : ((global::Java.Lang.Object) thread).Handle);
#pragma warning disable CS0618 // Type or member is obsolete
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMainThread.(Ljava/lang/Thread;)Z", this, __args);
#pragma warning restore CS0618
		} finally {
			// Keeps thread reachable for the duration of the call.
			global::System.GC.KeepAlive (thread);
		}
	}
#pragma warning restore CS0618

#pragma warning disable CS0618 // Type or member is obsolete
		[global::Android.Runtime.Register ("isMainThread", "(J)Z", "")]
		public unsafe bool InvokeIsMainThread (long threadId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long goes by value, so no keep-alive or cleanup is needed.
			__args [0] = new JniArgumentValue (threadId);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMainThread.(J)Z", this, __args);
		}
#pragma warning restore CS0618

	}
}
