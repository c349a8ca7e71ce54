using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Metrics {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.metrics']/class[@name='Metric']"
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

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='Metric']/method[@name='getWeight' and count(parameter)=0]"
		public abstract int Weight {
			[Register ("getWeight", "()I", "")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='Metric']/method[@name='add' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("add", "(D)V", "")]
		public abstract void Add (double value);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='Metric']/method[@name='serialize' and count(parameter)=0]"
		[Register ("serialize", "()Ljava/lang/Iterable;", "")]
		public abstract global::Java.Lang.IIterable Serialize ();
	}
}
