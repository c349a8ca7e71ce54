using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Hints {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.hints']/interface[@name='AbnormalExit']"
	[Register ("io/sentry/hints/AbnormalExit", "", "Sentry.JavaSdk.Hints.IAbnormalExitInvoker")]
	internal partial interface IAbnormalExit : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.hints']/interface[@name='AbnormalExit']/method[@name='ignoreCurrentThread' and count(parameter)=0]"
		[Register ("ignoreCurrentThread", "()Z", "GetIgnoreCurrentThreadHandler:Sentry.JavaSdk.Hints.IAbnormalExitInvoker, Sentry.Bindings.Android")]
		bool IgnoreCurrentThread ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.hints']/interface[@name='AbnormalExit']/method[@name='mechanism' and count(parameter)=0]"
		[Register ("mechanism", "()Ljava/lang/String;", "GetMechanismHandler:Sentry.JavaSdk.Hints.IAbnormalExitInvoker, Sentry.Bindings.Android")]
		string? Mechanism ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.hints']/interface[@name='AbnormalExit']/method[@name='timestamp' and count(parameter)=0]"
		[Register ("timestamp", "()Ljava/lang/Long;", "GetTimestampHandler:Sentry.JavaSdk.Hints.IAbnormalExitInvoker, Sentry.Bindings.Android")]
		global::Java.Lang.Long? Timestamp ();

	}
}
