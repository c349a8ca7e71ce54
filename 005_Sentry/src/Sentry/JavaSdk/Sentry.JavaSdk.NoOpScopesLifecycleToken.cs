/*
 * Wraps the Java class io/sentry/NoOpScopesLifecycleToken so managed code can get its shared
 * instance and call close on it through JNI. Each member finds its Java class or method through
 * the one static _members table, keyed by a "name.signature" string. The managed object holds only
 * a handle to a Java object, and every call is passed on to Java.
 */
using Android.Runtime;

namespace Sentry.JavaSdk {

	/// <java-name>
	/// io/sentry/NoOpScopesLifecycleToken
	/// </java-name>
	[global::Android.Runtime.Register("io/sentry/NoOpScopesLifecycleToken", DoNotGenerateAcw=true)]
	internal sealed partial class NoOpScopesLifecycleToken : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle, read from the same _members table that the overrides below use.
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
		/// Wraps a Java reference that already exists rather than creating a Java object; transfer
		/// tells the base class whether to take over the handle or leave it with the caller.
		/// </summary>
		internal NoOpScopesLifecycleToken (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once at type initialisation and shared by every instance and static call; the
		/// JNI type name matches the Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/NoOpScopesLifecycleToken", typeof (NoOpScopesLifecycleToken));

		/// <java-name>
		/// getInstance
		/// </java-name>
		public static unsafe global::Sentry.JavaSdk.NoOpScopesLifecycleToken Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/NoOpScopesLifecycleToken;", "")]
			get {
				const string __id = "getInstance.()Lio/sentry/NoOpScopesLifecycleToken;";
				// The key joins the Java method name and its JNI signature, so a call resolves to
				// exactly one Java overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The static call hands back a JNI local reference; TransferLocalRef gives it to
				// the wrapper, so the caller frees nothing.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.NoOpScopesLifecycleToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopesLifecycleToken']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				// The abstract invoke resolves close against the runtime Java class of this
				// object, not a fixed method on the declared class.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
