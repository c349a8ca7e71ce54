/*
 * Wraps a Java object that implements io/sentry/IFeedbackApi, so managed code can call it, and
 * lets Java call back into managed implementations of the same interface. Every Java method gets
 * the same four parts. There is a cached static delegate and a getter that builds it on first
 * request. A static n_ method turns JNI handles into managed objects and calls the interface
 * member. A public member packs its arguments into JniArgumentValue slots and invokes the Java
 * method by name and JNI signature. All lookups go through one shared static member table built
 * from the Java type name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace Sentry.JavaSdk {
	/// <summary>
	/// Binds this managed type to the Java name io/sentry/IFeedbackApi. DoNotGenerateAcw=true stops
	/// a Java callable wrapper from being generated for the invoker.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/sentry/IFeedbackApi", DoNotGenerateAcw=true)]
	internal class IFeedbackApiInvoker : Java.Lang.Object, IFeedbackApi {
		/// <summary>
		/// This is the single member table shared by every call in the class. It resolves method
		/// IDs from the Java type name given here, so that string must match the Java interface
		/// exactly or every invocation fails to find its method.
		/// </summary>
		static readonly JniPeerMembers _members_io_sentry_IFeedbackApi = new XAPeerMembers ("io/sentry/IFeedbackApi", typeof (IFeedbackApiInvoker));

		/// <summary>
		/// Returns the raw JNI handle of the Java class that the member table has resolved.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_io_sentry_IFeedbackApi.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_sentry_IFeedbackApi; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_sentry_IFeedbackApi.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_sentry_IFeedbackApi.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument tells the base class whether to
		/// take ownership of the handle or leave it with the caller.
		/// </summary>
		public IFeedbackApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Stays null until the getter below first runs; after that the same delegate instance is
		/// handed out on every request.
		/// </summary>
		static Delegate cb_isOnShakeEnabled_IsOnShakeEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsOnShakeEnabledHandler ()
		{
			if (cb_isOnShakeEnabled_IsOnShakeEnabled_Z == null)
				cb_isOnShakeEnabled_IsOnShakeEnabled_Z = new _JniMarshal_PP_B (n_IsOnShakeEnabled);
			return cb_isOnShakeEnabled_IsOnShakeEnabled_Z;
		}

		/// <summary>
		/// Java enters managed code here. BeginMarshalMethod must succeed before any managed work
		/// starts; if it fails, the method returns default, which Java reads as false.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsOnShakeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				// The JNI reference belongs to the calling Java frame, so DoNotTransfer is used.
				// GetObject returns the managed peer for that Java object, and the call then goes
				// through the IFeedbackApi interface.
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IFeedbackApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.IsOnShakeEnabled;
				// A JNI boolean crosses the boundary as a byte, so true becomes 1 and false
				// becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				// Exceptions must not unwind across the JNI boundary. The runtime is handed the
				// exception, and default (0) is returned to Java.
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				// Ends the marshal transition on every path, including the catch path, so the
				// begin and end calls always pair up.
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		public unsafe bool IsOnShakeEnabled {
			get {
				// The id is the Java method name followed by its JNI signature. "()Z" means no
				// parameters and a boolean result.
				const string __id = "isOnShakeEnabled.()Z";

				// Passes null for the argument pointer because the signature takes no parameters.
				var __rm = _members_io_sentry_IFeedbackApi.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_capture_Capture_Lio_sentry_protocol_Feedback_;
#pragma warning disable 0169
		static Delegate GetCapture_Lio_sentry_protocol_Feedback_Handler ()
		{
			if (cb_capture_Capture_Lio_sentry_protocol_Feedback_ == null)
				cb_capture_Capture_Lio_sentry_protocol_Feedback_ = new _JniMarshal_PPL_L (n_Capture_Lio_sentry_protocol_Feedback_);
			return cb_capture_Capture_Lio_sentry_protocol_Feedback_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Capture_Lio_sentry_protocol_Feedback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IFeedbackApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Feedback argument arrives as a raw handle. It is wrapped with DoNotTransfer
				// because Java still owns that reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Feedback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.Capture (p0);
				// Turns the managed SentryId into a new local JNI reference that Java receives as
				// the return value.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			} catch (Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java capture(Feedback) overload and wraps the returned Java SentryId in its
		/// managed peer.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId Capture (global::Sentry.JavaSdk.Protocol.Feedback? p0)
		{
			const string __id = "capture.(Lio/sentry/protocol/Feedback;)Lio/sentry/protocol/SentryId;";
			try {
				// One stack-allocated slot per Java parameter, freed automatically when the method
				// returns, with no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument is sent as IntPtr.Zero, which Java sees as null.
				// Otherwise the wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_io_sentry_IFeedbackApi.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the managed
				// wrapper, so the wrapper is responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 reachable until the Java call has finished. Otherwise the wrapper could
				// be collected mid-call and its handle, already copied into the slot, could become
				// invalid.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_capture_Capture_Lio_sentry_protocol_Feedback_Lio_sentry_Hint_;
#pragma warning disable 0169
		static Delegate GetCapture_Lio_sentry_protocol_Feedback_Lio_sentry_Hint_Handler ()
		{
			if (cb_capture_Capture_Lio_sentry_protocol_Feedback_Lio_sentry_Hint_ == null)
				cb_capture_Capture_Lio_sentry_protocol_Feedback_Lio_sentry_Hint_ = new _JniMarshal_PPLL_L (n_Capture_Lio_sentry_protocol_Feedback_Lio_sentry_Hint_);
			return cb_capture_Capture_Lio_sentry_protocol_Feedback_Lio_sentry_Hint_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Capture_Lio_sentry_protocol_Feedback_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IFeedbackApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Feedback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Hint is unwrapped after Feedback, matching the order of the Java parameters.
				var p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.Capture (p0, p1);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			} catch (Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same path as the one-argument Capture, with a Hint passed to the two-argument Java
		/// overload.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId Capture (global::Sentry.JavaSdk.Protocol.Feedback? p0, global::Sentry.JavaSdk.Hint? p1)
		{
			// The signature reads as two object parameters, Feedback then Hint, returning a
			// SentryId. Slot order in __args must follow it.
			const string __id = "capture.(Lio/sentry/protocol/Feedback;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members_io_sentry_IFeedbackApi.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both arguments are kept alive for the full call, for the same reason as in the
				// single-argument overload.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_capture_Capture_Lio_sentry_protocol_Feedback_Lio_sentry_Hint_Lio_sentry_ScopeCallback_;
#pragma warning disable 0169
		static Delegate GetCapture_Lio_sentry_protocol_Feedback_Lio_sentry_Hint_Lio_sentry_ScopeCallback_Handler ()
		{
			if (cb_capture_Capture_Lio_sentry_protocol_Feedback_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ == null)
				cb_capture_Capture_Lio_sentry_protocol_Feedback_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ = new _JniMarshal_PPLLL_L (n_Capture_Lio_sentry_protocol_Feedback_Lio_sentry_Hint_Lio_sentry_ScopeCallback_);
			return cb_capture_Capture_Lio_sentry_protocol_Feedback_Lio_sentry_Hint_Lio_sentry_ScopeCallback_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Capture_Lio_sentry_protocol_Feedback_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IFeedbackApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Feedback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Converts the third handle into the managed IScopeCallback interface, not a
				// concrete class, so any managed implementation can be passed in.
				var p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopeCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.Capture (p0, p1, p2);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			} catch (Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the widest capture overload, taking Feedback, Hint and ScopeCallback. A null in
		/// any position is passed to Java as null.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId Capture (global::Sentry.JavaSdk.Protocol.Feedback? p0, global::Sentry.JavaSdk.Hint? p1, global::Sentry.JavaSdk.IScopeCallback? p2)
		{
			const string __id = "capture.(Lio/sentry/protocol/Feedback;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
			try {
				// Three slots are used, one per parameter in the Java signature. Slot 0 holds
				// Feedback, slot 1 holds Hint and slot 2 holds the ScopeCallback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members_io_sentry_IFeedbackApi.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_disableOnShake_DisableOnShake_V;
#pragma warning disable 0169
		static Delegate GetDisableOnShakeHandler ()
		{
			if (cb_disableOnShake_DisableOnShake_V == null)
				cb_disableOnShake_DisableOnShake_V = new _JniMarshal_PP_V (n_DisableOnShake);
			return cb_disableOnShake_DisableOnShake_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_DisableOnShake (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			// Void callbacks have no result to default, so a failed transition start simply
			// returns.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IFeedbackApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DisableOnShake ();
			} catch (Exception __e) {
				// The exception is reported to the runtime, and nothing is returned to Java
				// because the method is void.
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		public unsafe void DisableOnShake ()
		{
			// "()V" means no parameters and no result, so the void invoker is used with a null
			// argument pointer.
			const string __id = "disableOnShake.()V";

			// No arguments are passed and no result is read; any effect lives entirely on the Java
			// side.
			_members_io_sentry_IFeedbackApi.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_enableOnShake_EnableOnShake_V;
#pragma warning disable 0169
		static Delegate GetEnableOnShakeHandler ()
		{
			if (cb_enableOnShake_EnableOnShake_V == null)
				cb_enableOnShake_EnableOnShake_V = new _JniMarshal_PP_V (n_EnableOnShake);
			return cb_enableOnShake_EnableOnShake_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_EnableOnShake (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IFeedbackApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.EnableOnShake ();
			} catch (Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors DisableOnShake, with only the Java method name changed.
		/// </summary>
		public unsafe void EnableOnShake ()
		{
			const string __id = "enableOnShake.()V";

			// Uses the same void, no-argument invocation path as DisableOnShake.
			_members_io_sentry_IFeedbackApi.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_show_Show_V;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show_Show_V == null)
				cb_show_Show_V = new _JniMarshal_PP_V (n_Show);
			return cb_show_Show_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IFeedbackApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Show ();
			} catch (Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The parameterless show overload; the two overloads below add a SentryId and an options
		/// configurator.
		/// </summary>
		public unsafe void Show ()
		{
			const string __id = "show.()V";

			// Dispatches through the shared table under the "show.()V" id, so it is resolved
			// separately from the other show overloads.
			_members_io_sentry_IFeedbackApi.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_show_Show_Lio_sentry_protocol_SentryId_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_;
#pragma warning disable 0169
		static Delegate GetShow_Lio_sentry_protocol_SentryId_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_Handler ()
		{
			if (cb_show_Show_Lio_sentry_protocol_SentryId_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_ == null)
				cb_show_Show_Lio_sentry_protocol_SentryId_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_ = new _JniMarshal_PPLL_V (n_Show_Lio_sentry_protocol_SentryId_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_);
			return cb_show_Show_Lio_sentry_protocol_SentryId_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_Show_Lio_sentry_protocol_SentryId_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IFeedbackApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The Java nested type SentryFeedbackOptions$OptionsConfigurator is unwrapped as
				// the managed nested interface SentryFeedbackOptions.IOptionsConfigurator.
				var p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryFeedbackOptions.IOptionsConfigurator> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.Show (p0, p1);
			} catch (Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a SentryId and an options configurator to Java's two-argument show. Either may be
		/// null and is then sent as a Java null.
		/// </summary>
		public unsafe void Show (global::Sentry.JavaSdk.Protocol.SentryId? p0, global::Sentry.JavaSdk.SentryFeedbackOptions.IOptionsConfigurator? p1)
		{
			// In the JNI signature, "$" separates an outer class from its nested class, so
			// OptionsConfigurator is resolved as a member type of SentryFeedbackOptions.
			const string __id = "show.(Lio/sentry/protocol/SentryId;Lio/sentry/SentryFeedbackOptions$OptionsConfigurator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void invocation with the two packed slots. Because nothing comes back, no local
				// reference has to be taken over.
				_members_io_sentry_IFeedbackApi.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java show call returns, so their handles
				// in __args remain valid.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_show_Show_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_;
#pragma warning disable 0169
		static Delegate GetShow_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_Handler ()
		{
			if (cb_show_Show_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_ == null)
				cb_show_Show_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_ = new _JniMarshal_PPL_V (n_Show_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_);
			return cb_show_Show_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_Show_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IFeedbackApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryFeedbackOptions.IOptionsConfigurator> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Calls the single-argument managed Show, the overload chosen by the
				// configurator's parameter type.
				__this.Show (p0);
			} catch (Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the one-argument show, which takes only the options configurator and passes no
		/// SentryId.
		/// </summary>
		public unsafe void Show (global::Sentry.JavaSdk.SentryFeedbackOptions.IOptionsConfigurator? p0)
		{
			// The id differs from the two-argument overload only in its parameter list, which is
			// how JNI tells the show overloads apart.
			const string __id = "show.(Lio/sentry/SentryFeedbackOptions$OptionsConfigurator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_io_sentry_IFeedbackApi.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the configurator alive until the Java call completes.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
