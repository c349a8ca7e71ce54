using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Internal.Debugmeta {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.internal.debugmeta']/interface[@name='IDebugMetaLoader']"
	[Register ("io/sentry/internal/debugmeta/IDebugMetaLoader", "", "IO.Sentry.Internal.Debugmeta.IDebugMetaLoaderInvoker")]
	internal partial interface IDebugMetaLoader : IJavaObject, IJavaPeerable {
	}
}
