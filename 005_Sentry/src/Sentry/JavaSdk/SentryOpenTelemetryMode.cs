using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryOpenTelemetryMode']"
	[global::Android.Runtime.Register ("io/sentry/SentryOpenTelemetryMode", DoNotGenerateAcw=true)]
	internal sealed partial class SentryOpenTelemetryMode : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryOpenTelemetryMode", typeof (SentryOpenTelemetryMode));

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

		internal SentryOpenTelemetryMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
