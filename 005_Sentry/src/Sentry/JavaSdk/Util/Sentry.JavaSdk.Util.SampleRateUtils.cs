/*
 * Lets managed code call the static helpers of the Java class io/sentry/util/SampleRateUtils over
 * JNI, and create instances of that class. Each helper takes a boxed Java Double, plus a bool in
 * one overload, and returns the Java boolean result. All calls resolve through the single static
 * _members table, which ties this type to the Java class name. The property overrides give that
 * table, and its class handle, to the Java.Lang.Object base. A null argument is sent as a Java
 * null, so the Java side decides what null means. Each argument wrapper is kept alive until the
 * native call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Sentry.JavaSdk;
using Sentry.JavaSdk.Util;

namespace Sentry.JavaSdk.Util;

[global::Android.Runtime.RegisterAttribute("io/sentry/util/SampleRateUtils", DoNotGenerateAcw=true)]
internal sealed class SampleRateUtils : global::Java.Lang.Object {

	/// <summary>
	/// Class handle taken from _members, the same source ThresholdClass reads, so both always refer
	/// to the same Java class.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer tells the base whether this peer takes ownership
	/// of the handle or only borrows it.
	/// </summary>
	internal SampleRateUtils (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe SampleRateUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set, no second Java object is created and the constructor ends
		// here.
		if (Handle != IntPtr.Zero)
			return;

		// The handle is bound with SetHandle between the start and finish steps, so the finish
		// step sees this peer already tied to the new Java object; "()V" selects the no-argument
		// Java constructor.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Lookup table keyed by the JNI class name; methods are found by "name.signature" keys, e.g.
	/// "isValidSampleRate.(Ljava/lang/Double;)Z" means one Double argument and a boolean (Z)
	/// result.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/SampleRateUtils", typeof (SampleRateUtils));

	[global::Android.Runtime.RegisterAttribute ("isValidProfilesSampleRate", "(Ljava/lang/Double;)Z", "")]
	public static unsafe bool IsValidProfilesSampleRate (global::Java.Lang.Double? profilesSampleRate)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Double becomes IntPtr.Zero, a Java null, instead of failing on the managed
			// side.
			__args [0] = new JniArgumentValue ((profilesSampleRate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profilesSampleRate).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidProfilesSampleRate.(Ljava/lang/Double;)Z", __args);
			return __rm;
		} finally {
			// Keeps the managed wrapper reachable until the JNI call ends, so its finalizer cannot
			// release the Java reference that was passed only as a raw handle.
			GC.KeepAlive (profilesSampleRate);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("isValidSampleRate", "(Ljava/lang/Double;)Z", "")]
	public static unsafe bool IsValidSampleRate (global::Java.Lang.Double? sampleRate)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sampleRate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sampleRate).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidSampleRate.(Ljava/lang/Double;)Z", __args);
			return __rm;
		} finally {
			GC.KeepAlive (sampleRate);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("isValidTracesSampleRate", "(Ljava/lang/Double;)Z", "")]
	public static unsafe bool IsValidTracesSampleRate (global::Java.Lang.Double? tracesSampleRate)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((tracesSampleRate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tracesSampleRate).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidTracesSampleRate.(Ljava/lang/Double;)Z", __args);
			return __rm;
		} finally {
			GC.KeepAlive (tracesSampleRate);
		}
	}

	/// <summary>
	/// Same Java method name as the one-argument overload; JNI tells them apart by the signature
	/// string in the key, not by name.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("isValidTracesSampleRate", "(Ljava/lang/Double;Z)Z", "")]
	public static unsafe bool IsValidTracesSampleRate (global::Java.Lang.Double? tracesSampleRate, bool allowNull)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((tracesSampleRate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tracesSampleRate).Handle);
			// allowNull goes in the second slot as a JNI boolean, matching the Z after the Double
			// in "(Ljava/lang/Double;Z)Z"; slot order must follow the signature.
			__args [1] = new JniArgumentValue (allowNull);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidTracesSampleRate.(Ljava/lang/Double;Z)Z", __args);
			return __rm;
		} finally {
			GC.KeepAlive (tracesSampleRate);
		}
	}
}
