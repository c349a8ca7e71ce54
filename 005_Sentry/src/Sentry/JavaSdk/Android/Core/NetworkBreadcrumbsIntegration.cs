/*
 * Binds the Java class io.sentry.android.core.NetworkBreadcrumbsIntegration so managed code can
 * build it from a context, a build-info provider and a logger, call its register with a hub and
 * options, and close it. Each call packs object handles into a stack buffer in Java parameter
 * order and invokes the method through the shared _members table by name and signature. It keeps
 * the managed arguments alive until the call returns. Both register and close dispatch virtually
 * on the Java object.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core']/class[@name='NetworkBreadcrumbsIntegration']"
	[global::Android.Runtime.Register ("io/sentry/android/core/NetworkBreadcrumbsIntegration", DoNotGenerateAcw=true)]
	internal sealed class NetworkBreadcrumbsIntegration : global::Java.Lang.Object, global::Java.IO.ICloseable {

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

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating one; transfer decides who
		/// owns that reference.
		/// </summary>
		internal NetworkBreadcrumbsIntegration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core']/class[@name='NetworkBreadcrumbsIntegration']/constructor[@name='NetworkBreadcrumbsIntegration' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.sentry.android.core.BuildInfoProvider'] and parameter[3][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lio/sentry/android/core/BuildInfoProvider;Lio/sentry/ILogger;)V", "")]
		public unsafe NetworkBreadcrumbsIntegration (global::Android.Content.Context? context, global::Sentry.JavaSdk.Android.Core.BuildInfoProvider? buildInfoProvider, global::Sentry.JavaSdk.ILogger? logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already holds a Java handle is left as it is, so no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are three slots, one per Java constructor parameter, in the order context,
				// build-info provider, logger. They must stay in this order to match the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (buildInfoProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) buildInfoProvider).Handle);
				__args [2] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// The signature string is repeated in both creation calls and must be identical in
				// each. SetHandle, between them, takes ownership of the new local reference.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/sentry/android/core/BuildInfoProvider;Lio/sentry/ILogger;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/sentry/android/core/BuildInfoProvider;Lio/sentry/ILogger;)V", this, __args);
			} finally {
				// Each argument stays reachable until construction has finished, so no handle
				// passed above is released during the call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (buildInfoProvider);
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='NetworkBreadcrumbsIntegration']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				// Close passes no arguments, so the buffer is null.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='NetworkBreadcrumbsIntegration']/method[@name='register' and count(parameter)=2 and parameter[1][@type='io.sentry.IHub'] and parameter[2][@type='io.sentry.SentryOptions']]"
		[global::Android.Runtime.Register ("register", "(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V", "")]
		public unsafe void Register (global::Sentry.JavaSdk.IHub? hub, global::Sentry.JavaSdk.SentryOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (hub == null ? IntPtr.Zero : ((global::Java.Lang.Object) hub).Handle);
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "register.(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V";
				// InvokeAbstractVoidMethod dispatches virtually, so the Java object's own class
				// decides which register implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The hub and options stay reachable until register returns.
				global::System.GC.KeepAlive (hub);
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Every call in this class finds its Java method through this table, which is built from
		/// the JNI class name and this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/NetworkBreadcrumbsIntegration", typeof (NetworkBreadcrumbsIntegration));
	}
}
