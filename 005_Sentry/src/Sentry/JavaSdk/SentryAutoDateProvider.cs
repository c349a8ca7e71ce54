/*
 * Wraps the Java io.sentry.SentryAutoDateProvider class so managed code can create one and ask it
 * for the current time through Now. Now forwards to the Java now() method and wraps the returned
 * reference as a SentryDate. Nothing beyond the Java handle is held on the managed side.
 */
namespace Sentry.JavaSdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryAutoDateProvider']"
	[global::Android.Runtime.Register ("io/sentry/SentryAutoDateProvider", DoNotGenerateAcw=true)]
	internal sealed class SentryAutoDateProvider : global::Java.Lang.Object {
		/// <summary>
		/// Gives the raw JNI class reference that _members resolved for
		/// io/sentry/SentryAutoDateProvider.
		/// </summary>
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer describing how its reference is treated.
		/// </summary>
		internal SentryAutoDateProvider (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This static table resolves now() against io/sentry/SentryAutoDateProvider and is shared
		/// by all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SentryAutoDateProvider", typeof (SentryAutoDateProvider));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryAutoDateProvider']/constructor[@name='SentryAutoDateProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SentryAutoDateProvider () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so no second one is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Allocates the Java object with the no-argument constructor, takes ownership of the
			// local reference, then runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAutoDateProvider']/method[@name='now' and count(parameter)=0]"
		[global::Android.Runtime.Register ("now", "()Lio/sentry/SentryDate;", "")]
		public unsafe global::Sentry.JavaSdk.SentryDate? Now ()
		{
			const string __id = "now.()Lio/sentry/SentryDate;";
			// Calls Java now(). GetObject then takes over the returned local reference and wraps
			// it as a SentryDate, and the nullable return type covers a null result.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}
