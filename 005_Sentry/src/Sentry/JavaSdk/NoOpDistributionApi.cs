/*
 * Wraps the Java class io/sentry/NoOpDistributionApi for managed callers. Instance fetches the
 * Java object through a static getInstance call, and IsEnabled, CheckForUpdate and DownloadUpdate
 * forward to the Java methods of the same names through the shared _members cache. Arguments go
 * out as raw Java handles and results come back as managed peers, so nothing is computed or stored
 * on the managed side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	[global::Android.Runtime.Register ("io/sentry/NoOpDistributionApi", DoNotGenerateAcw=true)]
	internal sealed class NoOpDistributionApi : global::Java.Lang.Object {
		/// <summary>
		/// Cache keyed by the JNI class name; it resolves the class and the method IDs that every
		/// member below uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/NoOpDistributionApi", typeof (NoOpDistributionApi));

		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal NoOpDistributionApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe NoOpDistributionApi? Instance {
			[Register ("getInstance", "()Lio/sentry/NoOpDistributionApi;", "")]
			get {
				const string __id = "getInstance.()Lio/sentry/NoOpDistributionApi;";
				// Static, argument-free call; the returned local reference is handed to GetObject
				// below.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<NoOpDistributionApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsEnabled {
			[Register ("isEnabled", "()Z", "")]
			get {
				const string __id = "isEnabled.()Z";

				// Reads the Java boolean on every access; the value is never cached here.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		[Register ("checkForUpdate", "()Ljava/util/concurrent/Future;", "")]
		public unsafe global::Java.Util.Concurrent.IFuture? CheckForUpdate ()
		{
			const string __id = "checkForUpdate.()Ljava/util/concurrent/Future;";
			// Signature ()Ljava/util/concurrent/Future; takes nothing and returns a Future.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Future is an interface, so GetObject wraps it in a managed object implementing
			// IFuture; a zero handle gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("downloadUpdate", "(Lio/sentry/UpdateInfo;)V", "")]
		public unsafe void DownloadUpdate (global::Sentry.JavaSdk.UpdateInfo? info)
		{
			const string __id = "downloadUpdate.(Lio/sentry/UpdateInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null info is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps info alive past the call so its Java handle stays valid while Java uses
				// it, even if the call throws.
				global::System.GC.KeepAlive ((object) info);
			}
		}

	}
}
