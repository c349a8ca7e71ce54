using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: io/sentry/IPerformanceCollector
	[Register ("io/sentry/IPerformanceCollector", "", "Sentry.JavaSdk.IPerformanceCollectorInvoker")]
	internal partial interface IPerformanceCollector : IJavaObject, IJavaPeerable {
	}
}
