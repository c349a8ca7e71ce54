/*
 * Wraps the Java class io/sentry/ScopesStorageFactory. A public constructor creates a new Java
 * instance, and the static Create asks Java to build an IScopesStorage from a LoadClass helper and
 * an optional logger. Both resolve their Java members through the shared _members table and wrap
 * the returned references in managed objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

[global::Android.Runtime.RegisterAttribute("io/sentry/ScopesStorageFactory", DoNotGenerateAcw = true)]
internal sealed class ScopesStorageFactory : global::Java.Lang.Object
{
	internal static new IntPtr class_ref
	{
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
	/// reference.
	/// </summary>
	internal ScopesStorageFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe ScopesStorageFactory () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A Java instance is created only while no handle is set; a handle that is already present
		// is kept as it is.
		if (((global::Java.Lang.Object) this).Handle == global::System.IntPtr.Zero) {
			global::Java.Interop.JniObjectReference o;
			// The steps must run in this order: allocation, then SetHandle, then
			// FinishCreateInstance. The handle has to belong to this wrapper before the ()V
			// constructor runs on it.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("create", "(Lio/sentry/util/LoadClass;Lio/sentry/ILogger;)Lio/sentry/IScopesStorage;", "")]
	public static unsafe global::Sentry.JavaSdk.IScopesStorage Create (global::Sentry.JavaSdk.Util.LoadClass loadClass, global::Sentry.JavaSdk.ILogger? logger)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null argument goes to Java as a null reference, IntPtr.Zero, and the Java method
			// decides whether that is allowed. The same check is applied to loadClass even though
			// its parameter is not marked nullable.
			__args [0] = new JniArgumentValue ((loadClass == null) ? IntPtr.Zero : loadClass.Handle);
			__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lio/sentry/util/LoadClass;Lio/sentry/ILogger;)Lio/sentry/IScopesStorage;", __args);
			// The ! only affects the compiler's nullable analysis, so a null Java result still
			// comes back as null.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopesStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps both managed wrappers reachable until the Java call has returned. This stops
			// their Java references from being released while Create is still passing their raw
			// handles.
			global::System.GC.KeepAlive (loadClass);
			global::System.GC.KeepAlive (logger);
		}
	}

	/// <summary>
	/// Peer table for io/sentry/ScopesStorageFactory, used by both the constructor and Create.
	/// </summary>
	private static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/ScopesStorageFactory", typeof (global::Sentry.JavaSdk.ScopesStorageFactory));
}
