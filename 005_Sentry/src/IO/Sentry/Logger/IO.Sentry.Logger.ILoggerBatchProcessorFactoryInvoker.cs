/*
 * Binds the Java factory interface io/sentry/logger/ILoggerBatchProcessorFactory, whose single
 * Create call takes the SentryOptions and SentryClient and returns an ILoggerBatchProcessor, the
 * Java type io/sentry/logger/ILoggerBatchProcessor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace IO.Sentry.Logger {
	[global::Android.Runtime.Register ("io/sentry/logger/ILoggerBatchProcessorFactory", "", "IO.Sentry.Logger.ILoggerBatchProcessorFactoryInvoker")]
	internal interface ILoggerBatchProcessorFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Options come first and the client second, matching the order in the JNI signature.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Lio/sentry/SentryOptions;Lio/sentry/SentryClient;)Lio/sentry/logger/ILoggerBatchProcessor;", "GetCreate_Lio_sentry_SentryOptions_Lio_sentry_SentryClient_Handler:IO.Sentry.Logger.ILoggerBatchProcessorFactoryInvoker, Sentry.Bindings.Android")]
		global::IO.Sentry.Logger.ILoggerBatchProcessor Create (global::Sentry.JavaSdk.SentryOptions p0, global::Sentry.JavaSdk.SentryClient p1);
	}
}
