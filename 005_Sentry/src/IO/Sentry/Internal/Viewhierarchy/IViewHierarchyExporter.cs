using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Internal.Viewhierarchy {

	// Metadata.xml XPath interface reference: io/sentry/internal/viewhierarchy/ViewHierarchyExporter
	[Register ("io/sentry/internal/viewhierarchy/ViewHierarchyExporter", "", "IO.Sentry.Internal.Viewhierarchy.IViewHierarchyExporterInvoker")]
	internal partial interface IViewHierarchyExporter : IJavaObject, IJavaPeerable {
	}
}
