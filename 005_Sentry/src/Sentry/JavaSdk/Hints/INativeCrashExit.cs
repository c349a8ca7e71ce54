using Android.Runtime;

namespace Sentry.JavaSdk.Hints;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.hints']/interface[@name='NativeCrashExit']"
[global::Android.Runtime.Register("io/sentry/hints/NativeCrashExit", "", "Sentry.JavaSdk.Hints.INativeCrashExitInvoker")]
internal interface INativeCrashExit : global::Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.hints']/interface[@name='NativeCrashExit']/method[@name='timestamp' and count(parameter)=0]"
	[global::Android.Runtime.Register("timestamp", "()Ljava/lang/Long;", "GetTimestampHandler:Sentry.JavaSdk.Hints.INativeCrashExitInvoker, Sentry.Bindings.Android")]
	Java.Lang.Long Timestamp();

}
