/*
 * Declares the managed view of a Java factory interface whose only method takes SentryOptions and
 * a SentryClient and returns a metrics batch processor, or null as the nullable return allows;
 * calls reach Java through IMetricsBatchProcessorFactoryInvoker, named in the method's connector
 * string.
 */
using Java.Interop;

namespace IO.Sentry.Metrics {

	/// <summary>
	/// DoNotGenerateAcw=true keeps the Android build from emitting a Java callable wrapper, since
	/// the Java interface already exists under this registered name.
	/// </summary>
	[global::Android.Runtime.Register ("io/sentry/metrics/IMetricsBatchProcessorFactory", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {})]
	internal interface IMetricsBatchProcessorFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		#region ""create"" method from interface: ""io.sentry.metrics.IMetricsBatchProcessorFactory""

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/interface[@name='IMetricsBatchProcessorFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryOptions'] and parameter[2][@type='io.sentry.SentryClient']]"

		[global::Android.Runtime.Register ("create", "(Lio/sentry/SentryOptions;Lio/sentry/SentryClient;)Lio/sentry/metrics/IMetricsBatchProcessor;", "GetCreate_Lio_sentry_SentryOptions_Lio_sentry_SentryClient_Handler:IO.Sentry.Metrics.IMetricsBatchProcessorFactoryInvoker, Sentry.Bindings.Android")]
		IMetricsBatchProcessor? Create (global::Sentry.JavaSdk.SentryOptions p0, global::Sentry.JavaSdk.SentryClient p1);
		#endregion
	}
}
