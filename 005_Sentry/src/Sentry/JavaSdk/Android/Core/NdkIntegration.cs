/*
 * Binds the closeable Java class io.sentry.android.core.NdkIntegration. A managed instance is
 * created around a Java Class argument, Register passes it a hub and options, and Close calls the
 * Java close(). Every call goes through the shared _members table, keyed by JNI name and
 * signature. Register calls the Java method non-virtually, while Close dispatches virtually.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Util;
using Java.Lang;
using Sentry.JavaSdk.Protocol;
using Java.Net;
using Sentry.JavaSdk;
using Sentry.JavaSdk.Android.Core;
namespace Sentry.JavaSdk.Android.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core']/class[@name='NdkIntegration']"
	[global::Android.Runtime.Register ("io/sentry/android/core/NdkIntegration", DoNotGenerateAcw=true)]
	internal sealed class NdkIntegration : global::Java.Lang.Object, global::Java.IO.ICloseable {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.android.core']/class[@name='NdkIntegration']/field[@name='SENTRY_NDK_CLASS_NAME']"
		[global::Android.Runtime.Register ("SENTRY_NDK_CLASS_NAME")]
		public const string SentryNdkClassName = (string) "io.sentry.android.ndk.SentryNdk";

		internal new static nint class_ref {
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

		internal NdkIntegration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core']/class[@name='NdkIntegration']/constructor[@name='NdkIntegration' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe NdkIntegration (global::Java.Lang.Class? sentryNdkClass) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the peer already has a Java handle, the constructor returns without creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Class argument is passed by handle; null becomes a zero handle, which Java
				// sees as null.
				__args [0] = new JniArgumentValue (sentryNdkClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) sentryNdkClass).Handle);
				// Both creation steps get the same argument buffer. SetHandle runs between them
				// and binds the new reference to this peer before FinishCreateInstance runs.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				// Keeps sentryNdkClass alive until both creation steps are done, so its handle
				// stays valid.
				global::System.GC.KeepAlive (sentryNdkClass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='NdkIntegration']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				// Close takes no arguments, so null is passed in place of an argument buffer.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='NdkIntegration']/method[@name='register' and count(parameter)=2 and parameter[1][@type='io.sentry.IHub'] and parameter[2][@type='io.sentry.SentryOptions']]"
		[global::Android.Runtime.Register ("register", "(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V", "")]
		public unsafe void Register (global::Sentry.JavaSdk.IHub? hub, global::Sentry.JavaSdk.SentryOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (hub == null ? IntPtr.Zero : ((global::Java.Lang.Object) hub).Handle);
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "register.(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V";
				// InvokeNonvirtualVoidMethod runs the Java implementation declared on
				// NdkIntegration itself instead of dispatching to an override.
				// NetworkBreadcrumbsIntegration calls its own register virtually instead.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the Java call returns.
				global::System.GC.KeepAlive (hub);
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Every member looks up its methods in this table, so the class name must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/NdkIntegration", typeof (NdkIntegration));
	}
}
