#nullable enable

using System;
using Android.Runtime;

namespace IO.Sentry.Metrics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.metrics']/interface[@name='IMetricsClient']"
	[Register ("io/sentry/metrics/IMetricsClient", "", "IO.Sentry.Metrics.IMetricsClientInvoker")]
	internal interface IMetricsClient : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/interface[@name='IMetricsClient']/method[@name='captureMetrics' and count(parameter)=1 and parameter[1][@type='io.sentry.metrics.EncodedMetrics']]"
		[Register ("captureMetrics", "(Lio/sentry/metrics/EncodedMetrics;)Lio/sentry/protocol/SentryId;", "GetCaptureMetrics_Lio_sentry_metrics_EncodedMetrics_Handler:IO.Sentry.Metrics.IMetricsClientInvoker, Sentry.Bindings.Android")]
		global::Sentry.JavaSdk.Protocol.SentryId? CaptureMetrics (EncodedMetrics? p0);

	}
}

namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IEnvelopeReader']"
	[Register ("io/sentry/IEnvelopeReader", "", "Sentry.JavaSdk.IEnvelopeReaderInvoker")]
	internal interface IEnvelopeReader : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IEnvelopeReader']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("read", "(Ljava/io/InputStream;)Lio/sentry/SentryEnvelope;", "GetRead_Ljava_io_InputStream_Handler:Sentry.JavaSdk.IEnvelopeReaderInvoker, Sentry.Bindings.Android")]
		SentryEnvelope? Read (global::System.IO.Stream? p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IEnvelopeSender']"
	[Register ("io/sentry/IEnvelopeSender", "", "Sentry.JavaSdk.IEnvelopeSenderInvoker")]
	internal interface IEnvelopeSender : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IEnvelopeSender']/method[@name='processEnvelopeFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.Hint']]"
		[Register ("processEnvelopeFile", "(Ljava/lang/String;Lio/sentry/Hint;)V", "GetProcessEnvelopeFile_Ljava_lang_String_Lio_sentry_Hint_Handler:Sentry.JavaSdk.IEnvelopeSenderInvoker, Sentry.Bindings.Android")]
		void ProcessEnvelopeFile (string? p0, Hint? p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='Integration']"
	[Register ("io/sentry/Integration", "", "Sentry.JavaSdk.IIntegrationInvoker")]
	internal interface IIntegration : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='Integration']/method[@name='register' and count(parameter)=2 and parameter[1][@type='io.sentry.IHub'] and parameter[2][@type='io.sentry.SentryOptions']]"
		[Register ("register", "(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V", "GetRegister_Lio_sentry_IHub_Lio_sentry_SentryOptions_Handler:Sentry.JavaSdk.IIntegrationInvoker, Sentry.Bindings.Android")]
		void Register (IHub? p0, SentryOptions? p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='JsonDeserializer']"
	[Register ("io/sentry/JsonDeserializer", "", "Sentry.JavaSdk.IJsonDeserializerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	internal interface IJsonDeserializer : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='JsonDeserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
		[Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Ljava/lang/Object;", "GetDeserialize_Lio_sentry_ObjectReader_Lio_sentry_ILogger_Handler:Sentry.JavaSdk.IJsonDeserializerInvoker, Sentry.Bindings.Android")]
		Java.Lang.Object? Deserialize (IObjectReader? p0, ILogger? p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='JsonSerializable']"
	[Register ("io/sentry/JsonSerializable", "", "Sentry.JavaSdk.IJsonSerializableInvoker")]
	internal interface IJsonSerializable : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='JsonSerializable']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
		[Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "GetSerialize_Lio_sentry_ObjectWriter_Lio_sentry_ILogger_Handler:Sentry.JavaSdk.IJsonSerializableInvoker, Sentry.Bindings.Android")]
		void Serialize (IObjectWriter? p0, ILogger? p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='JsonUnknown']"
	[Register ("io/sentry/JsonUnknown", "", "Sentry.JavaSdk.IJsonUnknownInvoker")]
	internal interface IJsonUnknown : IJavaObject {

		/// <summary>
		/// The getter and setter are bound separately, to the Java methods getUnknown and
		/// setUnknown, by the Register attribute on each accessor. So every read and every write of
		/// this property is its own call into Java. The JNI signatures in those attributes must
		/// keep matching the Java methods, or the method lookup fails at run time. Renaming the C#
		/// property does not affect that binding. The whole map may be null, so callers must check
		/// before they use it. Keys are typed as non-null strings, while the values may be null
		/// Java objects.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, Java.Lang.Object?>? Unknown {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='JsonUnknown']/method[@name='getUnknown' and count(parameter)=0]"
			[Register ("getUnknown", "()Ljava/util/Map;", "GetGetUnknownHandler:Sentry.JavaSdk.IJsonUnknownInvoker, Sentry.Bindings.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='JsonUnknown']/method[@name='setUnknown' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("setUnknown", "(Ljava/util/Map;)V", "GetSetUnknown_Ljava_util_Map_Handler:Sentry.JavaSdk.IJsonUnknownInvoker, Sentry.Bindings.Android")]
			set;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ILogger']"
	[Register ("io/sentry/ILogger", "", "Sentry.JavaSdk.ILoggerInvoker")]
	internal interface ILogger : IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ILogger']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryLevel']]"
		[Register ("isEnabled", "(Lio/sentry/SentryLevel;)Z", "GetIsEnabled_Lio_sentry_SentryLevel_Handler:Sentry.JavaSdk.ILoggerInvoker, Sentry.Bindings.Android")]
		bool IsEnabled (SentryLevel? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ILogger']/method[@name='log' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryLevel'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
		[Register ("log", "(Lio/sentry/SentryLevel;Ljava/lang/String;[Ljava/lang/Object;)V", "GetLog_Lio_sentry_SentryLevel_Ljava_lang_String_arrayLjava_lang_Object_Handler:Sentry.JavaSdk.ILoggerInvoker, Sentry.Bindings.Android")]
		void Log (SentryLevel? p0, string? p1, params Java.Lang.Object?[]? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ILogger']/method[@name='log' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryLevel'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("log", "(Lio/sentry/SentryLevel;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLog_Lio_sentry_SentryLevel_Ljava_lang_String_Ljava_lang_Throwable_Handler:Sentry.JavaSdk.ILoggerInvoker, Sentry.Bindings.Android")]
		void Log (SentryLevel? p0, string? p1, Java.Lang.Throwable? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ILogger']/method[@name='log' and count(parameter)=4 and parameter[1][@type='io.sentry.SentryLevel'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Object...']]"
		[Register ("log", "(Lio/sentry/SentryLevel;Ljava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V", "GetLog_Lio_sentry_SentryLevel_Ljava_lang_Throwable_Ljava_lang_String_arrayLjava_lang_Object_Handler:Sentry.JavaSdk.ILoggerInvoker, Sentry.Bindings.Android")]
		void Log (SentryLevel? p0, Java.Lang.Throwable? p1, string? p2, params Java.Lang.Object?[]? p3);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IMemoryCollector']"
	[Register ("io/sentry/IMemoryCollector", "", "Sentry.JavaSdk.IMemoryCollectorInvoker")]
	internal interface IMemoryCollector : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IMemoryCollector']/method[@name='collect' and count(parameter)=0]"
		[Register ("collect", "()Lio/sentry/MemoryCollectionData;", "GetCollectHandler:Sentry.JavaSdk.IMemoryCollectorInvoker, Sentry.Bindings.Android")]
		MemoryCollectionData? Collect ();

	}

#if false // repeat of Sentry/JavaSdk/IMetricsAggregator.cs, which is built
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IMetricsAggregator']"
	[Register ("io/sentry/IMetricsAggregator", "", "Sentry.JavaSdk.IMetricsAggregatorInvoker")]
	internal interface IMetricsAggregator : global::Java.IO.ICloseable, IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IMetricsAggregator']/method[@name='distribution' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='io.sentry.metrics.LocalMetricsAggregator']]"
		[Register ("distribution", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V", "GetDistribution_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_Handler:Sentry.JavaSdk.IMetricsAggregatorInvoker, Sentry.Bindings.Android")]
		void Distribution (string? p0, double p1, IMeasurementUnit? p2, global::System.Collections.Generic.IDictionary<string?, string?>? p3, long p4, IO.Sentry.Metrics.LocalMetricsAggregator? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IMetricsAggregator']/method[@name='flush' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("flush", "(Z)V", "GetFlush_ZHandler:Sentry.JavaSdk.IMetricsAggregatorInvoker, Sentry.Bindings.Android")]
		void Flush (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IMetricsAggregator']/method[@name='gauge' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='io.sentry.metrics.LocalMetricsAggregator']]"
		[Register ("gauge", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V", "GetGauge_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_Handler:Sentry.JavaSdk.IMetricsAggregatorInvoker, Sentry.Bindings.Android")]
		void Gauge (string? p0, double p1, IMeasurementUnit? p2, global::System.Collections.Generic.IDictionary<string?, string?>? p3, long p4, IO.Sentry.Metrics.LocalMetricsAggregator? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IMetricsAggregator']/method[@name='increment' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='io.sentry.metrics.LocalMetricsAggregator']]"
		[Register ("increment", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V", "GetIncrement_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_Handler:Sentry.JavaSdk.IMetricsAggregatorInvoker, Sentry.Bindings.Android")]
		void Increment (string? p0, double p1, IMeasurementUnit? p2, global::System.Collections.Generic.IDictionary<string?, string?>? p3, long p4, IO.Sentry.Metrics.LocalMetricsAggregator? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IMetricsAggregator']/method[@name='set' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='io.sentry.metrics.LocalMetricsAggregator']]"
		[Register ("set", "(Ljava/lang/String;ILio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V", "GetSet_Ljava_lang_String_ILio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_Handler:Sentry.JavaSdk.IMetricsAggregatorInvoker, Sentry.Bindings.Android")]
		void Set (string? p0, int p1, IMeasurementUnit? p2, global::System.Collections.Generic.IDictionary<string?, string?>? p3, long p4, IO.Sentry.Metrics.LocalMetricsAggregator? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IMetricsAggregator']/method[@name='set' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='io.sentry.metrics.LocalMetricsAggregator']]"
		[Register ("set", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V", "GetSet_Ljava_lang_String_Ljava_lang_String_Lio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_Handler:Sentry.JavaSdk.IMetricsAggregatorInvoker, Sentry.Bindings.Android")]
		void Set (string? p0, string? p1, IMeasurementUnit? p2, global::System.Collections.Generic.IDictionary<string?, string?>? p3, long p4, IO.Sentry.Metrics.LocalMetricsAggregator? p5);

	}
#endif

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ObjectWriter']"
	[Register ("io/sentry/ObjectWriter", "", "Sentry.JavaSdk.IObjectWriterInvoker")]
	internal interface IObjectWriter : IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ObjectWriter']/method[@name='beginArray' and count(parameter)=0]"
		[Register ("beginArray", "()Lio/sentry/ObjectWriter;", "GetBeginArrayHandler:Sentry.JavaSdk.IObjectWriterInvoker, Sentry.Bindings.Android")]
		IObjectWriter? BeginArray ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ObjectWriter']/method[@name='beginObject' and count(parameter)=0]"
		[Register ("beginObject", "()Lio/sentry/ObjectWriter;", "GetBeginObjectHandler:Sentry.JavaSdk.IObjectWriterInvoker, Sentry.Bindings.Android")]
		IObjectWriter? BeginObject ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ObjectWriter']/method[@name='endArray' and count(parameter)=0]"
		[Register ("endArray", "()Lio/sentry/ObjectWriter;", "GetEndArrayHandler:Sentry.JavaSdk.IObjectWriterInvoker, Sentry.Bindings.Android")]
		IObjectWriter? EndArray ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ObjectWriter']/method[@name='endObject' and count(parameter)=0]"
		[Register ("endObject", "()Lio/sentry/ObjectWriter;", "GetEndObjectHandler:Sentry.JavaSdk.IObjectWriterInvoker, Sentry.Bindings.Android")]
		IObjectWriter? EndObject ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ObjectWriter']/method[@name='jsonValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("jsonValue", "(Ljava/lang/String;)Lio/sentry/ObjectWriter;", "GetJsonValue_Ljava_lang_String_Handler:Sentry.JavaSdk.IObjectWriterInvoker, Sentry.Bindings.Android")]
		IObjectWriter? JsonValue (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ObjectWriter']/method[@name='name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("name", "(Ljava/lang/String;)Lio/sentry/ObjectWriter;", "GetName_Ljava_lang_String_Handler:Sentry.JavaSdk.IObjectWriterInvoker, Sentry.Bindings.Android")]
		IObjectWriter? Name (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ObjectWriter']/method[@name='nullValue' and count(parameter)=0]"
		[Register ("nullValue", "()Lio/sentry/ObjectWriter;", "GetNullValueHandler:Sentry.JavaSdk.IObjectWriterInvoker, Sentry.Bindings.Android")]
		IObjectWriter? NullValue ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ObjectWriter']/method[@name='setLenient' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLenient", "(Z)V", "GetSetLenient_ZHandler:Sentry.JavaSdk.IObjectWriterInvoker, Sentry.Bindings.Android")]
		void SetLenient (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ObjectWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("value", "(Z)Lio/sentry/ObjectWriter;", "GetValue_ZHandler:Sentry.JavaSdk.IObjectWriterInvoker, Sentry.Bindings.Android")]
		IObjectWriter? Value (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ObjectWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("value", "(D)Lio/sentry/ObjectWriter;", "GetValue_DHandler:Sentry.JavaSdk.IObjectWriterInvoker, Sentry.Bindings.Android")]
		IObjectWriter? Value (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ObjectWriter']/method[@name='value' and count(parameter)=2 and parameter[1][@type='io.sentry.ILogger'] and parameter[2][@type='java.lang.Object']]"
		[Register ("value", "(Lio/sentry/ILogger;Ljava/lang/Object;)Lio/sentry/ObjectWriter;", "GetValue_Lio_sentry_ILogger_Ljava_lang_Object_Handler:Sentry.JavaSdk.IObjectWriterInvoker, Sentry.Bindings.Android")]
		IObjectWriter? Value (ILogger? p0, Java.Lang.Object? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ObjectWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("value", "(Ljava/lang/Boolean;)Lio/sentry/ObjectWriter;", "GetValue_Ljava_lang_Boolean_Handler:Sentry.JavaSdk.IObjectWriterInvoker, Sentry.Bindings.Android")]
		IObjectWriter? Value (Java.Lang.Boolean? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ObjectWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register ("value", "(Ljava/lang/Number;)Lio/sentry/ObjectWriter;", "GetValue_Ljava_lang_Number_Handler:Sentry.JavaSdk.IObjectWriterInvoker, Sentry.Bindings.Android")]
		IObjectWriter? Value (Java.Lang.Number? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ObjectWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("value", "(Ljava/lang/String;)Lio/sentry/ObjectWriter;", "GetValue_Ljava_lang_String_Handler:Sentry.JavaSdk.IObjectWriterInvoker, Sentry.Bindings.Android")]
		IObjectWriter? Value (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ObjectWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("value", "(J)Lio/sentry/ObjectWriter;", "GetValue_JHandler:Sentry.JavaSdk.IObjectWriterInvoker, Sentry.Bindings.Android")]
		IObjectWriter? Value (long p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IOptionsObserver']"
	[Register ("io/sentry/IOptionsObserver", "", "Sentry.JavaSdk.IOptionsObserverInvoker")]
	internal interface IOptionsObserver : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IOptionsObserver']/method[@name='setDist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDist", "(Ljava/lang/String;)V", "GetSetDist_Ljava_lang_String_Handler:Sentry.JavaSdk.IOptionsObserverInvoker, Sentry.Bindings.Android")]
		void SetDist (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IOptionsObserver']/method[@name='setEnvironment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEnvironment", "(Ljava/lang/String;)V", "GetSetEnvironment_Ljava_lang_String_Handler:Sentry.JavaSdk.IOptionsObserverInvoker, Sentry.Bindings.Android")]
		void SetEnvironment (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IOptionsObserver']/method[@name='setProguardUuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProguardUuid", "(Ljava/lang/String;)V", "GetSetProguardUuid_Ljava_lang_String_Handler:Sentry.JavaSdk.IOptionsObserverInvoker, Sentry.Bindings.Android")]
		void SetProguardUuid (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IOptionsObserver']/method[@name='setRelease' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRelease", "(Ljava/lang/String;)V", "GetSetRelease_Ljava_lang_String_Handler:Sentry.JavaSdk.IOptionsObserverInvoker, Sentry.Bindings.Android")]
		void SetRelease (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IOptionsObserver']/method[@name='setReplayErrorSampleRate' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("setReplayErrorSampleRate", "(Ljava/lang/Double;)V", "GetSetReplayErrorSampleRate_Ljava_lang_Double_Handler:Sentry.JavaSdk.IOptionsObserverInvoker, Sentry.Bindings.Android")]
		void SetReplayErrorSampleRate (Java.Lang.Double? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IOptionsObserver']/method[@name='setSdkVersion' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SdkVersion']]"
		[Register ("setSdkVersion", "(Lio/sentry/protocol/SdkVersion;)V", "GetSetSdkVersion_Lio_sentry_protocol_SdkVersion_Handler:Sentry.JavaSdk.IOptionsObserverInvoker, Sentry.Bindings.Android")]
		void SetSdkVersion (global::Sentry.JavaSdk.Protocol.SdkVersion? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IOptionsObserver']/method[@name='setTags' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("setTags", "(Ljava/util/Map;)V", "GetSetTags_Ljava_util_Map_Handler:Sentry.JavaSdk.IOptionsObserverInvoker, Sentry.Bindings.Android")]
		void SetTags (global::System.Collections.Generic.IDictionary<string?, string?>? p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IPerformanceContinuousCollector']"
	[Register ("io/sentry/IPerformanceContinuousCollector", "", "Sentry.JavaSdk.IPerformanceContinuousCollectorInvoker")]
	internal interface IPerformanceContinuousCollector : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IPerformanceContinuousCollector']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler:Sentry.JavaSdk.IPerformanceContinuousCollectorInvoker, Sentry.Bindings.Android")]
		void Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IPerformanceContinuousCollector']/method[@name='onSpanFinished' and count(parameter)=1 and parameter[1][@type='io.sentry.ISpan']]"
		[Register ("onSpanFinished", "(Lio/sentry/ISpan;)V", "GetOnSpanFinished_Lio_sentry_ISpan_Handler:Sentry.JavaSdk.IPerformanceContinuousCollectorInvoker, Sentry.Bindings.Android")]
		void OnSpanFinished (ISpan? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IPerformanceContinuousCollector']/method[@name='onSpanStarted' and count(parameter)=1 and parameter[1][@type='io.sentry.ISpan']]"
		[Register ("onSpanStarted", "(Lio/sentry/ISpan;)V", "GetOnSpanStarted_Lio_sentry_ISpan_Handler:Sentry.JavaSdk.IPerformanceContinuousCollectorInvoker, Sentry.Bindings.Android")]
		void OnSpanStarted (ISpan? p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IPerformanceSnapshotCollector']"
	[Register ("io/sentry/IPerformanceSnapshotCollector", "", "Sentry.JavaSdk.IPerformanceSnapshotCollectorInvoker")]
	internal interface IPerformanceSnapshotCollector : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IPerformanceSnapshotCollector']/method[@name='collect' and count(parameter)=1 and parameter[1][@type='io.sentry.PerformanceCollectionData']]"
		[Register ("collect", "(Lio/sentry/PerformanceCollectionData;)V", "GetCollect_Lio_sentry_PerformanceCollectionData_Handler:Sentry.JavaSdk.IPerformanceSnapshotCollectorInvoker, Sentry.Bindings.Android")]
		void Collect (PerformanceCollectionData? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IPerformanceSnapshotCollector']/method[@name='setup' and count(parameter)=0]"
		[Register ("setup", "()V", "GetSetupHandler:Sentry.JavaSdk.IPerformanceSnapshotCollectorInvoker, Sentry.Bindings.Android")]
		void Setup ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ReplayBreadcrumbConverter']"
	[Register ("io/sentry/ReplayBreadcrumbConverter", "", "Sentry.JavaSdk.IReplayBreadcrumbConverterInvoker")]
	internal interface IReplayBreadcrumbConverter : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ReplayBreadcrumbConverter']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='io.sentry.Breadcrumb']]"
		[Register ("convert", "(Lio/sentry/Breadcrumb;)Lio/sentry/rrweb/RRWebEvent;", "GetConvert_Lio_sentry_Breadcrumb_Handler:Sentry.JavaSdk.IReplayBreadcrumbConverterInvoker, Sentry.Bindings.Android")]
		IO.Sentry.Rrweb.RRWebEvent? Convert (Breadcrumb? p0);

	}
}
