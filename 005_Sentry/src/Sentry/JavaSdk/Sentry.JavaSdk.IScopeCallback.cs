using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;
using Sentry.JavaSdk.Protocol;

namespace Sentry.JavaSdk;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ScopeCallback']"
[Register ("io/sentry/ScopeCallback", "", "Sentry.JavaSdk.IScopeCallbackInvoker")]
internal interface IScopeCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ScopeCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='io.sentry.IScope']]"
	[global::Android.Runtime.RegisterAttribute ("run", "(Lio/sentry/IScope;)V", "GetRun_Lio_sentry_IScope_Handler:Sentry.JavaSdk.IScopeCallbackInvoker, Sentry.Bindings.Android")]
	unsafe void Run (global::Sentry.JavaSdk.IScope? p0);
}
