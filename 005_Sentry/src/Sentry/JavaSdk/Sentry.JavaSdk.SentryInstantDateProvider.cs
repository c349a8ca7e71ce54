/*
 * Binds io.sentry.SentryInstantDateProvider, whose only operation asks the Java object for the
 * current time as a SentryDate. The public constructor makes a new Java provider, and the handle
 * constructor adopts an existing one. Now makes a new JNI call each time and wraps the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryInstantDateProvider']"
	[global::Android.Runtime.Register ("io/sentry/SentryInstantDateProvider", DoNotGenerateAcw=true)]
	internal sealed class SentryInstantDateProvider : global::Java.Lang.Object {
		/// <summary>
		/// Member table for io/sentry/SentryInstantDateProvider; the constructor and Now resolve
		/// their Java methods through it by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryInstantDateProvider", typeof (SentryInstantDateProvider));
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java provider, as when the runtime wraps a handle it received from
		/// Java.
		/// </summary>
		internal SentryInstantDateProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryInstantDateProvider']/constructor[@name='SentryInstantDateProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SentryInstantDateProvider ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so returning avoids creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			// SetHandle must run between start and finish so this wrapper owns the local reference
			// before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryInstantDateProvider']/method[@name='now' and count(parameter)=0]"
		[global::Android.Runtime.Register ("now", "()Lio/sentry/SentryDate;", "")]
		public unsafe global::Sentry.JavaSdk.SentryDate? Now ()
		{
			// The result is typed as the base SentryDate, so GetObject wraps it under that type.
			// GetObject takes ownership of the local reference, and a Java null comes back as
			// null.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (_members.InstanceMethods.InvokeAbstractObjectMethod ("now.()Lio/sentry/SentryDate;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
