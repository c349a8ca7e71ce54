/*
 * Exposes the Java enum io/sentry/InitPriority to managed code. Each constant property reads the
 * Java static field of the same name on every access and wraps the returned reference. ValueOf and
 * Values call the enum's static methods. Every lookup goes through the static _members table,
 * which C# initializes before any static member is used, even though it is declared below the
 * properties.
 */
using System;
namespace Sentry.JavaSdk;

[global::Android.Runtime.Register ("io/sentry/InitPriority", DoNotGenerateAcw=true)]
internal sealed class InitPriority : global::Java.Lang.Enum {

	[global::Android.Runtime.Register ("HIGH")]
	public static global::Sentry.JavaSdk.InitPriority High {
		get {
			// Each access makes a fresh JNI field read by name and type signature; the wrapper
			// takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.InitPriority> (_members.StaticFields.GetObjectValue ("HIGH.Lio/sentry/InitPriority;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("HIGHEST")]
	public static global::Sentry.JavaSdk.InitPriority Highest {
		get {
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.InitPriority> (_members.StaticFields.GetObjectValue ("HIGHEST.Lio/sentry/InitPriority;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("LOW")]
	public static global::Sentry.JavaSdk.InitPriority Low {
		get {
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.InitPriority> (_members.StaticFields.GetObjectValue ("LOW.Lio/sentry/InitPriority;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("LOWEST")]
	public static global::Sentry.JavaSdk.InitPriority Lowest {
		get {
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.InitPriority> (_members.StaticFields.GetObjectValue ("LOWEST.Lio/sentry/InitPriority;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("MEDIUM")]
	public static global::Sentry.JavaSdk.InitPriority Medium {
		get {
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.InitPriority> (_members.StaticFields.GetObjectValue ("MEDIUM.Lio/sentry/InitPriority;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Raw handle of the Java class, the same value that ThresholdClass returns.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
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

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether the wrapper owns the handle.
	/// </summary>
	internal InitPriority (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/InitPriority", typeof (InitPriority));

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/InitPriority;", "")]
	public static unsafe global::Sentry.JavaSdk.InitPriority ValueOf (string? name)
	{
		// Java's valueOf needs an exact, case-sensitive constant name: ValueOf("MEDIUM") gives the
		// same Java constant as Medium, but "medium", an unknown name or null makes the Java call
		// throw, and that failure comes back as an exception.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		const string __id = "valueOf.(Ljava/lang/String;)Lio/sentry/InitPriority;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.InitPriority> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releases the argument's local reference whether the call returned or threw.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lio/sentry/InitPriority;", "")]
	public static unsafe global::Sentry.JavaSdk.InitPriority[] Values ()
	{
		const string __id = "values.()[Lio/sentry/InitPriority;";
		// values() takes no arguments, so no argument buffer is passed.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// Turns the Java array into a managed InitPriority array, taking ownership of the returned
		// local reference; elements follow the enum's declaration order in Java.
		return (global::Sentry.JavaSdk.InitPriority[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.JavaSdk.InitPriority));
	}
}
