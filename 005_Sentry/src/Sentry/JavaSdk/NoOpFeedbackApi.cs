/*
 * Binds the Java class io/sentry/NoOpFeedbackApi to managed code. Instance obtains the Java object
 * from its static getInstance, and every other member forwards to the Java method with the same
 * name on that object. The Capture and Show overloads differ only in the JNI signature inside
 * their key strings, which ties each managed overload to exactly one Java overload. Arguments
 * travel as raw Java handles, with null sent as a zero handle, and stay alive until the call
 * returns; results come back as managed peers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	[global::Android.Runtime.Register ("io/sentry/NoOpFeedbackApi", DoNotGenerateAcw=true)]
	internal sealed class NoOpFeedbackApi : global::Java.Lang.Object {
		/// <summary>
		/// Cache keyed by the JNI class name, shared by all members for class and method-ID lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/NoOpFeedbackApi", typeof (NoOpFeedbackApi));

		internal static new IntPtr class_ref {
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

		internal NoOpFeedbackApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe NoOpFeedbackApi? Instance {
			[Register ("getInstance", "()Lio/sentry/NoOpFeedbackApi;", "")]
			get {
				const string __id = "getInstance.()Lio/sentry/NoOpFeedbackApi;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets GetObject release the returned local reference after
				// finding or creating the peer.
				return global::Java.Lang.Object.GetObject<NoOpFeedbackApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		public unsafe bool IsOnShakeEnabled {
			[Register ("isOnShakeEnabled", "()Z", "")]
			get {
				const string __id = "isOnShakeEnabled.()Z";

				// Calls Java on every access, so IsOnShakeEnabled is never cached on the managed
				// side.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		[Register ("capture", "(Lio/sentry/protocol/Feedback;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? Capture (global::Sentry.JavaSdk.Protocol.Feedback? feedback)
		{
			// The signature selects the one-argument Java capture: a Feedback in, a SentryId out.
			const string __id = "capture.(Lio/sentry/protocol/Feedback;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((feedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feedback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// A zero handle from Java becomes null here, which is why the return type is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive ((object) feedback);
			}
		}

		[Register ("capture", "(Lio/sentry/protocol/Feedback;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? Capture (global::Sentry.JavaSdk.Protocol.Feedback? feedback, global::Sentry.JavaSdk.Hint? hint)
		{
			// The Java method name is the same as in the one-argument form; only the added Hint in
			// the signature selects this overload.
			const string __id = "capture.(Lio/sentry/protocol/Feedback;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((feedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feedback).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive ((object) feedback);
				global::System.GC.KeepAlive ((object) hint);
			}
		}

		[Register ("capture", "(Lio/sentry/protocol/Feedback;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? Capture (global::Sentry.JavaSdk.Protocol.Feedback? feedback, global::Sentry.JavaSdk.Hint? hint, global::Sentry.JavaSdk.IScopeCallback? callback)
		{
			// The three-argument key adds a ScopeCallback, so this overload targets a distinct
			// Java method.
			const string __id = "capture.(Lio/sentry/protocol/Feedback;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((feedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feedback).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				// The callback is an interface, so a non-null one must be a Java.Lang.Object
				// subclass; otherwise this cast throws InvalidCastException before any JNI call is
				// made.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all three managed peers reachable until the JNI call has returned, whether
				// it succeeds or throws.
				global::System.GC.KeepAlive ((object) feedback);
				global::System.GC.KeepAlive ((object) hint);
				global::System.GC.KeepAlive ((object) callback);
			}
		}

		[Register ("disableOnShake", "()V", "")]
		public unsafe void DisableOnShake ()
		{
			const string __id = "disableOnShake.()V";
			// No-argument void calls pass a null argument pointer and return nothing.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("enableOnShake", "()V", "")]
		public unsafe void EnableOnShake ()
		{
			const string __id = "enableOnShake.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("show", "()V", "")]
		public unsafe void Show ()
		{
			const string __id = "show.()V";
			// The argument-free Show overload, chosen by its ()V signature.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("show", "(Lio/sentry/protocol/SentryId;Lio/sentry/SentryFeedbackOptions$OptionsConfigurator;)V", "")]
		public unsafe void Show (global::Sentry.JavaSdk.Protocol.SentryId? associatedEventId, global::Sentry.JavaSdk.SentryFeedbackOptions.IOptionsConfigurator? configurator)
		{
			// The event id comes before the configurator, matching the signature's parameter
			// order.
			const string __id = "show.(Lio/sentry/protocol/SentryId;Lio/sentry/SentryFeedbackOptions$OptionsConfigurator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((associatedEventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associatedEventId).Handle);
				// The configurator is an interface; a non-null one must be a Java.Lang.Object
				// subclass for this cast to succeed.
				__args [1] = new JniArgumentValue ((configurator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurator).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive ((object) associatedEventId);
				global::System.GC.KeepAlive ((object) configurator);
			}
		}

		[Register ("show", "(Lio/sentry/SentryFeedbackOptions$OptionsConfigurator;)V", "")]
		public unsafe void Show (global::Sentry.JavaSdk.SentryFeedbackOptions.IOptionsConfigurator? configurator)
		{
			// This overload takes only the configurator; it is kept apart from the two-argument
			// Show by its signature alone.
			const string __id = "show.(Lio/sentry/SentryFeedbackOptions$OptionsConfigurator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((configurator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurator).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the configurator's handle valid until Java has returned.
				global::System.GC.KeepAlive ((object) configurator);
			}
		}

	}
}
