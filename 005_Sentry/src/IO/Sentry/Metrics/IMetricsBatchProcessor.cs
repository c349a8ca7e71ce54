/*
 * Binds the Java interface io/sentry/metrics/IMetricsBatchProcessor with the same add, close and
 * flush layout as ILoggerBatchProcessor, except that Add takes a SentryMetricsEvent. Close passes
 * a Java boolean and Flush a Java long.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace IO.Sentry.Metrics {
	[global::Android.Runtime.Register ("io/sentry/metrics/IMetricsBatchProcessor", "", "IO.Sentry.Metrics.IMetricsBatchProcessorInvoker")]
	internal interface IMetricsBatchProcessor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Each call is registered against IMetricsBatchProcessorInvoker, which supplies its native
		/// handler.
		/// </summary>
		[global::Android.Runtime.Register ("add", "(Lio/sentry/SentryMetricsEvent;)V", "GetAdd_Lio_sentry_SentryMetricsEvent_Handler:IO.Sentry.Metrics.IMetricsBatchProcessorInvoker, Sentry.Bindings.Android")]
		void Add (global::Sentry.JavaSdk.SentryMetricsEvent p0);

		[global::Android.Runtime.Register ("close", "(Z)V", "GetClose_ZHandler:IO.Sentry.Metrics.IMetricsBatchProcessorInvoker, Sentry.Bindings.Android")]
		void Close (bool p0);

		[global::Android.Runtime.Register ("flush", "(J)V", "GetFlush_JHandler:IO.Sentry.Metrics.IMetricsBatchProcessorInvoker, Sentry.Bindings.Android")]
		void Flush (long p0);
	}
}
