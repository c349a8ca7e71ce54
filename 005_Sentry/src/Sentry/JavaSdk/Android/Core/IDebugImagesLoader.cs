using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Android.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.android.core']/interface[@name='IDebugImagesLoader']"
	[Register ("io/sentry/android/core/IDebugImagesLoader", "", "Sentry.JavaSdk.Android.Core.IDebugImagesLoaderInvoker")]
	internal partial interface IDebugImagesLoader : IJavaObject, IJavaPeerable {
	}
}
