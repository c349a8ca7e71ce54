using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Internal.Viewhierarchy {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.internal.viewhierarchy']/interface[@name='ViewHierarchyExporter']"
	[Register ("io/sentry/internal/viewhierarchy/ViewHierarchyExporter", "", "IO.Sentry.Internal.Viewhierarchy.IViewHierarchyExporterInvoker")]
	internal partial interface IViewHierarchyExporter : IJavaObject, IJavaPeerable {
	}
}
