/*
 * Wraps an existing Java object of class io/sentry/android/core/UserInteractionIntegration.
 * Managed code can register it, close it, and pass it wherever Android activity lifecycle
 * callbacks or a Closeable are expected. Each method is a thin forwarder. It stores object
 * arguments as raw JNI handles in a stack-allocated array and makes a virtual call on the Java
 * object through the shared _members table, keyed by method name and JNI signature. It then keeps
 * the managed arguments alive in finally. Java null stands in for any managed null argument, and
 * all behaviour lives in the Java class.
 */
using System;
using Android.Runtime;
using Sentry.Java;
using IHub = Sentry.Java.IHub;
using JniElementType = System.IntPtr;

namespace Sentry.Android {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type; the named
	/// Java class is the one that runs.
	/// </summary>
	[global::Android.Runtime.Register ("io/sentry/android/core/UserInteractionIntegration", DoNotGenerateAcw=true)]
	internal sealed class UserInteractionIntegration : global::Java.Lang.Object, global::Android.App.Application.IActivityLifecycleCallbacks, global::Java.IO.ICloseable {
		/// <summary>
		/// One table for every instance. It resolves each "name.signature" key against the Java
		/// class, so those strings must match the Java methods exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/UserInteractionIntegration", typeof (UserInteractionIntegration));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// it over. Instances come from Java through this constructor rather than being created
		/// fresh on the managed side.
		/// </summary>
		internal UserInteractionIntegration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reports the bound Java class handle to the base class; it is read from the same table as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Forwards close with no arguments. This wrapper holds no managed state of its own, so
		/// there is nothing to reset here.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
		}

		/// <summary>
		/// This and the six callbacks after it cover created, destroyed, paused, resumed,
		/// save-instance-state, started and stopped. Each passes the activity handle, and two of
		/// them also pass a Bundle handle.
		/// </summary>
		[global::Android.Runtime.Register ("onActivityCreated", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
		public unsafe void OnActivityCreated (global::Android.App.Activity? activity, global::Android.OS.Bundle? bundle)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// A null bundle goes across as IntPtr.Zero, which JNI treats as Java null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onActivityCreated.(Landroid/app/Activity;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Without these, the collector could reclaim the wrappers mid-call and release the
				// handles Java is still reading.
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (bundle);
			}
		}

		[global::Android.Runtime.Register ("onActivityDestroyed", "(Landroid/app/Activity;)V", "")]
		public unsafe void OnActivityDestroyed (global::Android.App.Activity? activity)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Single-slot form: only the activity is passed and kept alive.
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onActivityDestroyed.(Landroid/app/Activity;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		[global::Android.Runtime.Register ("onActivityPaused", "(Landroid/app/Activity;)V", "")]
		public unsafe void OnActivityPaused (global::Android.App.Activity? activity)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onActivityPaused.(Landroid/app/Activity;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		[global::Android.Runtime.Register ("onActivityResumed", "(Landroid/app/Activity;)V", "")]
		public unsafe void OnActivityResumed (global::Android.App.Activity? activity)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onActivityResumed.(Landroid/app/Activity;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// The Bundle crosses by handle, so whatever the Java side writes into it lands in the same
		/// Java Bundle the caller passed.
		/// </summary>
		[global::Android.Runtime.Register ("onActivitySaveInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
		public unsafe void OnActivitySaveInstanceState (global::Android.App.Activity? activity, global::Android.OS.Bundle? bundle)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onActivitySaveInstanceState.(Landroid/app/Activity;Landroid/os/Bundle;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (bundle);
			}
		}

		[global::Android.Runtime.Register ("onActivityStarted", "(Landroid/app/Activity;)V", "")]
		public unsafe void OnActivityStarted (global::Android.App.Activity? activity)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onActivityStarted.(Landroid/app/Activity;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		[global::Android.Runtime.Register ("onActivityStopped", "(Landroid/app/Activity;)V", "")]
		public unsafe void OnActivityStopped (global::Android.App.Activity? activity)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onActivityStopped.(Landroid/app/Activity;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Hands the Java hub and options to the Java object by handle; a null for either goes
		/// across as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("register", "(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V", "")]
		public unsafe void Register (IHub hub, SentryOptions options)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Both parameters are cast to Java.Lang.Object to reach their handles. A non-null
				// hub whose implementation is not a Java.Lang.Object throws InvalidCastException
				// here, before any Java call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((hub == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) hub).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("register.(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V", this, __args);
			} finally {
				// Keeps hub and options reachable until the Java side has finished with their
				// handles.
				global::System.GC.KeepAlive (hub);
				global::System.GC.KeepAlive (options);
			}
		}

	}
}
