using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Hints {

	// Metadata.xml XPath interface reference: io/sentry/hints/ApplyScopeData
	[Register ("io/sentry/hints/ApplyScopeData", "", "Sentry.JavaSdk.Hints.IApplyScopeDataInvoker")]
	internal partial interface IApplyScopeData : IJavaObject, IJavaPeerable {
	}
}
