using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Hints {

	// Metadata.xml XPath interface reference: io/sentry/hints/AbnormalExit
	[Register ("io/sentry/hints/AbnormalExit", "", "Sentry.JavaSdk.Hints.IAbnormalExitInvoker")]
	internal partial interface IAbnormalExit : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: io/sentry/hints/AbnormalExit.ignoreCurrentThread
		[Register ("ignoreCurrentThread", "()Z", "GetIgnoreCurrentThreadHandler:Sentry.JavaSdk.Hints.IAbnormalExitInvoker, Sentry.Bindings.Android")]
		bool IgnoreCurrentThread ();

		// Metadata.xml XPath method reference: io/sentry/hints/AbnormalExit.mechanism
		[Register ("mechanism", "()Ljava/lang/String;", "GetMechanismHandler:Sentry.JavaSdk.Hints.IAbnormalExitInvoker, Sentry.Bindings.Android")]
		string? Mechanism ();

		// Metadata.xml XPath method reference: io/sentry/hints/AbnormalExit.timestamp
		[Register ("timestamp", "()Ljava/lang/Long;", "GetTimestampHandler:Sentry.JavaSdk.Hints.IAbnormalExitInvoker, Sentry.Bindings.Android")]
		global::Java.Lang.Long? Timestamp ();

	}
}
