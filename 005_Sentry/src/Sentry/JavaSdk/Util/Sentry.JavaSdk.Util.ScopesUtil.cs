/*
 * Gives managed code one static entry point that hands a scopes object to a Java routine named for
 * printing the scopes chain. The call wraps the scopes handle in a one-slot argument array,
 * invokes the static Java method through the shared peer members, and keeps the managed wrapper
 * alive until it returns. A public constructor exists, but the only operation is static.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.util']/class[@name='ScopesUtil']"
	[global::Android.Runtime.Register ("io/sentry/util/ScopesUtil", DoNotGenerateAcw=true)]
	internal sealed class ScopesUtil : global::Java.Lang.Object {
		/// <summary>
		/// Peer-members object for the Java class, used to look up the static method by key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/ScopesUtil", typeof (ScopesUtil));

		internal static new nint class_ref {
			get {
				// Raw JNI class handle taken from the shared peer type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern",
			Justification = "https://github.com/dotnet/android/wiki/Acknowledging-Unrecognized-Code-Warning/393224ee97d1dc67992ab4b28647f0fed264f915#trimming-of-jniaddnativemethodregistrationattributepresent-types")]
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
		/// Wraps an existing Java instance; the transfer value sets who owns the reference.
		/// </summary>
		internal ScopesUtil (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe ScopesUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The reference is attached before the finish step, which runs on this wrapper's
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='ScopesUtil']/method[@name='printScopesChain' and count(parameter)=1 and parameter[1][@type='io.sentry.IScopes']]"
		[global::Android.Runtime.Register ("printScopesChain", "(Lio/sentry/IScopes;)V", "")]
		public static unsafe void PrintScopesChain (global::Sentry.JavaSdk.IScopes? scopes)
		{
			// (Lio/sentry/IScopes;)V takes one IScopes reference and returns nothing.
			const string __id = "printScopesChain.(Lio/sentry/IScopes;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle; a null scopes is
				// passed as a zero handle.
				__args [0] = new JniArgumentValue (scopes == null ? IntPtr.Zero : ((global::Java.Lang.Object) scopes).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the scopes wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (scopes);
			}
		}

	}
}
