using Java.Interop;

namespace IO.Sentry.Metrics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.metrics']/interface[@name='IMetricsBatchProcessor']"
	[global::Android.Runtime.Register ("io/sentry/metrics/IMetricsBatchProcessor", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {})]
	internal interface IMetricsBatchProcessor : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		#region ""add"" method from interface: ""io.sentry.metrics.IMetricsBatchProcessor""

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/interface[@name='IMetricsBatchProcessor']/method[@name='add' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryMetricsEvent']]"

		[global::Android.Runtime.Register ("add", "(Lio/sentry/SentryMetricsEvent;)V", "GetAdd_Lio_sentry_SentryMetricsEvent_Handler:IO.Sentry.Metrics.IMetricsBatchProcessorInvoker, Sentry.Bindings.Android")]
		void Add (global::Sentry.JavaSdk.SentryMetricsEvent p0);

		#endregion
		#region ""close"" method from interface: ""io.sentry.metrics.IMetricsBatchProcessor""

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/interface[@name='IMetricsBatchProcessor']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("close", "(Z)V", "GetClose_ZHandler:IO.Sentry.Metrics.IMetricsBatchProcessorInvoker, Sentry.Bindings.Android")]
		void Close (bool p0);

		#endregion
		#region ""flush"" method from interface: ""io.sentry.metrics.IMetricsBatchProcessor""

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/interface[@name='IMetricsBatchProcessor']/method[@name='flush' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("flush", "(J)V", "GetFlush_JHandler:IO.Sentry.Metrics.IMetricsBatchProcessorInvoker, Sentry.Bindings.Android")]
		void Flush (long p0);

		#endregion
	}
}
