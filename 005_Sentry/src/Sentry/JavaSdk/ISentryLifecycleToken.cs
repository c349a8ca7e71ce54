using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: io/sentry/ISentryLifecycleToken
	[Register ("io/sentry/ISentryLifecycleToken", "", "Sentry.JavaSdk.ISentryLifecycleTokenInvoker")]
	internal partial interface ISentryLifecycleToken : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: io/sentry/ISentryLifecycleToken.close
		[Register ("close", "()V", "GetCloseHandler:Sentry.JavaSdk.ISentryLifecycleTokenInvoker, Sentry.Bindings.Android")]
		void Close ();

	}
}
