/*
 * Lets managed code drive a Java collector that gathers native event files and matches them to
 * tombstone timestamps. A caller constructs it with SentryAndroidOptions, calls Collect, takes a
 * NativeEventData for a millisecond timestamp with FindAndRemoveMatchingNativeEvent, and passes
 * that object to DeleteNativeEventFile. The methods share no managed state: each one forwards over
 * JNI to the Java instance behind Handle, so any state lives on the Java side. Object arguments
 * are passed as their JNI handles, or zero for null, and are kept reachable until the call
 * returns.
 */
namespace Sentry.JavaSdk.Android.Core;

/// <summary>
/// Android native event collector that collects and processes native event files.
/// </summary>
[global::Android.Runtime.Register("io/sentry/android/core/NativeEventCollector", DoNotGenerateAcw = true)]
internal sealed partial class NativeEventCollector : global::Java.Lang.Object
{
	/// <summary>
	/// Shared JNI lookup cache for the Java collector class; the nested NativeEventData type keeps
	/// its own cache.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/NativeEventCollector", typeof (NativeEventCollector));

	internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Intentional match to underlying Java API")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Intentional match to underlying Java API")]
	protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Intentional match to underlying Java API")]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Initializes a new instance of the <see cref="NativeEventCollector" /> class.
	/// This constructor is invoked by the runtime.
	/// </summary>
	internal unsafe NativeEventCollector(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="NativeEventCollector" /> class.
	/// </summary>
	[global::Android.Runtime.Register(".ctor", "(Lio/sentry/android/core/SentryAndroidOptions;)V", "")]
	public unsafe NativeEventCollector(global::Sentry.JavaSdk.Android.Core.SentryAndroidOptions options) : 
			base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle here means a Java object is already bound to this instance, so the
		// Java constructor must not run a second time.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null options become a zero handle, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/android/core/SentryAndroidOptions;)V", ((object) this).GetType (), __args);
			// Binds the new Java object to this wrapper before FinishCreateInstance runs the
			// constructor signature, so that call targets this instance's handle.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/android/core/SentryAndroidOptions;)V", this, __args);
		} finally {
			// Keeps the options wrapper reachable until the JNI calls finish. Otherwise the GC
			// could finalize it and release the handle still held in __args.
			global::System.GC.KeepAlive (options);
		}
	}

	/// <summary>
	/// Collects native event files and processes them.
	/// </summary>
	[global::Android.Runtime.Register("collect", "()V", "")]
	public unsafe void Collect()
	{
		const string __id = "collect.()V";
		// There are no arguments, so null is passed for the argument pointer; the signature ()V
		// means no parameters and no return value.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Deletes a native event file from disk.
	/// </summary>
	[global::Android.Runtime.Register("deleteNativeEventFile", "(Lio/sentry/android/core/NativeEventCollector$NativeEventData;)Z", "")]
	public unsafe bool DeleteNativeEventFile(global::Sentry.JavaSdk.Android.Core.NativeEventCollector.NativeEventData nativeEventData)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the NativeEventData's own handle; the $ in the signature names the nested
			// Java class, matching NativeEventData's registration.
			__args [0] = new global::Java.Interop.JniArgumentValue ((nativeEventData == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) nativeEventData).Handle);
			const string __id = "deleteNativeEventFile.(Lio/sentry/android/core/NativeEventCollector$NativeEventData;)Z";
			// Returns the Java boolean unchanged; what true or false means is decided by the Java
			// method.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (nativeEventData);
		}
	}

	/// <summary>
	/// Finds and removes a matching native event for the given tombstone timestamp.
	/// </summary>
	[global::Android.Runtime.Register("findAndRemoveMatchingNativeEvent", "(J)Lio/sentry/android/core/NativeEventCollector$NativeEventData;", "")]
	public unsafe global::Sentry.JavaSdk.Android.Core.NativeEventCollector.NativeEventData? FindAndRemoveMatchingNativeEvent(long tombstoneTimestampMs)
	{
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		// J in the signature is a Java long, so the millisecond timestamp goes through as a 64-bit
		// value. Because it is a primitive, it needs no KeepAlive.
		__args [0] = new global::Java.Interop.JniArgumentValue (tombstoneTimestampMs);
		const string __id = "findAndRemoveMatchingNativeEvent.(J)Lio/sentry/android/core/NativeEventCollector$NativeEventData;";
		// A zero returned handle yields null, hence the nullable return type; otherwise the
		// wrapper takes ownership of the local reference.
		return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.NativeEventCollector.NativeEventData> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

}
