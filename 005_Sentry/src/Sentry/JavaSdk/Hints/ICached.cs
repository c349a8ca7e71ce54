using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Hints {

	// Metadata.xml XPath interface reference: io/sentry/hints/Cached
	[Register ("io/sentry/hints/Cached", "", "Sentry.JavaSdk.Hints.ICachedInvoker")]
	internal partial interface ICached : IJavaObject, IJavaPeerable {
	}
}
