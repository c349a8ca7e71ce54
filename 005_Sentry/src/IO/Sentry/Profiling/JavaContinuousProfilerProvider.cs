namespace IO.Sentry.Profiling {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.profiling']/interface[@name='JavaContinuousProfilerProvider']"
	[global::Android.Runtime.Register ("io/sentry/profiling/JavaContinuousProfilerProvider", "", "IO.Sentry.Profiling.IJavaContinuousProfilerProviderInvoker")]
	internal interface IJavaContinuousProfilerProvider : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.profiling']/interface[@name='JavaContinuousProfilerProvider']/method[@name='getContinuousProfiler' and count(parameter)=4 and parameter[1][@type='io.sentry.ILogger'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='io.sentry.ISentryExecutorService']]"
		[global::Android.Runtime.Register ("getContinuousProfiler", "(Lio/sentry/ILogger;Ljava/lang/String;ILio/sentry/ISentryExecutorService;)Lio/sentry/IContinuousProfiler;", "GetGetContinuousProfiler_Lio_sentry_ILogger_Ljava_lang_String_ILio_sentry_ISentryExecutorService_Handler:IO.Sentry.Profiling.IJavaContinuousProfilerProviderInvoker, Sentry.Bindings.Android")] 
		global::Sentry.JavaSdk.IContinuousProfiler? GetContinuousProfiler (global::Sentry.JavaSdk.ILogger? p0, string? p1, int p2, global::Sentry.JavaSdk.ISentryExecutorService? p3);

	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.profiling']/interface[@name='JavaProfileConverterProvider']"
	[global::Android.Runtime.Register ("io/sentry/profiling/JavaProfileConverterProvider", "", "IO.Sentry.Profiling.IJavaProfileConverterProviderInvoker")]
	internal interface IJavaProfileConverterProvider : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Bound as a get-only property because the Java method getProfileConverter takes no
		/// arguments and returns a value. With no setter declared, this interface offers no way to
		/// replace the converter, and the nullable type means callers must handle a null result.
		/// </summary>
		global::Sentry.JavaSdk.IProfileConverter? ProfileConverter {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.profiling']/interface[@name='JavaProfileConverterProvider']/method[@name='getProfileConverter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProfileConverter", "()Lio/sentry/IProfileConverter;", "GetGetProfileConverterHandler:IO.Sentry.Profiling.IJavaProfileConverterProviderInvoker, Sentry.Bindings.Android")] get;
		}

	}
}
