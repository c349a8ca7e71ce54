using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.Java {
	// The members of io/sentry/SentryOptions that its other partial files use and none declares:
	// the member table, the cached handler delegates, one handler getter, MaxBreadcrumbs and AddIntegration.
	internal partial class SentryOptions {

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryOptions", typeof (SentryOptions));

#pragma warning disable 0169
		static Delegate? cb_addContextTag_Ljava_lang_String_;
		static Delegate? cb_addEventProcessor_Lio_sentry_EventProcessor_;
		static Delegate? cb_addIgnoredExceptionForType_Ljava_lang_Class_;
		static Delegate? cb_addInAppExclude_Ljava_lang_String_;
		static Delegate? cb_addInAppInclude_Ljava_lang_String_;
		static Delegate? cb_addIntegration_Lio_sentry_Integration_;
		static Delegate? cb_getDiagnosticLevel;
		static Delegate? cb_getDist;
		static Delegate? cb_getDistinctId;
		static Delegate? cb_getDsn;
		static Delegate? cb_getEnvelopeDiskCache;
		static Delegate? cb_getEnvelopeReader;
		static Delegate? cb_getEnvironment;
		static Delegate? cb_getEventProcessors;
		static Delegate? cb_getExecutorService;
		static Delegate? cb_getFlushTimeoutMillis;
		static Delegate? cb_getHostnameVerifier;
		static Delegate? cb_getIdleTimeout;
		static Delegate? cb_getIgnoredExceptionsForType;
		static Delegate? cb_getInAppExcludes;
		static Delegate? cb_getInAppIncludes;
		static Delegate? cb_getIntegrations;
		static Delegate? cb_getLogger;
		static Delegate? cb_getMaxAttachmentSize;
		static Delegate? cb_getMaxBreadcrumbs;
		static Delegate? cb_getRelease;
		static Delegate? cb_getSampleRate;
		static Delegate? cb_getSdkVersion;
		static Delegate? cb_getSentryClientName;
		static Delegate? cb_getSerializer;
		static Delegate? cb_getServerName;
		static Delegate? cb_getSessionTrackingIntervalMillis;
		static Delegate? cb_getShutdownTimeout;
		static Delegate? cb_getShutdownTimeoutMillis;
		static Delegate? cb_getSslSocketFactory;
		static Delegate? cb_getTags;
		static Delegate? cb_getTracesSampleRate;
		static Delegate? cb_getTracesSampler;
		static Delegate? cb_getTracingOrigins;
		static Delegate? cb_getTransactionProfiler;
		static Delegate? cb_getTransportFactory;
		static Delegate? cb_getTransportGate;
		static Delegate? cb_isDebug;
		static Delegate? cb_isEnableAutoSessionTracking;
		static Delegate? cb_isEnableDeduplication;
		static Delegate? cb_isEnableExternalConfiguration;
		static Delegate? cb_isEnableNdk;
		static Delegate? cb_isEnableScopeSync;
		static Delegate? cb_isEnableShutdownHook;
		static Delegate? cb_isEnableUncaughtExceptionHandler;
		static Delegate? cb_isSendClientReports;
		static Delegate? cb_isSendDefaultPii;
		static Delegate? cb_isTraceSampling;
		static Delegate? cb_isTracingEnabled;
		static Delegate? cb_setDebug_Z;
		static Delegate? cb_setDiagnosticLevel_Lio_sentry_SentryLevel_;
		static Delegate? cb_setDist_Ljava_lang_String_;
		static Delegate? cb_setDistinctId_Ljava_lang_String_;
		static Delegate? cb_setDsn_Ljava_lang_String_;
		static Delegate? cb_setEnableAutoSessionTracking_Z;
		static Delegate? cb_setEnableDeduplication_Z;
		static Delegate? cb_setEnableExternalConfiguration_Z;
		static Delegate? cb_setEnableNdk_Z;
		static Delegate? cb_setEnableScopeSync_Z;
		static Delegate? cb_setEnableShutdownHook_Z;
		static Delegate? cb_setEnableUncaughtExceptionHandler_Z;
		static Delegate? cb_setEnvelopeDiskCache_Lio_sentry_cache_IEnvelopeCache_;
		static Delegate? cb_setEnvelopeReader_Lio_sentry_IEnvelopeReader_;
		static Delegate? cb_setEnvironment_Ljava_lang_String_;
		static Delegate? cb_setFlushTimeoutMillis_J;
		static Delegate? cb_setHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_;
		static Delegate? cb_setIdleTimeout_Ljava_lang_Long_;
		static Delegate? cb_setLogger_Lio_sentry_ILogger_;
		static Delegate? cb_setMaxAttachmentSize_J;
		static Delegate? cb_setMaxBreadcrumbs_I;
		static Delegate? cb_setReadTimeoutMillis_I;
		static Delegate? cb_setRelease_Ljava_lang_String_;
		static Delegate? cb_setSampleRate_Ljava_lang_Double_;
		static Delegate? cb_setSdkVersion_Lio_sentry_protocol_SdkVersion_;
		static Delegate? cb_setSendClientReports_Z;
		static Delegate? cb_setSendDefaultPii_Z;
		static Delegate? cb_setSentryClientName_Ljava_lang_String_;
		static Delegate? cb_setSerializer_Lio_sentry_ISerializer_;
		static Delegate? cb_setServerName_Ljava_lang_String_;
		static Delegate? cb_setSessionTrackingIntervalMillis_J;
		static Delegate? cb_setShutdownTimeoutMillis_J;
		static Delegate? cb_setShutdownTimeout_J;
		static Delegate? cb_setSslSocketFactory_Ljavax_net_ssl_SSLSocketFactory_;
		static Delegate? cb_setTraceSampling_Z;
		static Delegate? cb_setTracesSampleRate_Ljava_lang_Double_;
		static Delegate? cb_setTracesSampler_Lio_sentry_SentryOptions_TracesSamplerCallback_;
		static Delegate? cb_setTransactionProfiler_Lio_sentry_ITransactionProfiler_;
		static Delegate? cb_setTransportFactory_Lio_sentry_ITransportFactory_;
		static Delegate? cb_setTransportGate_Lio_sentry_transport_ITransportGate_;
#pragma warning restore 0169

		// The getter of ReadTimeoutMillis (SentryOptions.ReadTimeoutToShutdown.cs) names this handler; its n_ method is there.
		static Delegate? cb_getReadTimeoutMillis;
		static Delegate GetGetReadTimeoutMillisHandler ()
		{
			if (cb_getReadTimeoutMillis == null)
				cb_getReadTimeoutMillis = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetReadTimeoutMillis));
			return cb_getReadTimeoutMillis;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getMaxBreadcrumbs' and count(parameter)=0]"
		public virtual unsafe int MaxBreadcrumbs {
			[Register ("getMaxBreadcrumbs", "()I", "GetGetMaxBreadcrumbsHandler")]
			get {
				const string __id = "getMaxBreadcrumbs.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setMaxBreadcrumbs' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxBreadcrumbs", "(I)V", "GetSetMaxBreadcrumbs_IHandler")]
			set {
				const string __id = "setMaxBreadcrumbs.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static void n_AddIntegration_Lio_sentry_Integration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_integration)
		{
			var __this = global::Java.Lang.Object.GetObject<SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var integration = global::Java.Lang.Object.GetObject<global::Sentry.Java.IIntegration> (native_integration, JniHandleOwnership.DoNotTransfer)!;
			__this.AddIntegration (integration);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='addIntegration' and count(parameter)=1 and parameter[1][@type='io.sentry.Integration']]"
		[Register ("addIntegration", "(Lio/sentry/Integration;)V", "GetAddIntegration_Lio_sentry_Integration_Handler")]
		public virtual unsafe void AddIntegration (global::Sentry.Java.IIntegration integration)
		{
			const string __id = "addIntegration.(Lio/sentry/Integration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (integration == null ? IntPtr.Zero : ((global::Java.Lang.Object) integration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (integration);
			}
		}
	}
}
