/*
 * Exposes the Java interface io/sentry/logger/ILoggerApi to managed code as level-named logging
 * calls plus three general Log overloads. Every method ends in a Java Object array that C#
 * declares with params, so callers can pass the trailing arguments inline and they reach Java as
 * one Object[]. The string just before that array is passed as java.lang.String, and the methods
 * differ only in what precedes it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace IO.Sentry.Logger {
	[global::Android.Runtime.Register ("io/sentry/logger/ILoggerApi", "", "IO.Sentry.Logger.ILoggerApiInvoker")]
	internal interface ILoggerApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Debug, Error, Fatal, Info, Trace and Warn share the signature (String, Object[]) and
		/// differ only in the Java method name they are registered to.
		/// </summary>
		[global::Android.Runtime.Register ("debug", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetDebug_Ljava_lang_String_arrayLjava_lang_Object_Handler:IO.Sentry.Logger.ILoggerApiInvoker, Sentry.Bindings.Android")]
		void Debug (string p0, params global::Java.Lang.Object[] p1);

		[global::Android.Runtime.Register ("error", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetError_Ljava_lang_String_arrayLjava_lang_Object_Handler:IO.Sentry.Logger.ILoggerApiInvoker, Sentry.Bindings.Android")]
		void Error (string p0, params global::Java.Lang.Object[] p1);

		[global::Android.Runtime.Register ("fatal", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetFatal_Ljava_lang_String_arrayLjava_lang_Object_Handler:IO.Sentry.Logger.ILoggerApiInvoker, Sentry.Bindings.Android")]
		void Fatal (string p0, params global::Java.Lang.Object[] p1);

		[global::Android.Runtime.Register ("info", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetInfo_Ljava_lang_String_arrayLjava_lang_Object_Handler:IO.Sentry.Logger.ILoggerApiInvoker, Sentry.Bindings.Android")]
		void Info (string p0, params global::Java.Lang.Object[] p1);

		/// <summary>
		/// The three Log overloads are told apart by their second Java parameter:
		/// SentryLogParameters here, SentryDate in the next one, and none in the last, where the
		/// string moves up to second place.
		/// </summary>
		[global::Android.Runtime.Register ("log", "(Lio/sentry/SentryLogLevel;Lio/sentry/logger/SentryLogParameters;Ljava/lang/String;[Ljava/lang/Object;)V", "GetLog_Lio_sentry_SentryLogLevel_Lio_sentry_logger_SentryLogParameters_Ljava_lang_String_arrayLjava_lang_Object_Handler:IO.Sentry.Logger.ILoggerApiInvoker, Sentry.Bindings.Android")]
		void Log (global::Sentry.JavaSdk.SentryLogLevel p0, global::IO.Sentry.Logger.SentryLogParameters p1, string p2, params global::Java.Lang.Object[] p3);

		[global::Android.Runtime.Register ("log", "(Lio/sentry/SentryLogLevel;Lio/sentry/SentryDate;Ljava/lang/String;[Ljava/lang/Object;)V", "GetLog_Lio_sentry_SentryLogLevel_Lio_sentry_SentryDate_Ljava_lang_String_arrayLjava_lang_Object_Handler:IO.Sentry.Logger.ILoggerApiInvoker, Sentry.Bindings.Android")]
		void Log (global::Sentry.JavaSdk.SentryLogLevel p0, global::Sentry.JavaSdk.SentryDate p1, string p2, params global::Java.Lang.Object[] p3);

		/// <summary>
		/// With only a level and a string before the params array, a C# call whose second argument
		/// is a string binds here. The other two overloads need a parameters or date object in that
		/// position.
		/// </summary>
		[global::Android.Runtime.Register ("log", "(Lio/sentry/SentryLogLevel;Ljava/lang/String;[Ljava/lang/Object;)V", "GetLog_Lio_sentry_SentryLogLevel_Ljava_lang_String_arrayLjava_lang_Object_Handler:IO.Sentry.Logger.ILoggerApiInvoker, Sentry.Bindings.Android")]
		void Log (global::Sentry.JavaSdk.SentryLogLevel p0, string p1, params global::Java.Lang.Object[] p2);

		[global::Android.Runtime.Register ("trace", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetTrace_Ljava_lang_String_arrayLjava_lang_Object_Handler:IO.Sentry.Logger.ILoggerApiInvoker, Sentry.Bindings.Android")]
		void Trace (string p0, params global::Java.Lang.Object[] p1);

		[global::Android.Runtime.Register ("warn", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetWarn_Ljava_lang_String_arrayLjava_lang_Object_Handler:IO.Sentry.Logger.ILoggerApiInvoker, Sentry.Bindings.Android")]
		void Warn (string p0, params global::Java.Lang.Object[] p1);
	}
}
