namespace IO.Sentry.Metrics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.metrics']/interface[@name='IMetricsBatchProcessorFactory']"
	[global::Android.Runtime.Register ("io/sentry/metrics/IMetricsBatchProcessorFactory", "", "IO.Sentry.Metrics.IMetricsBatchProcessorFactoryInvoker")]
	internal interface IMetricsBatchProcessorFactory : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/interface[@name='IMetricsBatchProcessorFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryOptions'] and parameter[2][@type='io.sentry.SentryClient']]"
		[global::Android.Runtime.Register ("create", "(Lio/sentry/SentryOptions;Lio/sentry/SentryClient;)Lio/sentry/metrics/IMetricsBatchProcessor;", "GetCreate_Lio_sentry_SentryOptions_Lio_sentry_SentryClient_Handler:IO.Sentry.Metrics.IMetricsBatchProcessorFactoryInvoker, Sentry.Bindings.Android")] 
		IMetricsBatchProcessor? Create (global::Sentry.JavaSdk.SentryOptions? p0, global::Sentry.JavaSdk.SentryClient? p1);

	}
}
