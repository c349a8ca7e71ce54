/*
 * Exposes a static accessor that returns a Java random-number object wrapped as the Random
 * binding, plus a bindable constructor. Current calls the static Java method, then wraps the
 * reference it gets back through GetObject, which takes ownership of that local reference. The
 * returned wrapper is then used through the Random type's own methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.util']/class[@name='SentryRandom']"
	[global::Android.Runtime.Register ("io/sentry/util/SentryRandom", DoNotGenerateAcw=true)]
	internal sealed class SentryRandom : global::Java.Lang.Object {
		/// <summary>
		/// Peer-members object for the Java class, used by the constructor and by Current.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/SentryRandom", typeof (SentryRandom));

		internal static new nint class_ref {
			get {
				// Raw JNI class handle from the shared peer type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern",
			Justification = "https://github.com/dotnet/android/wiki/Acknowledging-Unrecognized-Code-Warning/393224ee97d1dc67992ab4b28647f0fed264f915#trimming-of-jniaddnativemethodregistrationattributepresent-types")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance under the given ownership rule.
		/// </summary>
		internal SentryRandom (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe SentryRandom () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No new Java object is created when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Attaching the reference before FinishCreateInstance lets the finish step run on
				// this wrapper's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='SentryRandom']/method[@name='current' and count(parameter)=0]"
		[global::Android.Runtime.Register ("current", "()Lio/sentry/util/Random;", "")]
		public static unsafe global::Sentry.JavaSdk.Util.Random? Current ()
		{
			// ()Lio/sentry/util/Random; takes no arguments and returns a Java Random reference.
			const string __id = "current.()Lio/sentry/util/Random;";
			// GetObject wraps the returned handle as the managed Random binding, taking over the
			// local reference through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.Random> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
