/*
 * Lets managed code drive an existing Java object of class
 * io/sentry/android/core/SystemEventsBreadcrumbsIntegration through two calls, register and close.
 * Both are forwarded as virtual JNI calls via the static _members table. Register passes the Java
 * hub and options objects by handle. Close maps to java.io.Closeable, so the object fits wherever
 * an ICloseable is expected.
 */
using System;
using Android.Runtime;
using Sentry.Java;
using IHub = Sentry.Java.IHub;
using JniElementType = System.IntPtr;

namespace Sentry.Android {
	[global::Android.Runtime.Register ("io/sentry/android/core/SystemEventsBreadcrumbsIntegration", DoNotGenerateAcw=true)]
	internal sealed class SystemEventsBreadcrumbsIntegration : global::Java.Lang.Object, global::Java.IO.ICloseable {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/SystemEventsBreadcrumbsIntegration", typeof (SystemEventsBreadcrumbsIntegration));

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

		internal SystemEventsBreadcrumbsIntegration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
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
		/// No arguments, so null replaces the argument array.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
		}

		[global::Android.Runtime.Register ("register", "(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V", "")]
		public unsafe void Register (IHub hub, SentryOptions options)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The hub is typed as an interface, so it is cast to Java.Lang.Object to reach its
				// handle. A non-null hub that is not a Java.Lang.Object makes the cast throw
				// InvalidCastException before the Java call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((hub == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) hub).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("register.(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V", this, __args);
			} finally {
				// Keeps hub and options reachable until the Java call has used their handles.
				global::System.GC.KeepAlive (hub);
				global::System.GC.KeepAlive (options);
			}
		}

	}
}
