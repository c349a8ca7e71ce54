/*
 * Binds the Java interface io/sentry/logger/ILoggerBatchProcessor. Add hands over one
 * SentryLogEvent, while Close and Flush each take a single primitive, a Java boolean and a Java
 * long respectively, as their JNI signatures (Z)V and (J)V show.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace IO.Sentry.Logger {
	[global::Android.Runtime.Register ("io/sentry/logger/ILoggerBatchProcessor", "", "IO.Sentry.Logger.ILoggerBatchProcessorInvoker")]
	internal interface ILoggerBatchProcessor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register ("add", "(Lio/sentry/SentryLogEvent;)V", "GetAdd_Lio_sentry_SentryLogEvent_Handler:IO.Sentry.Logger.ILoggerBatchProcessorInvoker, Sentry.Bindings.Android")]
		void Add (global::Sentry.JavaSdk.SentryLogEvent p0);

		[global::Android.Runtime.Register ("close", "(Z)V", "GetClose_ZHandler:IO.Sentry.Logger.ILoggerBatchProcessorInvoker, Sentry.Bindings.Android")]
		void Close (bool p0);

		/// <summary>
		/// The Java long maps to C# long, 64 bits on both sides.
		/// </summary>
		[global::Android.Runtime.Register ("flush", "(J)V", "GetFlush_JHandler:IO.Sentry.Logger.ILoggerBatchProcessorInvoker, Sentry.Bindings.Android")]
		void Flush (long p0);
	}
}
