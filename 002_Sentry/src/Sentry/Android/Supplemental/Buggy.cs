/*
 * Gives managed code access to two static methods of the Java class
 * io/sentry/android/supplemental/Buggy, each taking one string. Both follow the same steps. They
 * convert the string to a JNI local reference and pass it as the only argument of a static call
 * made through the shared _members table. They then delete the reference in finally. No Java
 * instance is needed to call them.
 */
using System;
using Android.Runtime;
using JniElementType = System.IntPtr;

namespace Sentry.Android.Supplemental {
	[global::Android.Runtime.Register ("io/sentry/android/supplemental/Buggy", DoNotGenerateAcw=true)]
	internal sealed class Buggy : global::Java.Lang.Object {
		/// <summary>
		/// Class binding shared by both static methods. The keys passed to StaticMethods must match
		/// the Java name and signature text exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/supplemental/Buggy", typeof (Buggy));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal Buggy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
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
		/// Calls the Java method throwRuntimeException with p0. The finally block frees the local
		/// string reference whether the call returns normally or ends in an exception.
		/// </summary>
		[global::Android.Runtime.Register ("throwRuntimeException", "(Ljava/lang/String;)V", "")]
		public static unsafe void ThrowRuntimeException (string? p0)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("throwRuntimeException.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same steps as ThrowRuntimeException, but against
		/// throwRuntimeExceptionOnBackgroundThread. The string crosses only as its local reference,
		/// so no GC.KeepAlive is needed.
		/// </summary>
		[global::Android.Runtime.Register ("throwRuntimeExceptionOnBackgroundThread", "(Ljava/lang/String;)V", "")]
		public static unsafe void ThrowRuntimeExceptionOnBackgroundThread (string p0)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("throwRuntimeExceptionOnBackgroundThread.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
