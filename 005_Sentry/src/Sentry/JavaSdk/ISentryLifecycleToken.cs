using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryLifecycleToken']"
	[Register ("io/sentry/ISentryLifecycleToken", "", "Sentry.JavaSdk.ISentryLifecycleTokenInvoker")]
	internal partial interface ISentryLifecycleToken : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryLifecycleToken']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Sentry.JavaSdk.ISentryLifecycleTokenInvoker, Sentry.Bindings.Android")]
		void Close ();

	}
}
