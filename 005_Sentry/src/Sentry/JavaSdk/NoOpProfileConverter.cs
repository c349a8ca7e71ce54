/*
 * Wraps the Java class io/sentry/NoOpProfileConverter. Instance fetches the Java object through
 * the static getInstance. ConvertFromFile passes a path string to the Java convertFromFile and
 * returns the resulting SentryProfile as a managed peer. Unlike object arguments, the string must
 * first be copied into a new Java string, and this method owns that reference and frees it itself.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	[global::Android.Runtime.Register ("io/sentry/NoOpProfileConverter", DoNotGenerateAcw=true)]
	internal sealed class NoOpProfileConverter : global::Java.Lang.Object {
		/// <summary>
		/// Cache keyed by the JNI class name; both members look up their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/NoOpProfileConverter", typeof (NoOpProfileConverter));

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

		internal NoOpProfileConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe NoOpProfileConverter? Instance {
			[Register ("getInstance", "()Lio/sentry/NoOpProfileConverter;", "")]
			get {
				const string __id = "getInstance.()Lio/sentry/NoOpProfileConverter;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject takes over the returned local reference and gives null for a zero
				// handle.
				return global::Java.Lang.Object.GetObject<NoOpProfileConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("convertFromFile", "(Ljava/lang/String;)Lio/sentry/protocol/profiling/SentryProfile;", "")]
		public unsafe global::IO.Sentry.Protocol.Profiling.SentryProfile? ConvertFromFile (string? jfrFilePath)
		{
			const string __id = "convertFromFile.(Ljava/lang/String;)Lio/sentry/protocol/profiling/SentryProfile;";
			// The Java string is created before the try so the finally below always has this
			// reference to release; it belongs to this method alone, not to any managed peer.
			IntPtr native_jfrFilePath = JNIEnv.NewString (jfrFilePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jfrFilePath);
				// The signature takes a java.lang.String and returns a SentryProfile; the string
				// handle is passed directly as the single argument.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Protocol.Profiling.SentryProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the local reference in finally frees it whether the call returns or
				// throws, instead of leaving it to the JNI frame.
				JNIEnv.DeleteLocalRef (native_jfrFilePath);
			}
		}

	}
}
