// Classes and interfaces of the bound Java library that 002 names and that no file of the project
// defines, written in the generated style with only the members that 002's code uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.Java.Protocol {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryId']"
	[global::Android.Runtime.Register ("io/sentry/protocol/SentryId", DoNotGenerateAcw=true)]
	internal partial class SentryId : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/SentryId", typeof (SentryId));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SentryId (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SdkVersion']"
	[global::Android.Runtime.Register ("io/sentry/protocol/SdkVersion", DoNotGenerateAcw=true)]
	internal partial class SdkVersion : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/SdkVersion", typeof (SdkVersion));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SdkVersion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Request']"
	[global::Android.Runtime.Register ("io/sentry/protocol/Request", DoNotGenerateAcw=true)]
	internal partial class Request : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/Request", typeof (Request));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Request (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryTransaction']"
	[global::Android.Runtime.Register ("io/sentry/protocol/SentryTransaction", DoNotGenerateAcw=true)]
	internal partial class SentryTransaction : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/SentryTransaction", typeof (SentryTransaction));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SentryTransaction (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']"
	[global::Android.Runtime.Register ("io/sentry/protocol/User", DoNotGenerateAcw=true)]
	internal partial class User : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/User", typeof (User));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected User (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']"
	[global::Android.Runtime.Register ("io/sentry/protocol/Contexts", DoNotGenerateAcw=true)]
	internal partial class Contexts : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/Contexts", typeof (Contexts));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Contexts (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='TransactionNameSource']"
	[global::Android.Runtime.Register ("io/sentry/protocol/TransactionNameSource", DoNotGenerateAcw=true)]
	internal partial class TransactionNameSource : global::Java.Lang.Enum {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/TransactionNameSource", typeof (TransactionNameSource));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TransactionNameSource (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Sentry.Java.ClientReport {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardedEvent']"
	[global::Android.Runtime.Register ("io/sentry/clientreport/DiscardedEvent", DoNotGenerateAcw=true)]
	internal partial class DiscardedEvent : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/clientreport/DiscardedEvent", typeof (DiscardedEvent));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DiscardedEvent (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.clientreport']/interface[@name='IClientReportRecorder']"
	[global::Android.Runtime.Register ("io/sentry/clientreport/IClientReportRecorder", "", "Sentry.Java.ClientReport.IClientReportRecorderInvoker")]
	internal partial interface IClientReportRecorder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register ("attachReportToEnvelope", "(Lio/sentry/SentryEnvelope;)Lio/sentry/SentryEnvelope;", "GetAttachReportToEnvelope_Lio_sentry_SentryEnvelope_Handler:Sentry.Java.ClientReport.IClientReportRecorderInvoker, Sentry")]
		global::Sentry.Java.SentryEnvelope? AttachReportToEnvelope (global::Sentry.Java.SentryEnvelope? p0);

		[global::Android.Runtime.Register ("recordLostEnvelope", "(Lio/sentry/clientreport/DiscardReason;Lio/sentry/SentryEnvelope;)V", "GetRecordLostEnvelope_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelope_Handler:Sentry.Java.ClientReport.IClientReportRecorderInvoker, Sentry")]
		void RecordLostEnvelope (global::Sentry.Java.ClientReport.DiscardReason? p0, global::Sentry.Java.SentryEnvelope? p1);

		[global::Android.Runtime.Register ("recordLostEnvelopeItem", "(Lio/sentry/clientreport/DiscardReason;Lio/sentry/SentryEnvelopeItem;)V", "GetRecordLostEnvelopeItem_Lio_sentry_clientreport_DiscardReason_Lio_sentry_SentryEnvelopeItem_Handler:Sentry.Java.ClientReport.IClientReportRecorderInvoker, Sentry")]
		void RecordLostEnvelopeItem (global::Sentry.Java.ClientReport.DiscardReason? p0, global::Sentry.Java.SentryEnvelopeItem p1);

		[global::Android.Runtime.Register ("recordLostEvent", "(Lio/sentry/clientreport/DiscardReason;Lio/sentry/DataCategory;)V", "GetRecordLostEvent_Lio_sentry_clientreport_DiscardReason_Lio_sentry_DataCategory_Handler:Sentry.Java.ClientReport.IClientReportRecorderInvoker, Sentry")]
		void RecordLostEvent (global::Sentry.Java.ClientReport.DiscardReason? p0, global::Sentry.Java.DataCategory? p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.clientreport']/interface[@name='IClientReportStorage']"
	[global::Android.Runtime.Register ("io/sentry/clientreport/IClientReportStorage", "", "Sentry.Java.ClientReport.IClientReportStorageInvoker")]
	internal partial interface IClientReportStorage : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register ("resetCountsAndGet", "()Ljava/util/List;", "GetResetCountsAndGetHandler:Sentry.Java.ClientReport.IClientReportStorageInvoker, Sentry")]
		global::System.Collections.Generic.IList<global::Sentry.Java.ClientReport.DiscardedEvent> ResetCountsAndGet ();
	}
}

namespace Sentry.Java.Cache {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.cache']/interface[@name='IEnvelopeCache']"
	[global::Android.Runtime.Register ("io/sentry/cache/IEnvelopeCache", "", "Sentry.Java.Cache.IEnvelopeCacheInvoker")]
	internal partial interface IEnvelopeCache : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}

namespace Sentry.Java.Transport {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.transport']/interface[@name='ITransportGate']"
	[global::Android.Runtime.Register ("io/sentry/transport/ITransportGate", "", "Sentry.Java.Transport.ITransportGateInvoker")]
	internal partial interface ITransportGate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}

namespace Sentry.Java.Hints {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.hints']/interface[@name='SubmissionResult']"
	[global::Android.Runtime.Register ("io/sentry/hints/SubmissionResult", "", "Sentry.Java.Hints.ISubmissionResultInvoker")]
	internal partial interface ISubmissionResult : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		bool IsSuccess {
			[global::Android.Runtime.Register ("isSuccess", "()Z", "GetIsSuccessHandler:Sentry.Java.Hints.ISubmissionResultInvoker, Sentry")]
			get;
		}

		[global::Android.Runtime.Register ("setResult", "(Z)V", "GetSetResult_ZHandler:Sentry.Java.Hints.ISubmissionResultInvoker, Sentry")]
		void SetResult (bool p0);
	}
}

namespace Sentry.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.android.core']/interface[@name='IDebugImagesLoader']"
	[global::Android.Runtime.Register ("io/sentry/android/core/IDebugImagesLoader", "", "Sentry.Android.IDebugImagesLoaderInvoker")]
	internal partial interface IDebugImagesLoader : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
