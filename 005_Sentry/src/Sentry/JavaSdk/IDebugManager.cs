/*
 * Binds the Java IDebugManager interface, which exposes a single boolean getter to managed code.
 */
namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IDebugManager']"
	[global::Android.Runtime.Register ("io/sentry/IDebugManager", "", "Sentry.JavaSdk.IDebugManagerInvoker")]
	internal interface IDebugManager : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Java method isDebuggerConnected, with JNI return code Z, surfaces as a non-nullable
		/// bool property that has no setter.
		/// </summary>
		bool IsDebuggerConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IDebugManager']/method[@name='isDebuggerConnected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDebuggerConnected", "()Z", "GetIsDebuggerConnectedHandler:Sentry.JavaSdk.IDebugManagerInvoker, Sentry.Bindings.Android")] get;
		}

	}
}
