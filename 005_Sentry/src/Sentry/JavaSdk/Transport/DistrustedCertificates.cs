/*
 * Makes the Java class io/sentry/transport/DistrustedCertificates callable from managed code
 * through JNI. Its one static member, Wrap, passes the Java handle of a managed SSLSocketFactory
 * to the Java wrap method and turns the returned Java reference back into a managed
 * SSLSocketFactory. The static _members table supplies the class reference and the static-method
 * lookup that Wrap relies on.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Sentry.JavaSdk.Transport {
	
	[global::Android.Runtime.RegisterAttribute("io/sentry/transport/DistrustedCertificates", DoNotGenerateAcw=true)]
	internal sealed class DistrustedCertificates : global::Java.Lang.Object {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance; transfer says
		/// whether the new peer takes over the given reference or leaves it with the caller.
		/// </summary>
		internal DistrustedCertificates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/sentry/transport/DistrustedCertificates", typeof (DistrustedCertificates));

		[global::Android.Runtime.RegisterAttribute ("wrap", "(Ljavax/net/ssl/SSLSocketFactory;)Ljavax/net/ssl/SSLSocketFactory;", "")]
		public static unsafe global::Javax.Net.Ssl.SSLSocketFactory Wrap (global::Javax.Net.Ssl.SSLSocketFactory? @delegate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null delegate is sent to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("wrap.(Ljavax/net/ssl/SSLSocketFactory;)Ljavax/net/ssl/SSLSocketFactory;", __args);
				// TransferLocalRef lets the returned peer take over the local reference produced
				// by the call, so that reference is not left open.
				return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLSocketFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed argument reachable until the Java call has returned, so its
				// Java handle is not released while Java is still using it.
				global::System.GC.KeepAlive (@delegate);
			}
		}
	}
}
