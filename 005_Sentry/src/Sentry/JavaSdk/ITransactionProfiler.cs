using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ITransactionProfiler']"
	[Register ("io/sentry/ITransactionProfiler", "", "Sentry.JavaSdk.ITransactionProfilerInvoker")]
	internal partial interface ITransactionProfiler : IJavaObject, IJavaPeerable {
	}
}
