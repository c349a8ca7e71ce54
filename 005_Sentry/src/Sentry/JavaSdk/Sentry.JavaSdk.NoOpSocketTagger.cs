/*
 * Wraps the Java class io/sentry/NoOpSocketTagger, which managed code gets as an ISocketTagger
 * through Instance and then calls tagSockets and untagSockets on through JNI. Both methods take no
 * arguments and return nothing, so the only data crossing into Java is the object handle. Method
 * lookups go through the static _members table by "name.signature".
 */
using Android.Runtime;

namespace Sentry.JavaSdk {

	/// <java-name>
	/// io/sentry/NoOpSocketTagger
	/// </java-name>
	[global::Android.Runtime.Register("io/sentry/NoOpSocketTagger", DoNotGenerateAcw=true)]
	internal sealed partial class NoOpSocketTagger : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle, read from the shared _members table.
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
		/// Wraps a Java reference that already exists; transfer decides whether this object takes
		/// over the handle.
		/// </summary>
		internal NoOpSocketTagger (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared table for the type; the JNI name matches the class's Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/NoOpSocketTagger", typeof (NoOpSocketTagger));

		/// <java-name>
		/// getInstance
		/// </java-name>
		public static unsafe global::Sentry.JavaSdk.ISocketTagger Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/ISocketTagger;", "")]
			get {
				// The Java method returns ISocketTagger, so Instance is typed as that interface
				// and not as this class.
				const string __id = "getInstance.()Lio/sentry/ISocketTagger;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISocketTagger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpSocketTagger']/method[@name='tagSockets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("tagSockets", "()V", "")]
		public unsafe void TagSockets ()
		{
			const string __id = "tagSockets.()V";
			try {
				// Passes no arguments; the abstract invoke resolves tagSockets on the object's
				// runtime Java class.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpSocketTagger']/method[@name='untagSockets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("untagSockets", "()V", "")]
		public unsafe void UntagSockets ()
		{
			const string __id = "untagSockets.()V";
			try {
				// Same call pattern as TagSockets, with only the method key changed.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
