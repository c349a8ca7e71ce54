/*
 * Wraps the Java class io.sentry.TracesSamplingDecision, which holds whether a trace was sampled,
 * its sample rate, and the matching profile values. Three constructors create a new Java instance
 * from one, two or four nullable boxed Java values, and a fourth wraps an existing Java reference.
 * Every one of them follows the same steps: skip if a handle is already attached, pack the
 * arguments, create the instance, attach the handle, then run the Java constructor. The read-only
 * properties call the matching Java getters and return wrapped Java.Lang.Boolean or
 * Java.Lang.Double objects, which can be null.
 */
#pragma warning disable 0108
#nullable enable

using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/class[@name='TracesSamplingDecision']"
	[Register ("io/sentry/TracesSamplingDecision", DoNotGenerateAcw=true)]
	internal sealed class TracesSamplingDecision : Java.Lang.Object
	{
		/// <summary>
		/// Caches the JNI class and method IDs for io/sentry/TracesSamplingDecision; every
		/// constructor and getter here resolves its Java member through it by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/TracesSamplingDecision", typeof (global::Sentry.JavaSdk.TracesSamplingDecision));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this class's member cache, along with the Java class
			// and managed type reported below, for dispatching inherited calls.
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

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java decision object that already exists, as GetObject does when a Java call
		/// returns one; transfer decides ownership of the reference.
		/// </summary>
		internal TracesSamplingDecision (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='TracesSamplingDecision']/constructor[@name='TracesSamplingDecision' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register (".ctor", "(Ljava/lang/Boolean;)V", "")]
		public unsafe TracesSamplingDecision (Java.Lang.Boolean? sampled)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the base constructor has already attached a handle, this managed object is a
			// peer for a Java object that exists, so no new instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java parameter is a boxed Boolean, so null is a valid value distinct from
				// true and false and is passed as IntPtr.Zero.
				__args [0] = new JniArgumentValue (sampled == null ? IntPtr.Zero : ((Java.Lang.Object) sampled).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;)V", GetType (), __args);
				// The handle must be attached before FinishCreateInstance runs, because that call
				// uses this as its target; the same arguments are passed to both calls.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (sampled);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='TracesSamplingDecision']/constructor[@name='TracesSamplingDecision' and count(parameter)=2 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Double']]"
		[Register (".ctor", "(Ljava/lang/Boolean;Ljava/lang/Double;)V", "")]
		public unsafe TracesSamplingDecision (Java.Lang.Boolean? sampled, Java.Lang.Double? sampleRate)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (sampled == null ? IntPtr.Zero : ((Java.Lang.Object) sampled).Handle);
				// sampleRate is a boxed Double; passing null leaves the rate unset in Java and
				// does not mean 0.
				__args [1] = new JniArgumentValue (sampleRate == null ? IntPtr.Zero : ((Java.Lang.Object) sampleRate).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;Ljava/lang/Double;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;Ljava/lang/Double;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (sampled);
				global::System.GC.KeepAlive (sampleRate);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='TracesSamplingDecision']/constructor[@name='TracesSamplingDecision' and count(parameter)=4 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Double'] and parameter[3][@type='java.lang.Boolean'] and parameter[4][@type='java.lang.Double']]"
		[Register (".ctor", "(Ljava/lang/Boolean;Ljava/lang/Double;Ljava/lang/Boolean;Ljava/lang/Double;)V", "")]
		public unsafe TracesSamplingDecision (Java.Lang.Boolean? sampled, Java.Lang.Double? sampleRate, Java.Lang.Boolean? profileSampled, Java.Lang.Double? profileSampleRate)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots in the order of the Java signature: sampled, sampleRate,
				// profileSampled, profileSampleRate. Swapping the Boolean and Double positions
				// would not match the "(Boolean;Double;Boolean;Double)" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (sampled == null ? IntPtr.Zero : ((Java.Lang.Object) sampled).Handle);
				__args [1] = new JniArgumentValue (sampleRate == null ? IntPtr.Zero : ((Java.Lang.Object) sampleRate).Handle);
				__args [2] = new JniArgumentValue (profileSampled == null ? IntPtr.Zero : ((Java.Lang.Object) profileSampled).Handle);
				__args [3] = new JniArgumentValue (profileSampleRate == null ? IntPtr.Zero : ((Java.Lang.Object) profileSampleRate).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;Ljava/lang/Double;Ljava/lang/Boolean;Ljava/lang/Double;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;Ljava/lang/Double;Ljava/lang/Boolean;Ljava/lang/Double;)V", this, __args);
			} finally {
				// All four boxed arguments stay reachable until the Java constructor has finished,
				// because only their raw handles were passed.
				global::System.GC.KeepAlive (sampled);
				global::System.GC.KeepAlive (sampleRate);
				global::System.GC.KeepAlive (profileSampled);
				global::System.GC.KeepAlive (profileSampleRate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TracesSamplingDecision']/method[@name='getProfileSampleRate' and count(parameter)=0]"
		public unsafe Java.Lang.Double? ProfileSampleRate {
			[Register ("getProfileSampleRate", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getProfileSampleRate.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Double reference and takes ownership of it; null when Java
				// has no profile sample rate.
				return Java.Lang.Object.GetObject<Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TracesSamplingDecision']/method[@name='getProfileSampled' and count(parameter)=0]"
		public unsafe Java.Lang.Boolean? ProfileSampled {
			[Register ("getProfileSampled", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getProfileSampled.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns Java.Lang.Boolean rather than bool, so a missing decision shows up as
				// null.
				return Java.Lang.Object.GetObject<Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TracesSamplingDecision']/method[@name='getSampleRate' and count(parameter)=0]"
		public unsafe Java.Lang.Double? SampleRate {
			[Register ("getSampleRate", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getSampleRate.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TracesSamplingDecision']/method[@name='getSampled' and count(parameter)=0]"
		public unsafe Java.Lang.Boolean? Sampled {
			[Register ("getSampled", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getSampled.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns the value given as sampled at construction as a wrapped Java Boolean, or
				// null.
				return Java.Lang.Object.GetObject<Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
#pragma warning restore 0108
