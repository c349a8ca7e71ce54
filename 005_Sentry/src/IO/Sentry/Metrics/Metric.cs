using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Metrics {

	// Metadata.xml XPath class reference: io/sentry/metrics/Metric
	[global::Android.Runtime.Register ("io/sentry/metrics/Metric", DoNotGenerateAcw=true)]
	internal abstract partial class Metric : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/metrics/Metric", typeof (Metric));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Metric (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: io/sentry/metrics/Metric.getWeight()
		public abstract int Weight {
			[Register ("getWeight", "()I", "")] get;
		}

		// Metadata.xml XPath method reference: io/sentry/metrics/Metric.add(double)
		[Register ("add", "(D)V", "")]
		public abstract void Add (double value);

		// Metadata.xml XPath method reference: io/sentry/metrics/Metric.serialize()
		[Register ("serialize", "()Ljava/lang/Iterable;", "")]
		public abstract global::Java.Lang.IIterable Serialize ();
	}
}
