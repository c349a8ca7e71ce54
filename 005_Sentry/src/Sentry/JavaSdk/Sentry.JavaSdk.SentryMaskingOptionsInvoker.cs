/*
 * Gives an abstract SentryMaskingOptions a concrete managed type, so an existing Java object of
 * that class can be wrapped in .NET. Its one added member, TrackCustomMasking, calls the Java
 * implementation directly. Its own _members table replaces the base one through the overrides.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Sentry.JavaSdk {

	// The base class which describe how masking should be done
	// <java-name>io/sentry/SentryMaskingOptions</java-name>
	[global::Android.Runtime.RegisterAttribute ("io/sentry/SentryMaskingOptions", DoNotGenerateAcw=true)]
	internal class SentryMaskingOptionsInvoker : SentryMaskingOptions {

		/// <summary>
		/// Only wraps a handle that already exists. The transfer value decides who owns the JNI
		/// reference.
		/// </summary>
		public SentryMaskingOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate peer table keyed to the invoker type. The overrides below return it in place
		/// of the base table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryMaskingOptions", typeof (SentryMaskingOptionsInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryMaskingOptions']/method[@name='trackCustomMasking' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("trackCustomMasking", "()V", "GetTrackCustomMaskingHandler")]
		public override unsafe void TrackCustomMasking ()
		{
			// Invokes the Java trackCustomMasking implementation, with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("trackCustomMasking.()V", this, null);
		}

	}
}
