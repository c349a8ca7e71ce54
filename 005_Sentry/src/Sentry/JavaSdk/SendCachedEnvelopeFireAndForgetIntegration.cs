using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SendCachedEnvelopeFireAndForgetIntegration']"
	[global::Android.Runtime.Register ("io/sentry/SendCachedEnvelopeFireAndForgetIntegration", DoNotGenerateAcw=true)]
	internal partial class SendCachedEnvelopeFireAndForgetIntegration : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SendCachedEnvelopeFireAndForgetIntegration", typeof (SendCachedEnvelopeFireAndForgetIntegration));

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

		internal SendCachedEnvelopeFireAndForgetIntegration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SendCachedEnvelopeFireAndForgetIntegration.SendFireAndForgetDirPath']"
		[Register ("io/sentry/SendCachedEnvelopeFireAndForgetIntegration$SendFireAndForgetDirPath", "", "Sentry.JavaSdk.SendCachedEnvelopeFireAndForgetIntegration/ISendFireAndForgetDirPathInvoker")]
		internal partial interface ISendFireAndForgetDirPath : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SendCachedEnvelopeFireAndForgetIntegration.SendFireAndForget']"
		[Register ("io/sentry/SendCachedEnvelopeFireAndForgetIntegration$SendFireAndForget", "", "Sentry.JavaSdk.SendCachedEnvelopeFireAndForgetIntegration/ISendFireAndForgetInvoker")]
		internal partial interface ISendFireAndForget : IJavaObject, IJavaPeerable {
		}
	}
}
