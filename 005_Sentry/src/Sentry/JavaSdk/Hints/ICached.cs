using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Hints {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.hints']/interface[@name='Cached']"
	[Register ("io/sentry/hints/Cached", "", "Sentry.JavaSdk.Hints.ICachedInvoker")]
	internal partial interface ICached : IJavaObject, IJavaPeerable {
	}
}
