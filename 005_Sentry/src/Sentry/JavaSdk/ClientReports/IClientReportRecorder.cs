using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.ClientReports {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.clientreport']/interface[@name='IClientReportRecorder']"
	[Register ("io/sentry/clientreport/IClientReportRecorder", "", "Sentry.JavaSdk.ClientReports.IClientReportRecorderInvoker")]
	internal partial interface IClientReportRecorder : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/interface[@name='IClientReportRecorder']/method[@name='attachReportToEnvelope' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryEnvelope']]"
		[Register ("attachReportToEnvelope", "(Lio/sentry/SentryEnvelope;)Lio/sentry/SentryEnvelope;", "GetAttachReportToEnvelope_Lio_sentry_SentryEnvelope_Handler:Sentry.JavaSdk.ClientReports.IClientReportRecorderInvoker, Sentry.Bindings.Android")]
		global::Sentry.JavaSdk.SentryEnvelope AttachReportToEnvelope (global::Sentry.JavaSdk.SentryEnvelope? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/interface[@name='IClientReportRecorder']/method[@name='recordLostEnvelope' and count(parameter)=2 and parameter[1][@type='io.sentry.clientreport.DiscardReason'] and parameter[2][@type='io.sentry.SentryEnvelope']]"
		[Register ("recordLostEnvelope", "(Lio/sentry/clientreport/DiscardReason;Lio/sentry/SentryEnvelope;)V", "GetRecordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_Handler:Sentry.JavaSdk.ClientReports.IClientReportRecorderInvoker, Sentry.Bindings.Android")]
		void RecordLostEnvelope (global::Sentry.JavaSdk.ClientReports.DiscardReason p0, global::Sentry.JavaSdk.SentryEnvelope? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/interface[@name='IClientReportRecorder']/method[@name='recordLostEnvelopeItem' and count(parameter)=2 and parameter[1][@type='io.sentry.clientreport.DiscardReason'] and parameter[2][@type='io.sentry.SentryEnvelopeItem']]"
		[Register ("recordLostEnvelopeItem", "(Lio/sentry/clientreport/DiscardReason;Lio/sentry/SentryEnvelopeItem;)V", "GetRecordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_Handler:Sentry.JavaSdk.ClientReports.IClientReportRecorderInvoker, Sentry.Bindings.Android")]
		void RecordLostEnvelopeItem (global::Sentry.JavaSdk.ClientReports.DiscardReason p0, global::Sentry.JavaSdk.SentryEnvelopeItem? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/interface[@name='IClientReportRecorder']/method[@name='recordLostEvent' and count(parameter)=2 and parameter[1][@type='io.sentry.clientreport.DiscardReason'] and parameter[2][@type='io.sentry.DataCategory']]"
		[Register ("recordLostEvent", "(Lio/sentry/clientreport/DiscardReason;Lio/sentry/DataCategory;)V", "GetRecordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_Handler:Sentry.JavaSdk.ClientReports.IClientReportRecorderInvoker, Sentry.Bindings.Android")]
		void RecordLostEvent (global::Sentry.JavaSdk.ClientReports.DiscardReason p0, global::Sentry.JavaSdk.DataCategory? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/interface[@name='IClientReportRecorder']/method[@name='recordLostEvent' and count(parameter)=3 and parameter[1][@type='io.sentry.clientreport.DiscardReason'] and parameter[2][@type='io.sentry.DataCategory'] and parameter[3][@type='long']]"
		[Register ("recordLostEvent", "(Lio/sentry/clientreport/DiscardReason;Lio/sentry/DataCategory;J)V", "GetRecordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_JHandler:Sentry.JavaSdk.ClientReports.IClientReportRecorderInvoker, Sentry.Bindings.Android")]
		void RecordLostEvent (global::Sentry.JavaSdk.ClientReports.DiscardReason p0, global::Sentry.JavaSdk.DataCategory? p1, long p2);

	}
}
