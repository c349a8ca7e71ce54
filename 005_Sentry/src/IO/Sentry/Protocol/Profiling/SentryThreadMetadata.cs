using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Protocol.Profiling {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryThreadMetadata']"
	[global::Android.Runtime.Register ("io/sentry/protocol/profiling/SentryThreadMetadata", DoNotGenerateAcw=true)]
	internal partial class SentryThreadMetadata : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/profiling/SentryThreadMetadata", typeof (SentryThreadMetadata));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		internal SentryThreadMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
