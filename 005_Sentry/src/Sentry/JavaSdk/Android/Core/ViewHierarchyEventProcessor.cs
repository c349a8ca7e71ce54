/*
 * Wraps a Java object built from a SentryAndroidOptions object, with two instance Process
 * overloads and several static snapshot methods. Each member turns its managed arguments into JNI
 * handles, calls the Java method named by its signature string through the shared _members table,
 * and turns any returned local reference back into a managed object or array. The Process
 * overloads need a constructed instance and dispatch virtually, while the snapshot methods are
 * static and need no instance at all. List arguments become temporary Java lists that are released
 * after the call.
 */
namespace Sentry.JavaSdk.Android.Core;

[global::Android.Runtime.Register ("io/sentry/android/core/ViewHierarchyEventProcessor", DoNotGenerateAcw=true)]
internal sealed class ViewHierarchyEventProcessor : global::Java.Lang.Object {
	internal static nint class_ref {
		// Raw JNI class reference from _members, the same handle ThresholdClass returns.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			// Returns the one static table, so every instance and every static method here resolve
			// their lookups in the same place.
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
		// Threshold values are read from _members, keeping them tied to this Java class and
		// managed type.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Takes over an existing Java reference instead of creating one, with transfer deciding
	/// ownership.
	/// </summary>
	internal ViewHierarchyEventProcessor (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(Lio/sentry/android/core/SentryAndroidOptions;)V", "")]
	public unsafe ViewHierarchyEventProcessor (SentryAndroidOptions? options)
		: base ((global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Lio/sentry/android/core/SentryAndroidOptions;)V";
		// A bound handle means the Java object already exists, so creation is skipped.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// The local reference from StartCreateInstance is handed to this peer by SetHandle
			// before FinishCreateInstance completes the construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Holds options reachable until its raw handle is no longer used by the JNI calls.
			global::System.GC.KeepAlive (options);
		}
	}

	[global::Android.Runtime.Register ("process", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/Hint;)Lio/sentry/protocol/SentryTransaction;", "")]
	public unsafe global::Sentry.JavaSdk.Protocol.SentryTransaction Process (global::Sentry.JavaSdk.Protocol.SentryTransaction transaction, Hint? hint)
	{
		// The descriptor names SentryTransaction for both parameter and result, which is how JNI
		// tells this overload apart from the SentryEvent one below.
		const string __id = "process.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/Hint;)Lio/sentry/protocol/SentryTransaction;";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((transaction == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((hint == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
			// Dispatches on the Java object's runtime class and returns a local reference to the
			// resulting transaction.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// GetObject wraps that reference in a managed peer and, through TransferLocalRef,
			// takes ownership of it, so no separate DeleteLocalRef follows.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryTransaction> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (transaction);
			global::System.GC.KeepAlive (hint);
		}
	}

	[global::Android.Runtime.Register ("process", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/SentryEvent;", "")]
	public unsafe SentryEvent? Process (SentryEvent? e, Hint? hint)
	{
		// Same shape as the transaction overload, but the SentryEvent descriptor selects the Java
		// event overload.
		const string __id = "process.(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/SentryEvent;";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// e is sent as a zero handle when null; the managed side adds no check.
			__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((hint == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The result's local reference is adopted by the returned peer, as in the transaction
			// overload.
			return global::Java.Lang.Object.GetObject<SentryEvent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (e);
			global::System.GC.KeepAlive (hint);
		}
	}

	[global::Android.Runtime.Register ("snapshotViewHierarchy", "(Landroid/app/Activity;Lio/sentry/ILogger;)Lio/sentry/protocol/ViewHierarchy;", "")]
	public static unsafe global::Sentry.JavaSdk.Protocol.ViewHierarchy SnapshotViewHierarchy (global::Android.App.Activity? activity, ILogger? logger)
	{
		// Static call: no instance handle is needed, only the class from _members.
		const string __id = "snapshotViewHierarchy.(Landroid/app/Activity;Lio/sentry/ILogger;)Lio/sentry/protocol/ViewHierarchy;";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((logger == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			// StaticMethods.InvokeObjectMethod calls the static Java method directly on the class,
			// with the activity and logger handles in that order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned ViewHierarchy reference is owned by the new managed peer through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.ViewHierarchy> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (logger);
		}
	}

	[global::Android.Runtime.Register ("snapshotViewHierarchy", "(Landroid/app/Activity;Ljava/util/List;Lio/sentry/util/thread/IMainThreadChecker;Lio/sentry/ILogger;)Lio/sentry/protocol/ViewHierarchy;", "")]
	public static unsafe global::Sentry.JavaSdk.Protocol.ViewHierarchy SnapshotViewHierarchy (global::Android.App.Activity? activity, global::System.Collections.Generic.IList<global::IO.Sentry.Internal.Viewhierarchy.IViewHierarchyExporter?>? exporters, global::Sentry.JavaSdk.Util.Thread.IMainThreadChecker? mainThreadChecker, global::Sentry.JavaSdk.ILogger? logger)
	{
		const string __id = "snapshotViewHierarchy.(Landroid/app/Activity;Ljava/util/List;Lio/sentry/util/thread/IMainThreadChecker;Lio/sentry/ILogger;)Lio/sentry/protocol/ViewHierarchy;";
		// The exporters list is converted to a local Java list reference before the try, so the
		// finally block always has a value to delete.
		global::System.IntPtr native_exporters = global::Android.Runtime.JavaList<global::IO.Sentry.Internal.Viewhierarchy.IViewHierarchyExporter>.ToLocalJniHandle (exporters);
		try {
			// Four slots in descriptor order: activity, exporter list, main-thread checker,
			// logger.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_exporters);
			__args [2] = new global::Java.Interop.JniArgumentValue ((mainThreadChecker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mainThreadChecker).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue ((logger == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.ViewHierarchy> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the temporary list reference on success and on failure; the list is built for
			// this call only.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_exporters);
			// Each managed argument stays reachable until the JNI call has returned.
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (exporters);
			global::System.GC.KeepAlive (mainThreadChecker);
			global::System.GC.KeepAlive (logger);
		}
	}

	[global::Android.Runtime.Register ("snapshotViewHierarchy", "(Landroid/view/View;)Lio/sentry/protocol/ViewHierarchy;", "")]
	public static unsafe global::Sentry.JavaSdk.Protocol.ViewHierarchy SnapshotViewHierarchy (global::Android.Views.View? view)
	{
		// This overload passes a single view handle instead of an activity.
		const string __id = "snapshotViewHierarchy.(Landroid/view/View;)Lio/sentry/protocol/ViewHierarchy;";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			// Static dispatch again; the result is wrapped as in the activity overloads.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.ViewHierarchy> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (view);
		}
	}

	[global::Android.Runtime.Register ("snapshotViewHierarchy", "(Landroid/view/View;Ljava/util/List;)Lio/sentry/protocol/ViewHierarchy;", "")]
	public static unsafe global::Sentry.JavaSdk.Protocol.ViewHierarchy SnapshotViewHierarchy (global::Android.Views.View? view, global::System.Collections.Generic.IList<global::IO.Sentry.Internal.Viewhierarchy.IViewHierarchyExporter?>? exporters)
	{
		const string __id = "snapshotViewHierarchy.(Landroid/view/View;Ljava/util/List;)Lio/sentry/protocol/ViewHierarchy;";
		// Same temporary list conversion as the activity overload, freed in the finally block.
		global::System.IntPtr native_exporters = global::Android.Runtime.JavaList<global::IO.Sentry.Internal.Viewhierarchy.IViewHierarchyExporter>.ToLocalJniHandle (exporters);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_exporters);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.ViewHierarchy> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_exporters);
			global::System.GC.KeepAlive (view);
			global::System.GC.KeepAlive (exporters);
		}
	}

	[global::Android.Runtime.Register ("snapshotViewHierarchyAsData", "(Landroid/app/Activity;Lio/sentry/util/thread/IMainThreadChecker;Lio/sentry/ISerializer;Lio/sentry/ILogger;)[B", "")]
	public static unsafe byte[] SnapshotViewHierarchyAsData (global::Android.App.Activity? activity, global::Sentry.JavaSdk.Util.Thread.IMainThreadChecker? mainThreadChecker, global::Sentry.JavaSdk.ISerializer? serializer, global::Sentry.JavaSdk.ILogger? logger)
	{
		// The descriptor's [B return type is a Java byte array, which is why the result goes
		// through GetArray rather than GetObject.
		const string __id = "snapshotViewHierarchyAsData.(Landroid/app/Activity;Lio/sentry/util/thread/IMainThreadChecker;Lio/sentry/ISerializer;Lio/sentry/ILogger;)[B";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((mainThreadChecker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mainThreadChecker).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((serializer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue ((logger == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			// The static call returns a local reference to the Java byte array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetArray with TransferLocalRef converts the Java array into a managed array of the
			// element type passed and takes over the local reference, so the cast to byte[]
			// matches typeof(byte).
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// All four arguments are kept alive until the call has finished with their handles.
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (mainThreadChecker);
			global::System.GC.KeepAlive (serializer);
			global::System.GC.KeepAlive (logger);
		}
	}

	/// <summary>
	/// Created once from the Java class name and this managed type; both the instance and static
	/// calls above depend on it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/ViewHierarchyEventProcessor", typeof (ViewHierarchyEventProcessor));
}
