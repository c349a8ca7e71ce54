using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']"
	// The core part of SentryOptions: its peer members, constructors and the connector caches the other
	// parts fill, plus the members they reach that no other part declares.
	internal partial class SentryOptions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryOptions", typeof (SentryOptions));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected SentryOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/constructor[@name='SentryOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SentryOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_addBundleId_Ljava_lang_String_;
		static Delegate? cb_addContextTag_Ljava_lang_String_;
		static Delegate? cb_addEventProcessor_Lio_sentry_EventProcessor_;
		static Delegate? cb_addIgnoredExceptionForType_Ljava_lang_Class_;
		static Delegate? cb_addInAppExclude_Ljava_lang_String_;
		static Delegate? cb_addInAppInclude_Ljava_lang_String_;
		static Delegate? cb_addIntegration_Lio_sentry_Integration_;
		static Delegate? cb_addOptionsObserver_Lio_sentry_IOptionsObserver_;
		static Delegate? cb_addPerformanceCollector_Lio_sentry_IPerformanceCollector_;
		static Delegate? cb_addScopeObserver_Lio_sentry_IScopeObserver_;
		static Delegate? cb_addTracingOrigin_Ljava_lang_String_;
		static Delegate? cb_getBeforeEnvelopeCallback;
		static Delegate? cb_getBeforeSend;
		static Delegate? cb_getBeforeSendTransaction;
		static Delegate? cb_getBundleIds;
		static Delegate? cb_getCacheDirPath;
		static Delegate? cb_getClientReportRecorder;
		static Delegate? cb_getConnectionStatusProvider;
		static Delegate? cb_getConnectionTimeoutMillis;
		static Delegate? cb_getContextTags;
		static Delegate? cb_getCron;
		static Delegate? cb_getDateProvider;
		static Delegate? cb_getDiagnosticLevel;
		static Delegate? cb_getDist;
		static Delegate? cb_getDistinctId;
		static Delegate? cb_getDsn;
		static Delegate? cb_getEnableTracing;
		static Delegate? cb_getEnvelopeDiskCache;
		static Delegate? cb_getEnvelopeReader;
		static Delegate? cb_getProxy;
		static Delegate? cb_getSdkVersion;
		static Delegate? cb_getSentryClientName;
		static Delegate? cb_getSerializer;
		static Delegate? cb_getServerName;
		static Delegate? cb_getSessionFlushTimeoutMillis;
		static Delegate? cb_getSessionTrackingIntervalMillis;
		static Delegate? cb_getShutdownTimeout;
		static Delegate? cb_getShutdownTimeoutMillis;
		static Delegate? cb_getSpotlightConnectionUrl;
		static Delegate? cb_getSslSocketFactory;
		static Delegate? cb_getTags;
		static Delegate? cb_getTracePropagationTargets;
		static Delegate? cb_getTracesSampleRate;
		static Delegate? cb_getTracesSampler;
		static Delegate? cb_getTracingOrigins;
		static Delegate? cb_getTransactionPerformanceCollector;
		static Delegate? cb_getTransactionProfiler;
		static Delegate? cb_getTransportFactory;
		static Delegate? cb_getTransportGate;
		static Delegate? cb_isDebug;
		static Delegate? cb_isEnableAppStartProfiling;
		static Delegate? cb_isEnableAutoSessionTracking;
		static Delegate? cb_isEnableBackpressureHandling;
		static Delegate? cb_isEnableDeduplication;
		static Delegate? cb_isEnableDefaultTagsForMetrics;
		static Delegate? cb_isEnableExternalConfiguration;
		static Delegate? cb_isEnableMetrics;
		static Delegate? cb_isEnablePrettySerializationOutput;
		static Delegate? cb_isEnableScopePersistence;
		static Delegate? cb_isEnableScreenTracking;
		static Delegate? cb_isEnableShutdownHook;
		static Delegate? cb_isEnableSpanLocalMetricAggregation;
		static Delegate? cb_isEnableSpotlight;
		static Delegate? cb_isEnableTimeToFullDisplayTracing;
		static Delegate? cb_isEnableUncaughtExceptionHandler;
		static Delegate? cb_isEnableUserInteractionBreadcrumbs;
		static Delegate? cb_isEnableUserInteractionTracing;
		static Delegate? cb_isEnabled;
		static Delegate? cb_isSendClientReports;
		static Delegate? cb_isSendDefaultPii;
		static Delegate? cb_isSendModules;
		static Delegate? cb_isTraceOptionsRequests;
		static Delegate? cb_isTraceSampling;
		static Delegate? cb_merge_Lio_sentry_ExternalOptions_;
		static Delegate? cb_setBeforeEmitMetricCallback_Lio_sentry_SentryOptions_BeforeEmitMetricCallback_;
		static Delegate? cb_setBeforeEnvelopeCallback_Lio_sentry_SentryOptions_BeforeEnvelopeCallback_;
		static Delegate? cb_setBeforeSendTransaction_Lio_sentry_SentryOptions_BeforeSendTransactionCallback_;
		static Delegate? cb_setBeforeSend_Lio_sentry_SentryOptions_BeforeSendCallback_;
		static Delegate? cb_setCacheDirPath_Ljava_lang_String_;
		static Delegate? cb_setConnectionStatusProvider_Lio_sentry_IConnectionStatusProvider_;
		static Delegate? cb_setConnectionTimeoutMillis_I;
		static Delegate? cb_setCron_Lio_sentry_SentryOptions_Cron_;
		static Delegate? cb_setDateProvider_Lio_sentry_SentryDateProvider_;
		static Delegate? cb_setDebugMetaLoader_Lio_sentry_internal_debugmeta_IDebugMetaLoader_;
		static Delegate? cb_setDebug_Z;
		static Delegate? cb_setDiagnosticLevel_Lio_sentry_SentryLevel_;
		static Delegate? cb_setDist_Ljava_lang_String_;
		static Delegate? cb_setDistinctId_Ljava_lang_String_;
		static Delegate? cb_setDsn_Ljava_lang_String_;
		static Delegate? cb_setEnableAppStartProfiling_Z;
		static Delegate? cb_setEnableAutoSessionTracking_Z;
		static Delegate? cb_setEnableBackpressureHandling_Z;
		static Delegate? cb_setEnableDeduplication_Z;
		static Delegate? cb_setEnableDefaultTagsForMetrics_Z;
		static Delegate? cb_setEnableExternalConfiguration_Z;
		static Delegate? cb_setEnableMetrics_Z;
		static Delegate? cb_setEnablePrettySerializationOutput_Z;
		static Delegate? cb_setEnableScopePersistence_Z;
		static Delegate? cb_setEnableScreenTracking_Z;
		static Delegate? cb_setEnableShutdownHook_Z;
		static Delegate? cb_setEnableSpanLocalMetricAggregation_Z;
		static Delegate? cb_setEnableSpotlight_Z;
		static Delegate? cb_setEnableTimeToFullDisplayTracing_Z;
		static Delegate? cb_setEnableTracing_Ljava_lang_Boolean_;
		static Delegate? cb_setEnableUncaughtExceptionHandler_Z;
		static Delegate? cb_setEnableUserInteractionBreadcrumbs_Z;
		static Delegate? cb_setEnableUserInteractionTracing_Z;
		static Delegate? cb_setEnabled_Z;
		static Delegate? cb_setEnvelopeDiskCache_Lio_sentry_cache_IEnvelopeCache_;
		static Delegate? cb_setProxy_Lio_sentry_SentryOptions_Proxy_;
		static Delegate? cb_setSdkVersion_Lio_sentry_protocol_SdkVersion_;
		static Delegate? cb_setSendClientReports_Z;
		static Delegate? cb_setSendDefaultPii_Z;
		static Delegate? cb_setSendModules_Z;
		static Delegate? cb_setSentryClientName_Ljava_lang_String_;
		static Delegate? cb_setSerializer_Lio_sentry_ISerializer_;
		static Delegate? cb_setServerName_Ljava_lang_String_;
		static Delegate? cb_setSessionFlushTimeoutMillis_J;
		static Delegate? cb_setSessionTrackingIntervalMillis_J;
		static Delegate? cb_setShutdownTimeoutMillis_J;
		static Delegate? cb_setShutdownTimeout_J;
		static Delegate? cb_setSpotlightConnectionUrl_Ljava_lang_String_;
		static Delegate? cb_setSslSocketFactory_Ljavax_net_ssl_SSLSocketFactory_;
		static Delegate? cb_setTag_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_setTraceOptionsRequests_Z;
		static Delegate? cb_setTracePropagationTargets_Ljava_util_List_;
		static Delegate? cb_setTraceSampling_Z;
		static Delegate? cb_setTracesSampleRate_Ljava_lang_Double_;
		static Delegate? cb_setTracesSampler_Lio_sentry_SentryOptions_TracesSamplerCallback_;
		static Delegate? cb_setTracingOrigins_Ljava_util_List_;
		static Delegate? cb_setTransactionPerformanceCollector_Lio_sentry_TransactionPerformanceCollector_;
		static Delegate? cb_setTransactionProfiler_Lio_sentry_ITransactionProfiler_;
		static Delegate? cb_setTransportFactory_Lio_sentry_ITransportFactory_;
		static Delegate? cb_setTransportGate_Lio_sentry_transport_ITransportGate_;
		static Delegate? cb_getEnvironment;
		static Delegate? cb_setEnvironment_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetGetEnvironmentHandler ()
		{
			if (cb_getEnvironment == null)
				cb_getEnvironment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnvironment);
			return cb_getEnvironment;
		}

		static IntPtr n_GetEnvironment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Environment);
		}

		static Delegate GetSetEnvironment_Ljava_lang_String_Handler ()
		{
			if (cb_setEnvironment_Ljava_lang_String_ == null)
				cb_setEnvironment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEnvironment_Ljava_lang_String_);
			return cb_setEnvironment_Ljava_lang_String_;
		}

		static void n_SetEnvironment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var environment = JNIEnv.GetString (native_environment, JniHandleOwnership.DoNotTransfer);
			__this.Environment = environment;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getEnvironment' and count(parameter)=0]"
		public virtual unsafe string? Environment {
			[Register ("getEnvironment", "()Ljava/lang/String;", "GetGetEnvironmentHandler")]
			get {
				const string __id = "getEnvironment.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setEnvironment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEnvironment", "(Ljava/lang/String;)V", "GetSetEnvironment_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEnvironment.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static void n_SetTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetTag (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTag (string? key, string? value)
		{
			const string __id = "setTag.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getEnvelopeReader' and count(parameter)=0]"
		public virtual unsafe global::Sentry.JavaSdk.IEnvelopeReader? EnvelopeReader {
			[Register ("getEnvelopeReader", "()Lio/sentry/IEnvelopeReader;", "GetGetEnvelopeReaderHandler")]
			get {
				const string __id = "getEnvelopeReader.()Lio/sentry/IEnvelopeReader;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IEnvelopeReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
