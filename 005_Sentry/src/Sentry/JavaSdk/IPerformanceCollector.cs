using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IPerformanceCollector']"
	[Register ("io/sentry/IPerformanceCollector", "", "Sentry.JavaSdk.IPerformanceCollectorInvoker")]
	internal partial interface IPerformanceCollector : IJavaObject, IJavaPeerable {
	}
}
