using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='Scope']"
	[global::Android.Runtime.Register ("io/sentry/Scope", DoNotGenerateAcw=true)]
	internal partial class Scope : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/Scope", typeof (Scope));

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

		internal Scope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='Scope.IWithPropagationContext']"
		[Register ("io/sentry/Scope$IWithPropagationContext", "", "Sentry.JavaSdk.Scope/IWithPropagationContextInvoker")]
		internal partial interface IWithPropagationContext : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='Scope.IWithTransaction']"
		[Register ("io/sentry/Scope$IWithTransaction", "", "Sentry.JavaSdk.Scope/IWithTransactionInvoker")]
		internal partial interface IWithTransaction : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='Scope.IWithSession']"
		[Register ("io/sentry/Scope$IWithSession", "", "Sentry.JavaSdk.Scope/IWithSessionInvoker")]
		internal partial interface IWithSession : IJavaObject, IJavaPeerable {
		}
	}
}
