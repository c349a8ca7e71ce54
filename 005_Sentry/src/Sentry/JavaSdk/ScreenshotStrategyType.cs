/*
 * Wraps the Java enum io/sentry/ScreenshotStrategyType, exposing its two constants, Canvas and
 * PixelCopy, along with valueOf and values. Each member looks up its Java field or method in the
 * shared _members table by a "name.signature" key. It then wraps the resulting reference through
 * the internal handle constructor, asking Java again on every call instead of caching a wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

[global::Android.Runtime.RegisterAttribute("io/sentry/ScreenshotStrategyType", DoNotGenerateAcw = true)]
internal sealed class ScreenshotStrategyType : global::Java.Lang.Enum
{
	[global::Android.Runtime.RegisterAttribute ("CANVAS")]
	public static global::Sentry.JavaSdk.ScreenshotStrategyType Canvas {
		get {
				// Reads the static field each time. TransferLocalRef gives the local reference to
				// the wrapper, so no delete is needed here.
				var __v = _members.StaticFields.GetObjectValue ("CANVAS.Lio/sentry/ScreenshotStrategyType;");
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScreenshotStrategyType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("PIXEL_COPY")]
	public static global::Sentry.JavaSdk.ScreenshotStrategyType PixelCopy {
		get {
				// The Java constant is PIXEL_COPY, and the key must keep that exact name and the
				// field's type signature for the lookup to succeed.
				var __v = _members.StaticFields.GetObjectValue ("PIXEL_COPY.Lio/sentry/ScreenshotStrategyType;");
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScreenshotStrategyType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Raw handle of the Java class, read from the same peer table that the members use.
	/// </summary>
	internal static new IntPtr class_ref
	{
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference, as GetObject does above. The transfer value decides
	/// whether the wrapper takes over the reference.
	/// </summary>
	internal ScreenshotStrategyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lio/sentry/ScreenshotStrategyType;", "")]
	public static unsafe global::Sentry.JavaSdk.ScreenshotStrategyType? ValueOf (string name)
	{
		// The name becomes a Java local reference, and finally deletes it even when Java's
		// Enum.valueOf throws for a name that matches no constant.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/sentry/ScreenshotStrategyType;", __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScreenshotStrategyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("values", "()[Lio/sentry/ScreenshotStrategyType;", "")]
	public static unsafe global::Sentry.JavaSdk.ScreenshotStrategyType?[] Values ()
	{
		const string __id = "values.()[Lio/sentry/ScreenshotStrategyType;";
		// No arguments are passed to values(). GetArray converts the returned Java array into a
		// managed array of wrappers and takes over its reference.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (global::Sentry.JavaSdk.ScreenshotStrategyType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.JavaSdk.ScreenshotStrategyType));
	}

	/// <summary>
	/// Peer table for io/sentry/ScreenshotStrategyType that every lookup in this class goes
	/// through. The new keyword hides the table of the Java.Lang.Enum base.
	/// </summary>
	static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/ScreenshotStrategyType", typeof (global::Sentry.JavaSdk.ScreenshotStrategyType));
}
