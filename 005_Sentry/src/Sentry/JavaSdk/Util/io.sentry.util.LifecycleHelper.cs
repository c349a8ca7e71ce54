/*
 * Binds the Java class io.sentry.util.LifecycleHelper, exposing a no-argument constructor and a
 * single static Close method that takes any Java object as a token. Close passes the token's
 * handle, or a null reference, to the static Java close(Object) and keeps the managed token alive
 * until that call returns. All class and method lookups go through the shared _members table.
 */
using System;
using Android.Runtime;

namespace Sentry.JavaSdk.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.util']/class[@name='LifecycleHelper']"
	[global::Android.Runtime.Register ("io/sentry/util/LifecycleHelper", DoNotGenerateAcw=true)]
	internal sealed class LifecycleHelper : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle for io/sentry/util/LifecycleHelper from _members, hiding
		/// the base member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, taking or borrowing it as transfer says.
		/// </summary>
		internal LifecycleHelper (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.util']/class[@name='LifecycleHelper']/constructor[@name='LifecycleHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LifecycleHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is attached before the finish step so a callback from the Java
			// constructor can find this peer.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='LifecycleHelper']/method[@name='close' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("close", "(Ljava/lang/Object;)V", "")]
		public static unsafe void Close (global::Java.Lang.Object? tokenObject)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Any Java.Lang.Object is accepted; null becomes a null Java reference, and how
				// close handles that is up to Java.
				__args [0] = new global::Java.Interop.JniArgumentValue ((tokenObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tokenObject).Handle);
				// A void static call, so there is no result to convert; only the argument needs
				// guarding.
				_members.StaticMethods.InvokeVoidMethod ("close.(Ljava/lang/Object;)V", __args);
			} finally {
				// Keeps the token's peer, and so its handle, valid until close has returned.
				global::System.GC.KeepAlive (tokenObject);
			}
		}

		/// <summary>
		/// Lookup table for io/sentry/util/LifecycleHelper shared by the constructor and Close.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/util/LifecycleHelper", typeof (LifecycleHelper));
	}
}
