/*
 * Wraps the Java class io/sentry/NoopVersionDetector: managed code gets its shared instance and
 * calls checkForMixedVersions on it through JNI, getting back a bool. The Java method is looked up
 * by "name.signature" in the static _members table. No arguments or object results cross the
 * boundary apart from the instance itself.
 */
using Android.Runtime;

namespace Sentry.JavaSdk {

	/// <summary>
	/// <para>No-op implementation of <c>VersionDetector</c> .</para>
	/// </summary>
	/// <java-name>
	/// io/sentry/NoopVersionDetector
	/// </java-name>
	[global::Android.Runtime.Register("io/sentry/NoopVersionDetector", DoNotGenerateAcw=true)]
	internal sealed partial class NoopVersionDetector : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle from the shared _members table.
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
		/// Wraps a Java reference that already exists; transfer decides ownership of the handle.
		/// </summary>
		internal NoopVersionDetector (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once for the type; the JNI name matches the Register attribute, so lookups
		/// target that Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/NoopVersionDetector", typeof (NoopVersionDetector));

		/// <java-name>
		/// getInstance
		/// </java-name>
		public static unsafe global::Sentry.JavaSdk.NoopVersionDetector Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/NoopVersionDetector;", "")]
			get {
				// Unlike the executor and socket tagger wrappers, this signature returns the
				// concrete class, so Instance is typed as NoopVersionDetector.
				const string __id = "getInstance.()Lio/sentry/NoopVersionDetector;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.NoopVersionDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoopVersionDetector']/method[@name='checkForMixedVersions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkForMixedVersions", "()Z", "")]
		public unsafe bool CheckForMixedVersions ()
		{
			const string __id = "checkForMixedVersions.()Z";
			try {
				// The Java boolean comes back as a bool, so there is no handle to wrap or free;
				// the value is whatever the Java implementation returns.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
