/*
 * Wraps the Java class io.sentry.SentryExceptionFactory so managed code can turn a Java Throwable
 * into a list of Sentry exception objects. Each member forwards to the Java object over JNI.
 * Arguments become JNI handles, with null passed as a Java null. The Java method is found in
 * _members by its name and JNI signature, and the returned java.util.List is wrapped as a managed
 * IList. A wrapper comes either from the public constructor, which builds a new Java object around
 * a stack-trace factory, or from the handle constructor, which adopts an existing one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryExceptionFactory']"
	[global::Android.Runtime.Register ("io/sentry/SentryExceptionFactory", DoNotGenerateAcw=true)]
	internal sealed class SentryExceptionFactory : global::Java.Lang.Object {
		/// <summary>
		/// Table of JNI members for io/sentry/SentryExceptionFactory. Every constructor and method
		/// below resolves its Java method through it by the name and signature strings, so those
		/// strings must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryExceptionFactory", typeof (SentryExceptionFactory));
		/// <summary>
		/// Returns the JNI handle of the Java class held by _members; new hides the base member of
		/// the same name.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

	/// <summary>
	/// Gives the base Java.Lang.Object this class's member table, so calls made through the base
	/// resolve against io/sentry/SentryExceptionFactory instead of java/lang/Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

	/// <summary>
	/// ThresholdClass and ThresholdType both come from _members, so they always name this binding's
	/// own Java class and managed type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object, as when the runtime wraps a handle returned from Java;
		/// transfer says whether the wrapper takes over the JNI reference.
		/// </summary>
		internal SentryExceptionFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryExceptionFactory']/constructor[@name='SentryExceptionFactory' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryStackTraceFactory']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/sentry/SentryStackTraceFactory;)V", "")]
		public unsafe SentryExceptionFactory (global::Sentry.JavaSdk.SentryStackTraceFactory? sentryStackTraceFactory)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached, the Java object exists, and creating another
			// here would leave a second, unreachable instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per parameter in the JNI signature; stackalloc keeps the argument block
				// off the heap for the length of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sentryStackTraceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sentryStackTraceFactory).Handle);
				// StartCreateInstance obtains the Java object, SetHandle makes this wrapper own
				// the returned local reference, and FinishCreateInstance completes construction
				// with the same signature and arguments. These three calls must stay in this
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/SentryStackTraceFactory;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/SentryStackTraceFactory;)V", this, __args);
			} finally {
				// Keeps the factory wrapper reachable until the JNI call returns, so collection
				// cannot release its handle while Java still uses it.
				global::System.GC.KeepAlive (sentryStackTraceFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryExceptionFactory']/method[@name='getSentryExceptions' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("getSentryExceptions", "(Ljava/lang/Throwable;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Protocol.SentryException>? GetSentryExceptions (global::Java.Lang.Throwable? throwable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSentryExceptions.(Ljava/lang/Throwable;)Ljava/util/List;", this, __args);
				// The JavaList wrapper takes ownership of the returned local reference; a Java
				// null comes back as null.
				return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Protocol.SentryException>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (throwable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryExceptionFactory']/method[@name='getSentryExceptionsFromThread' and count(parameter)=3 and parameter[1][@type='io.sentry.protocol.SentryThread'] and parameter[2][@type='io.sentry.protocol.Mechanism'] and parameter[3][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("getSentryExceptionsFromThread", "(Lio/sentry/protocol/SentryThread;Lio/sentry/protocol/Mechanism;Ljava/lang/Throwable;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Protocol.SentryException>? GetSentryExceptionsFromThread (global::Sentry.JavaSdk.Protocol.SentryThread? thread, global::Sentry.JavaSdk.Protocol.Mechanism? mechanism, global::Java.Lang.Throwable? throwable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots follow the JNI signature order of thread, mechanism and throwable;
				// swapping them would pass objects of the wrong Java type.
				__args [0] = new JniArgumentValue ((thread == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thread).Handle);
				__args [1] = new JniArgumentValue ((mechanism == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mechanism).Handle);
				__args [2] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSentryExceptionsFromThread.(Lio/sentry/protocol/SentryThread;Lio/sentry/protocol/Mechanism;Ljava/lang/Throwable;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Protocol.SentryException>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Because this is in finally, all three wrappers stay alive until the call ends,
				// even when it throws.
				global::System.GC.KeepAlive (thread);
				global::System.GC.KeepAlive (mechanism);
				global::System.GC.KeepAlive (throwable);
			}
		}

	}
}
