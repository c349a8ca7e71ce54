/*
 * Exposes a Java rate limiter configuration to .NET code as three read-only getters: a client
 * report recorder, a logger and a timer executor service. Each getter has a Register attribute
 * that pairs its Java method name and JNI signature with a handler on IRateLimiterConfigInvoker.
 * The Android runtime uses that pairing to bind the two sides. Implementations are Java peer
 * objects and are disposable.
 */
using Android.Runtime;

namespace Sentry.JavaSdk.Transport;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.transport']/interface[@name='RateLimiterConfig']"
[global::Android.Runtime.Register("io/sentry/transport/RateLimiterConfig", "", "Sentry.JavaSdk.Transport.IRateLimiterConfigInvoker")]
internal interface IRateLimiterConfig : global::Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.transport']/interface[@name='RateLimiterConfig']/method[@name='getClientReportRecorder' and count(parameter)=0]"
	global::Sentry.JavaSdk.ClientReports.IClientReportRecorder ClientReportRecorder {
		// In JNI, this signature takes no arguments and returns an
		// io.sentry.clientreport.IClientReportRecorder. The attribute goes on the getter because
		// the Java side is a method named getClientReportRecorder.
		[global::Android.Runtime.Register("getClientReportRecorder", "()Lio/sentry/clientreport/IClientReportRecorder;", "GetGetClientReportRecorderHandler:Sentry.JavaSdk.Transport.IRateLimiterConfigInvoker, Sentry.Bindings.Android")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.transport']/interface[@name='RateLimiterConfig']/method[@name='getLogger' and count(parameter)=0]"
	global::Sentry.JavaSdk.ILogger Logger {
		// This binds to Java getLogger, which takes no arguments and returns an io.sentry.ILogger.
		[global::Android.Runtime.Register("getLogger", "()Lio/sentry/ILogger;", "GetGetLoggerHandler:Sentry.JavaSdk.Transport.IRateLimiterConfigInvoker, Sentry.Bindings.Android")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.transport']/interface[@name='RateLimiterConfig']/method[@name='getTimerExecutorService' and count(parameter)=0]"
	global::Sentry.JavaSdk.ISentryExecutorService TimerExecutorService {
		// This binds to Java getTimerExecutorService, which takes no arguments and returns an
		// io.sentry.ISentryExecutorService.
		[global::Android.Runtime.Register("getTimerExecutorService", "()Lio/sentry/ISentryExecutorService;", "GetGetTimerExecutorServiceHandler:Sentry.JavaSdk.Transport.IRateLimiterConfigInvoker, Sentry.Bindings.Android")]
		get;
	}

}
