using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='TransactionPerformanceCollector']"
	[Register ("io/sentry/TransactionPerformanceCollector", "", "Sentry.JavaSdk.ITransactionPerformanceCollectorInvoker")]
	internal partial interface ITransactionPerformanceCollector : IJavaObject, IJavaPeerable {
	}
}
