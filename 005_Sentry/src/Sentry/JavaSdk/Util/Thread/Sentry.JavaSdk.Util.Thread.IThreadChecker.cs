/*
 * Exposes a Java thread checker to .NET code, which asks which thread is running and whether a
 * given thread is the main one. The Java name isMainThread is overloaded. Its form with no
 * arguments becomes the IsMainThread property, and its three one-argument forms become
 * InvokeIsMainThread overloads. Each member's Register attribute keeps the Java name and JNI
 * signature. Each also names a handler on IThreadCheckerInvoker in the Sentry.Bindings.Android
 * assembly, and every overload has its own handler name. Implementations are Java peer objects and
 * are disposable.
 */
using Android.Runtime;

namespace Sentry.JavaSdk.Util.Thread;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.util.thread']/interface[@name='IThreadChecker']"
[global::Android.Runtime.Register("io/sentry/util/thread/IThreadChecker", "", "Sentry.JavaSdk.Util.Thread.IThreadCheckerInvoker")]
internal interface IThreadChecker : global::Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.thread']/interface[@name='IThreadChecker']/method[@name='currentThreadSystemId' and count(parameter)=0]"
	[global::Android.Runtime.Register("currentThreadSystemId", "()J", "GetCurrentThreadSystemIdHandler:Sentry.JavaSdk.Util.Thread.IThreadCheckerInvoker, Sentry.Bindings.Android")]
	long CurrentThreadSystemId();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.thread']/interface[@name='IThreadChecker']/method[@name='getCurrentThreadName' and count(parameter)=0]"
	string CurrentThreadName {
		// This binds to Java getCurrentThreadName with the signature ()Ljava/lang/String;, so the
		// Java string result reaches .NET as a string.
		[global::Android.Runtime.Register("getCurrentThreadName", "()Ljava/lang/String;", "GetGetCurrentThreadNameHandler:Sentry.JavaSdk.Util.Thread.IThreadCheckerInvoker, Sentry.Bindings.Android")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.thread']/interface[@name='IThreadChecker']/method[@name='isMainThread' and count(parameter)=0]"
	bool IsMainThread {
		// In JNI, ()Z means no arguments and a boolean result. The one-argument isMainThread
		// overloads below share this Java name. Each stays distinct through its own signature (a
		// SentryThread, a Thread, or J for long) and its own handler name.
		[global::Android.Runtime.Register("isMainThread", "()Z", "GetIsMainThreadHandler:Sentry.JavaSdk.Util.Thread.IThreadCheckerInvoker, Sentry.Bindings.Android")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.thread']/interface[@name='IThreadChecker']/method[@name='isMainThread' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SentryThread']]"
	[global::Android.Runtime.Register("isMainThread", "(Lio/sentry/protocol/SentryThread;)Z", "GetInvokeIsMainThread_Lio_sentry_protocol_SentryThread_Handler:Sentry.JavaSdk.Util.Thread.IThreadCheckerInvoker, Sentry.Bindings.Android")]
	bool InvokeIsMainThread(global::Sentry.JavaSdk.Protocol.SentryThread? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.thread']/interface[@name='IThreadChecker']/method[@name='isMainThread' and count(parameter)=1 and parameter[1][@type='java.lang.Thread']]"
	[global::Android.Runtime.Register("isMainThread", "(Ljava/lang/Thread;)Z", "GetInvokeIsMainThread_Ljava_lang_Thread_Handler:Sentry.JavaSdk.Util.Thread.IThreadCheckerInvoker, Sentry.Bindings.Android")]
	bool InvokeIsMainThread(global::Java.Lang.Thread? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.thread']/interface[@name='IThreadChecker']/method[@name='isMainThread' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::Android.Runtime.Register("isMainThread", "(J)Z", "GetInvokeIsMainThread_JHandler:Sentry.JavaSdk.Util.Thread.IThreadCheckerInvoker, Sentry.Bindings.Android")]
	bool InvokeIsMainThread(long p0);

}
