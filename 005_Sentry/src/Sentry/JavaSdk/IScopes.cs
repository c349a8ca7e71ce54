using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: io/sentry/IScopes
	[Register ("io/sentry/IScopes", "", "Sentry.JavaSdk.IScopesInvoker")]
	internal partial interface IScopes : IJavaObject, IJavaPeerable {
	}
}
