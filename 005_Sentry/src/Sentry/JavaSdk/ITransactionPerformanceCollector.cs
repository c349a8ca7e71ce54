using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: io/sentry/TransactionPerformanceCollector
	[Register ("io/sentry/TransactionPerformanceCollector", "", "Sentry.JavaSdk.ITransactionPerformanceCollectorInvoker")]
	internal partial interface ITransactionPerformanceCollector : IJavaObject, IJavaPeerable {
	}
}
