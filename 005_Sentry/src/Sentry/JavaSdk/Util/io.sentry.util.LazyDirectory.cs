/*
 * Wraps a Java io.sentry.util.LazyDirectory built from a path string and exposes its two getters
 * as properties that return java.io.File peers. The constructor turns the managed path into a
 * temporary Java string, creates the Java object with it, and then deletes that local string
 * reference even if creation fails. Each property read calls the Java getter on this instance
 * through the shared _members table and wraps the result. File maps to getFile and OrCreate to
 * getOrCreate; what each does on disk is decided in Java.
 */
using System;
using Android.Runtime;

namespace Sentry.JavaSdk.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.util']/class[@name='LazyDirectory']"
	[global::Android.Runtime.Register ("io/sentry/util/LazyDirectory", DoNotGenerateAcw=true)]
	internal sealed class LazyDirectory : global::Java.Lang.Object {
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

		internal LazyDirectory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.util']/class[@name='LazyDirectory']/constructor[@name='LazyDirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe LazyDirectory (string? path) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second one is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned by this constructor; the finally block
			// deletes it so repeated construction does not build up local references.
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
				global::Java.Interop.JniObjectReference reference;
				// The same argument array goes to both the start and the finish step, because the
				// Java constructor can run in either one.
				reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='LazyDirectory']/method[@name='getFile' and count(parameter)=0]"
		public unsafe global::Java.IO.File? File {
			[global::Android.Runtime.Register ("getFile", "()Ljava/io/File;", "")]
			get {
				// Dispatches through the Java object's own class; the null argument list matches
				// getFile taking no parameters.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFile.()Ljava/io/File;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='LazyDirectory']/method[@name='getOrCreate' and count(parameter)=0]"
		public unsafe global::Java.IO.File? OrCreate {
			[global::Android.Runtime.Register ("getOrCreate", "()Ljava/io/File;", "")]
			get {
				// Every read crosses into Java again; nothing is cached on the managed side, so
				// repeated reads repeat the Java call.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOrCreate.()Ljava/io/File;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared lookup table for io/sentry/util/LazyDirectory, used by the constructor and both
		/// properties.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/util/LazyDirectory", typeof (LazyDirectory));
	}
}
