/*
 * Lets managed callers use a Java object that implements the Java interface
 * io/sentry/transport/RateLimiterConfig. Each of the three getters calls the abstract Java method
 * on this instance, using an id made of the method name and its signature, and wraps the returned
 * reference as a managed peer. In the other direction, each n_ method is a JNI entry point: it
 * finds the managed IRateLimiterConfig behind the Java reference and returns one of its properties
 * as a new local handle. Its matching Get…Handler method creates that delegate once and keeps it
 * in a static field. Every member uses one shared static JniPeerMembers table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Transport {
	[global::Android.Runtime.RegisterAttribute("io/sentry/transport/RateLimiterConfig", DoNotGenerateAcw=true)]
	internal class IRateLimiterConfigInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.Transport.IRateLimiterConfig {
		/// <summary>
		/// Shared by all instances, this table holds the Java interface's class reference and the
		/// instance-method lookup that the getters use through their string ids.
		/// </summary>
		static readonly JniPeerMembers _members_io_sentry_transport_RateLimiterConfig = new XAPeerMembers ("io/sentry/transport/RateLimiterConfig", typeof (IRateLimiterConfigInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_io_sentry_transport_RateLimiterConfig.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_io_sentry_transport_RateLimiterConfig;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_io_sentry_transport_RateLimiterConfig.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_io_sentry_transport_RateLimiterConfig.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime creates this around an existing Java object; transfer decides whether the
		/// handle is taken over or left with the caller.
		/// </summary>
		public IRateLimiterConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_getClientReportRecorder_GetClientReportRecorder_Lio_sentry_clientreport_IClientReportRecorder_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshal delegate on the first call and returns the stored one on later
		/// calls.
		/// </summary>
		static Delegate GetGetClientReportRecorderHandler ()
		{
			if (cb_getClientReportRecorder_GetClientReportRecorder_Lio_sentry_clientreport_IClientReportRecorder_ is not null)
				return cb_getClientReportRecorder_GetClientReportRecorder_Lio_sentry_clientreport_IClientReportRecorder_;
			
			cb_getClientReportRecorder_GetClientReportRecorder_Lio_sentry_clientreport_IClientReportRecorder_ = new _JniMarshal_PP_L (n_GetClientReportRecorder);
			return cb_getClientReportRecorder_GetClientReportRecorder_Lio_sentry_clientreport_IClientReportRecorder_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetClientReportRecorder (IntPtr jnienv, IntPtr native__this)
		{
			// If the JNI environment cannot be entered, Java gets a zero handle back and no
			// managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envep, out var __r))
				return default;
			try {
				// DoNotTransfer leaves the incoming this-reference owned by Java; the managed
				// property value is turned into a new local reference, which Java receives as the
				// return value.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.IRateLimiterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClientReportRecorder);
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime instead of being thrown into Java,
				// and a zero handle is returned.
				__r.OnUserUnhandledException (ref __envep, __e);
				return default;
			} finally {
				// Runs on every path, including after an exception, to close what
				// BeginMarshalMethod opened.
				JniEnvironment.EndMarshalMethod (ref __envep);
			}
		}
#pragma warning restore 0169

		public unsafe global::Sentry.JavaSdk.ClientReports.IClientReportRecorder ClientReportRecorder {
			get {
				// The id joins the Java method name with its JNI signature: no arguments,
				// returning an io/sentry/clientreport/IClientReportRecorder.
				const string __id = "getClientReportRecorder.()Lio/sentry/clientreport/IClientReportRecorder;";
				// Dispatches on this Java object with no arguments, so a null argument array is
				// passed.
				var __rm = _members_io_sentry_transport_RateLimiterConfig.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.IClientReportRecorder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLogger_GetLogger_Lio_sentry_ILogger_;
#pragma warning disable 0169
		static Delegate GetGetLoggerHandler ()
		{
			if (cb_getLogger_GetLogger_Lio_sentry_ILogger_ is not null)
				return cb_getLogger_GetLogger_Lio_sentry_ILogger_;
			
			cb_getLogger_GetLogger_Lio_sentry_ILogger_ = new _JniMarshal_PP_L (n_GetLogger);
			return cb_getLogger_GetLogger_Lio_sentry_ILogger_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetLogger (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envep, out var __r))
				return default;
			try {
				// Follows the same steps as n_GetClientReportRecorder but reads the Logger
				// property of the managed implementation.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.IRateLimiterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Logger);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envep, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envep);
			}
		}
#pragma warning restore 0169

		public unsafe global::Sentry.JavaSdk.ILogger Logger {
			get {
				// Calls getLogger with no arguments and adopts the returned local reference as a
				// managed ILogger.
				const string __id = "getLogger.()Lio/sentry/ILogger;";
				var __rm = _members_io_sentry_transport_RateLimiterConfig.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ILogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTimerExecutorService_GetTimerExecutorService_Lio_sentry_ISentryExecutorService_;
#pragma warning disable 0169
		static Delegate GetGetTimerExecutorServiceHandler ()
		{
			if (cb_getTimerExecutorService_GetTimerExecutorService_Lio_sentry_ISentryExecutorService_ is not null)
				return cb_getTimerExecutorService_GetTimerExecutorService_Lio_sentry_ISentryExecutorService_;
			
			cb_getTimerExecutorService_GetTimerExecutorService_Lio_sentry_ISentryExecutorService_ = new _JniMarshal_PP_L (n_GetTimerExecutorService);
			return cb_getTimerExecutorService_GetTimerExecutorService_Lio_sentry_ISentryExecutorService_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTimerExecutorService (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envep, out var __r))
				return default;
			try {
				// Follows the same steps as n_GetClientReportRecorder but returns the
				// TimerExecutorService property.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.IRateLimiterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TimerExecutorService);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envep, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envep);
			}
		}
#pragma warning restore 0169

		public unsafe global::Sentry.JavaSdk.ISentryExecutorService TimerExecutorService {
			get {
				// Calls getTimerExecutorService with no arguments; the result is wrapped as a
				// managed ISentryExecutorService.
				const string __id = "getTimerExecutorService.()Lio/sentry/ISentryExecutorService;";
				var __rm = _members_io_sentry_transport_RateLimiterConfig.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to Java.Lang.Object, so calls through the
		/// interface and through the base class give the same identity hash code, the same peer
		/// reference and the same unregistration.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }
	}
}
