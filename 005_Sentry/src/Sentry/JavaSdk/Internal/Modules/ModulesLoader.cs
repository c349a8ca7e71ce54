using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Internal.Modules {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.internal.modules']/class[@name='ModulesLoader']"
	[global::Android.Runtime.Register ("io/sentry/internal/modules/ModulesLoader", DoNotGenerateAcw=true)]
	internal abstract partial class ModulesLoader : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/internal/modules/ModulesLoader", typeof (ModulesLoader));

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

		protected ModulesLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.internal.modules']/class[@name='ModulesLoader']/method[@name='loadModules' and count(parameter)=0]"
		[Register ("loadModules", "()Ljava/util/Map;", "")]
		protected abstract global::System.Collections.Generic.IDictionary<string, string>? LoadModules ();
	}
}
