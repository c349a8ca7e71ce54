/*
 * Exposes the Java class io/sentry/util/EventProcessorUtils to managed code through a shared
 * peer-member table. Unwrap turns a managed list of EventProcessorAndOrder items into a Java list
 * and calls the Java static method "unwrap". It then wraps the returned Java list as an IList of
 * IEventProcessor. The temporary argument list is released in a finally block, so its local
 * reference is freed even when the call throws. The constructor that takes a handle wraps an
 * existing Java object, while the parameterless one creates a new Java instance.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Sentry.JavaSdk.Util;

[global::Android.Runtime.Register("io/sentry/util/EventProcessorUtils", DoNotGenerateAcw=true)]
internal sealed class EventProcessorUtils : global::Java.Lang.Object
{
	/// <summary>
	/// Resolves the Java class by the same name as the Register attribute and caches the method IDs
	/// that the calls below use.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/util/EventProcessorUtils", typeof (EventProcessorUtils));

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
	/// Wraps an existing Java object; transfer sets how this wrapper handles the given reference.
	/// </summary>
	internal EventProcessorUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe EventProcessorUtils  () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// An existing handle means the Java peer is already bound, so a second Java object is not
		// created.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// The Java object is allocated first, and this wrapper takes ownership of its local
		// reference. The Java constructor runs last.
		global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.Register ("unwrap", "(Ljava/util/List;)Ljava/util/List;", "")]
	public static unsafe global::System.Collections.Generic.IList<IEventProcessor>? Unwrap (global::System.Collections.Generic.IList<global::IO.Sentry.Internal.Eventprocessor.EventProcessorAndOrder>? orderedEventProcessor)
	{
		const string __id = "unwrap.(Ljava/util/List;)Ljava/util/List;";
		// The local reference to the converted list belongs to this method and is deleted in
		// finally.
		var native_orderedEventProcessor = global::Android.Runtime.JavaList<global::IO.Sentry.Internal.Eventprocessor.EventProcessorAndOrder>.ToLocalJniHandle (orderedEventProcessor);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_orderedEventProcessor);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the returned local reference to the resulting list wrapper,
			// so it is not deleted here.
			return global::Android.Runtime.JavaList<IEventProcessor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_orderedEventProcessor);
			// Keeps the managed list reachable until the native call has returned.
			global::System.GC.KeepAlive (orderedEventProcessor);
		}
	}

}
