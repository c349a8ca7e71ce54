using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Config {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.config']/interface[@name='PropertiesProvider']"
	[Register ("io/sentry/config/PropertiesProvider", "", "Sentry.JavaSdk.Config.IPropertiesProviderInvoker")]
	internal partial interface IPropertiesProvider : IJavaObject, IJavaPeerable {
	}
}
