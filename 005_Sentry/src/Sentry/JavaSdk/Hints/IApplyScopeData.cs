using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Hints {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.hints']/interface[@name='ApplyScopeData']"
	[Register ("io/sentry/hints/ApplyScopeData", "", "Sentry.JavaSdk.Hints.IApplyScopeDataInvoker")]
	internal partial interface IApplyScopeData : IJavaObject, IJavaPeerable {
	}
}
