using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.ClientReports {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.clientreport']/interface[@name='IClientReportStorage']"
	[Register ("io/sentry/clientreport/IClientReportStorage", "", "Sentry.JavaSdk.ClientReports.IClientReportStorageInvoker")]
	internal partial interface IClientReportStorage : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/interface[@name='IClientReportStorage']/method[@name='resetCountsAndGet' and count(parameter)=0]"
		[Register ("resetCountsAndGet", "()Ljava/util/List;", "GetResetCountsAndGetHandler:Sentry.JavaSdk.ClientReports.IClientReportStorageInvoker, Sentry.Bindings.Android")]
		System.Collections.Generic.IList<global::Sentry.JavaSdk.ClientReports.DiscardedEvent>? ResetCountsAndGet ();

	}
}
