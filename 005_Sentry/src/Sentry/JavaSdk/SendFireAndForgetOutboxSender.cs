/*
 * Makes a Java sender class usable from managed code through JNI. The public constructor asks the
 * JVM to build the Java object from a directory-path provider. Create passes a hub and options to
 * the Java method and wraps the Java object it returns as ISendFireAndForget. Every JNI lookup
 * goes through the one static _members table, keyed by the Java class name, which the
 * class-reference and threshold properties also read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	[global::Android.Runtime.Register("io/sentry/SendFireAndForgetOutboxSender", DoNotGenerateAcw=true)]
	sealed class SendFireAndForgetOutboxSender : global::Java.Lang.Object {
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this instance takes
		/// ownership of that reference.
		/// </summary>
		internal SendFireAndForgetOutboxSender  (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lio/sentry/SendCachedEnvelopeFireAndForgetIntegration$SendFireAndForgetDirPath;)V", "")]
		public unsafe SendFireAndForgetOutboxSender (global::Sentry.JavaSdk.SendCachedEnvelopeFireAndForgetIntegration.ISendFireAndForgetDirPath sendFireAndForgetDirPath)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is sent to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((sendFireAndForgetDirPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sendFireAndForgetDirPath).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/SendCachedEnvelopeFireAndForgetIntegration$SendFireAndForgetDirPath;)V", GetType (), __args);
				// The new object's local reference is attached to this instance between
				// StartCreateInstance and FinishCreateInstance; TransferLocalRef hands its
				// ownership over.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/SendCachedEnvelopeFireAndForgetIntegration$SendFireAndForgetDirPath;)V", this, __args);
			} finally {
				// Keeps the provider's wrapper reachable until the JNI call has returned, so its
				// handle stays valid during the call.
				global::System.GC.KeepAlive (sendFireAndForgetDirPath);
			}
		}

		[global::Android.Runtime.Register ("create", "(Lio/sentry/IHub;Lio/sentry/SentryOptions;)Lio/sentry/SendCachedEnvelopeFireAndForgetIntegration$SendFireAndForget;", "")]
		public unsafe global::Sentry.JavaSdk.SendCachedEnvelopeFireAndForgetIntegration.ISendFireAndForget Create (global::Sentry.JavaSdk.IHub? hub, global::Sentry.JavaSdk.SentryOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((hub == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hub).Handle);
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Calls the Java create method on this object, with null hub or options sent as
				// null references.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("create.(Lio/sentry/IHub;Lio/sentry/SentryOptions;)Lio/sentry/SendCachedEnvelopeFireAndForgetIntegration$SendFireAndForget;", this, __args);
				// Takes ownership of the returned local reference and returns a managed wrapper
				// for it.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SendCachedEnvelopeFireAndForgetIntegration.ISendFireAndForget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (hub);
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Shared per-class JNI table for the Java type and its members, used by every member
		/// above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SendFireAndForgetOutboxSender", typeof (SendFireAndForgetOutboxSender));
	}
}
