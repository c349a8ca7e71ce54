/*
 * Declares the C# view of the Java io.sentry.ISentryExecutorService interface for Android interop.
 * Each member's Register attribute names the Java method, its JNI signature and the handler on
 * ISentryExecutorServiceInvoker in Sentry.Bindings.Android that links Java calls to the .NET side.
 * Work goes in as a Runnable through Submit or Schedule (the latter with an extra long argument),
 * or as a Callable through the second Submit, and each of these returns a nullable IFuture. Close
 * takes a long, matching "(J)V", and IsClosed reports the service's state. The Callable overload
 * loses its Java type parameter T in C#, so JavaTypeParametersAttribute records it, and callers
 * must cast the future's result themselves.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;

namespace Sentry.JavaSdk;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryExecutorService']"
[Register ("io/sentry/ISentryExecutorService", "", "Sentry.JavaSdk.ISentryExecutorServiceInvoker")]
internal interface ISentryExecutorService : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryExecutorService']/method[@name='close' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::Android.Runtime.RegisterAttribute ("close", "(J)V", "GetClose_JHandler:Sentry.JavaSdk.ISentryExecutorServiceInvoker, Sentry.Bindings.Android")]
	unsafe void Close (long p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryExecutorService']/method[@name='schedule' and count(parameter)=2 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='long']]"
	[global::Android.Runtime.RegisterAttribute ("schedule", "(Ljava/lang/Runnable;J)Ljava/util/concurrent/Future;", "GetSchedule_Ljava_lang_Runnable_JHandler:Sentry.JavaSdk.ISentryExecutorServiceInvoker, Sentry.Bindings.Android")]
	unsafe global::Java.Util.Concurrent.IFuture? Schedule (global::Java.Lang.IRunnable p0, long p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryExecutorService']/method[@name='submit' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
	[global::Android.Runtime.RegisterAttribute ("submit", "(Ljava/lang/Runnable;)Ljava/util/concurrent/Future;", "GetSubmit_Ljava_lang_Runnable_Handler:Sentry.JavaSdk.ISentryExecutorServiceInvoker, Sentry.Bindings.Android")]
	unsafe global::Java.Util.Concurrent.IFuture? Submit (global::Java.Lang.IRunnable p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryExecutorService']/method[@name='submit' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Callable&lt;T&gt;']]"
	[Register ("submit", "(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;", "GetSubmit_Ljava_util_concurrent_Callable_Handler:Sentry.JavaSdk.ISentryExecutorServiceInvoker, Sentry.Bindings.Android")]
	[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"T"})]
	global::Java.Util.Concurrent.IFuture? Submit (global::Java.Util.Concurrent.ICallable? p0);

	/// <summary>
	/// Bound to the Java isClosed method, whose "()Z" signature returns a Java boolean that maps
	/// directly to bool. It has no setter here, so its value can only be read through this
	/// interface.
	/// </summary>
	bool IsClosed {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryExecutorService']/method[@name='isClosed' and count(parameter)=0]"
		[Register ("isClosed", "()Z", "GetIsClosedHandler:Sentry.JavaSdk.ISentryExecutorServiceInvoker, Sentry.Bindings.Android")] get;
	}
}
