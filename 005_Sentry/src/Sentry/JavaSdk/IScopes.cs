using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IScopes']"
	[Register ("io/sentry/IScopes", "", "Sentry.JavaSdk.IScopesInvoker")]
	internal partial interface IScopes : IJavaObject, IJavaPeerable {
	}
}
