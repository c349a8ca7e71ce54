/*
 * Wraps the Java class io.sentry.android.core.LoadClass so managed code can ask the JVM whether a
 * class is present and get its Class object. All three calls are instance methods, so a LoadClass
 * must be constructed first, which creates the matching Java object. Each call turns the
 * class-name string into a temporary Java string and passes it along with a logger or options
 * handle. It then calls the Java method with virtual dispatch and frees the temporary string in a
 * finally block. The two IsClassAvailable overloads differ only in their second argument and their
 * JNI signature.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core']/class[@name='LoadClass']"
	[global::Android.Runtime.RegisterAttribute ("io/sentry/android/core/LoadClass", DoNotGenerateAcw=true)]
	internal sealed class LoadClass : global::Java.Lang.Object {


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

		internal LoadClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LoadClass () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is skipped when a Java instance is already bound, so this constructor does not
			// create a second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start, SetHandle and Finish must stay in this order. SetHandle binds the new
				// Java reference to this peer and owns the local reference.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='LoadClass']/method[@name='isClassAvailable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("isClassAvailable", "(Ljava/lang/String;Lio/sentry/ILogger;)Z", "")]
		public unsafe bool IsClassAvailable (string? clazz, global::Sentry.JavaSdk.ILogger? logger)
		{
			// The Java string created here is a local reference owned by this method. It is
			// deleted in the finally block, even when the call throws.
			IntPtr native_clazz = JNIEnv.NewString (clazz);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_clazz);
				// A null logger is passed as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				const string __id = "isClassAvailable.(Ljava/lang/String;Lio/sentry/ILogger;)Z";
				// InvokeAbstractBooleanMethod dispatches virtually on the Java object and returns
				// the Java boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_clazz);
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='LoadClass']/method[@name='isClassAvailable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.SentryOptions']]"
		[global::Android.Runtime.Register ("isClassAvailable", "(Ljava/lang/String;Lio/sentry/SentryOptions;)Z", "")]
		public unsafe bool IsClassAvailable (string? clazz, global::Sentry.JavaSdk.SentryOptions? options)
		{
			IntPtr native_clazz = JNIEnv.NewString (clazz);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_clazz);
				// Works like the ILogger overload, except the second handle is the options object
				// and the signature names SentryOptions. The signature string must match the Java
				// overload for the method lookup to succeed.
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "isClassAvailable.(Ljava/lang/String;Lio/sentry/SentryOptions;)Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_clazz);
				// Keeps options reachable until the Java call returns, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='LoadClass']/method[@name='loadClass' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("loadClass", "(Ljava/lang/String;Lio/sentry/ILogger;)Ljava/lang/Class;", "")]
		public unsafe global::Java.Lang.Class? InvokeLoadClass (string? clazz, global::Sentry.JavaSdk.ILogger? logger)
		{
			IntPtr native_clazz = JNIEnv.NewString (clazz);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_clazz);
				__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				const string __id = "loadClass.(Ljava/lang/String;Lio/sentry/ILogger;)Ljava/lang/Class;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned Class reference is wrapped and owned by the managed peer; a null
				// Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clazz);
				global::System.GC.KeepAlive (logger);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/LoadClass", typeof (LoadClass));
	}
}
