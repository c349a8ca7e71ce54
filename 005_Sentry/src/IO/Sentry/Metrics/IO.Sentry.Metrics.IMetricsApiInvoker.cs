/*
 * Exposes the Java interface io/sentry/metrics/IMetricsApi as overloaded Count, Distribution and
 * Gauge calls, each keyed by a metric name string. Values travel as boxed java.lang.Double
 * references. The longer overloads append a further string and then a SentryMetricsParameters
 * object, so each step adds one trailing argument to the previous one. Every overload is
 * registered with its own JNI signature and handler name, because Java overloads share a method
 * name and only the signature tells them apart.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace IO.Sentry.Metrics {
	[global::Android.Runtime.Register ("io/sentry/metrics/IMetricsApi", "", "IO.Sentry.Metrics.IMetricsApiInvoker")]
	internal interface IMetricsApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Count has five overloads: name only; name with a Double; name with a Double and a
		/// string; the same plus SentryMetricsParameters; and name with a string but no value.
		/// </summary>
		[global::Android.Runtime.Register ("count", "(Ljava/lang/String;)V", "GetCount_Ljava_lang_String_Handler:IO.Sentry.Metrics.IMetricsApiInvoker, Sentry.Bindings.Android")]
		void Count (string p0);

		[global::Android.Runtime.Register ("count", "(Ljava/lang/String;Ljava/lang/Double;)V", "GetCount_Ljava_lang_String_Ljava_lang_Double_Handler:IO.Sentry.Metrics.IMetricsApiInvoker, Sentry.Bindings.Android")]
		void Count (string p0, global::Java.Lang.Double p1);

		[global::Android.Runtime.Register ("count", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;)V", "GetCount_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Handler:IO.Sentry.Metrics.IMetricsApiInvoker, Sentry.Bindings.Android")]
		void Count (string p0, global::Java.Lang.Double p1, string p2);

		[global::Android.Runtime.Register ("count", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Lio/sentry/metrics/SentryMetricsParameters;)V", "GetCount_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_Handler:IO.Sentry.Metrics.IMetricsApiInvoker, Sentry.Bindings.Android")]
		void Count (string p0, global::Java.Lang.Double p1, string p2, global::IO.Sentry.Metrics.SentryMetricsParameters p3);

		/// <summary>
		/// Both Count(string, Double) and Count(string, string) take a reference type second. A C#
		/// call passing a bare null there therefore matches both and fails to compile until the
		/// null is cast.
		/// </summary>
		[global::Android.Runtime.Register ("count", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCount_Ljava_lang_String_Ljava_lang_String_Handler:IO.Sentry.Metrics.IMetricsApiInvoker, Sentry.Bindings.Android")]
		void Count (string p0, string p1);

		/// <summary>
		/// Distribution and Gauge each have three overloads, all requiring a Double, and neither
		/// has a name-only or string-only form.
		/// </summary>
		[global::Android.Runtime.Register ("distribution", "(Ljava/lang/String;Ljava/lang/Double;)V", "GetDistribution_Ljava_lang_String_Ljava_lang_Double_Handler:IO.Sentry.Metrics.IMetricsApiInvoker, Sentry.Bindings.Android")]
		void Distribution (string p0, global::Java.Lang.Double p1);

		[global::Android.Runtime.Register ("distribution", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;)V", "GetDistribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Handler:IO.Sentry.Metrics.IMetricsApiInvoker, Sentry.Bindings.Android")]
		void Distribution (string p0, global::Java.Lang.Double p1, string p2);

		[global::Android.Runtime.Register ("distribution", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Lio/sentry/metrics/SentryMetricsParameters;)V", "GetDistribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_Handler:IO.Sentry.Metrics.IMetricsApiInvoker, Sentry.Bindings.Android")]
		void Distribution (string p0, global::Java.Lang.Double p1, string p2, global::IO.Sentry.Metrics.SentryMetricsParameters p3);

		/// <summary>
		/// Gauge mirrors Distribution signature for signature; only the registered Java method name
		/// differs.
		/// </summary>
		[global::Android.Runtime.Register ("gauge", "(Ljava/lang/String;Ljava/lang/Double;)V", "GetGauge_Ljava_lang_String_Ljava_lang_Double_Handler:IO.Sentry.Metrics.IMetricsApiInvoker, Sentry.Bindings.Android")]
		void Gauge (string p0, global::Java.Lang.Double p1);

		[global::Android.Runtime.Register ("gauge", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;)V", "GetGauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Handler:IO.Sentry.Metrics.IMetricsApiInvoker, Sentry.Bindings.Android")]
		void Gauge (string p0, global::Java.Lang.Double p1, string p2);

		[global::Android.Runtime.Register ("gauge", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Lio/sentry/metrics/SentryMetricsParameters;)V", "GetGauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_Handler:IO.Sentry.Metrics.IMetricsApiInvoker, Sentry.Bindings.Android")]
		void Gauge (string p0, global::Java.Lang.Double p1, string p2, global::IO.Sentry.Metrics.SentryMetricsParameters p3);
	}
}
