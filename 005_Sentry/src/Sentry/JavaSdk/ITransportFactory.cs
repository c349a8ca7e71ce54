using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ITransportFactory']"
	[Register ("io/sentry/ITransportFactory", "", "Sentry.JavaSdk.ITransportFactoryInvoker")]
	internal partial interface ITransportFactory : IJavaObject, IJavaPeerable {
	}
}
