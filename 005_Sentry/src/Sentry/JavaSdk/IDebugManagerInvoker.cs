/*
 * Wraps a Java object that implements io/sentry/IDebugManager so managed code can read its
 * isDebuggerConnected flag over JNI, and lets Java call back into a managed implementation.
 * Managed reads go through _members, which is bound to the Java interface type. The callback path
 * finds the managed peer from a JNI handle and turns its bool into a byte.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
#nullable disable

namespace Sentry.JavaSdk {
	[global::Android.Runtime.RegisterAttribute ("io/sentry/IDebugManager", DoNotGenerateAcw = true)]
	internal class IDebugManagerInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.IDebugManager {

public unsafe bool IsDebuggerConnected {
	get {
		const string __id = "isDebuggerConnected.()Z";
		// The "()Z" signature means no arguments and a boolean return, and the call dispatches on
		// the Java instance's own implementation.
		var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		return __rm;
	}
}

		static Delegate cb_isDebuggerConnected_IsDebuggerConnected_Z;
#pragma warning disable 0169
		static Delegate GetIsDebuggerConnectedHandler ()
		{
			// The delegate is created on first request and kept in a static field, so later
			// requests reuse it and it stays referenced.
			if (cb_isDebuggerConnected_IsDebuggerConnected_Z is null)
				cb_isDebuggerConnected_IsDebuggerConnected_Z = new _JniMarshal_PP_B (n_IsDebuggerConnected);
			return cb_isDebuggerConnected_IsDebuggerConnected_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsDebuggerConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// If the transition into managed code cannot begin, the method returns 0 (false)
			// without touching the peer.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				// DoNotTransfer leaves the incoming reference owned by the caller, and true maps
				// to 1 and false to 0.
				return (sbyte) (global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IDebugManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDebuggerConnected ? 1 : 0);
			} catch (global::System.Exception e) {
				// The exception is handed to the runtime instead of crossing into Java, which then
				// receives 0.
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				// This runs after both the successful return and the caught exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("io/sentry/IDebugManager", typeof (IDebugManagerInvoker));

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The transfer value decides whether this wrapper takes over the given JNI reference.
		/// </summary>
		public IDebugManagerInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		
	}
}
