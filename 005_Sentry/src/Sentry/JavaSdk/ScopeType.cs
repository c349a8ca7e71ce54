/*
 * Wraps the Java enum io/sentry/ScopeType so managed code can read its four constants, list all of
 * them, or parse one from a name. Each static property and method looks up its Java member in the
 * shared _members table using a "name.signature" key. It then wraps the returned JNI reference in
 * a managed ScopeType through the internal handle constructor. The getters ask Java again on every
 * call and keep no cached wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

[global::Android.Runtime.RegisterAttribute("io/sentry/ScopeType", DoNotGenerateAcw = true)]
internal sealed class ScopeType : global::Java.Lang.Enum
{
	[global::Android.Runtime.RegisterAttribute ("COMBINED")]
	public static global::Sentry.JavaSdk.ScopeType Combined {
		get {
				// Reads the static enum field on each access. TransferLocalRef hands the local
				// reference over to the wrapper, so nothing here has to delete it.
				var __v = _members.StaticFields.GetObjectValue ("COMBINED.Lio/sentry/ScopeType;");
				// The ! only silences the nullable warning for the compiler and adds no runtime
				// check.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("CURRENT")]
	public static global::Sentry.JavaSdk.ScopeType Current {
		get {
				var __v = _members.StaticFields.GetObjectValue ("CURRENT.Lio/sentry/ScopeType;");
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("GLOBAL")]
	public static global::Sentry.JavaSdk.ScopeType Global {
		get {
				var __v = _members.StaticFields.GetObjectValue ("GLOBAL.Lio/sentry/ScopeType;");
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("ISOLATION")]
	public static global::Sentry.JavaSdk.ScopeType Isolation {
		get {
				var __v = _members.StaticFields.GetObjectValue ("ISOLATION.Lio/sentry/ScopeType;");
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Raw handle of the Java class, taken from the same peer table that the members use.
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
	/// Used when an existing Java reference is wrapped, as GetObject does in the members below. The
	/// transfer value says whether the wrapper takes over the given reference.
	/// </summary>
	internal ScopeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lio/sentry/ScopeType;", "")]
	public static unsafe global::Sentry.JavaSdk.ScopeType? ValueOf (string name)
	{
		// The managed name becomes a Java local reference, and the finally block deletes it. This
		// happens even when the Java call throws, for example when Java's Enum.valueOf finds no
		// constant with that name.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/sentry/ScopeType;", __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("values", "()[Lio/sentry/ScopeType;", "")]
	public static unsafe global::Sentry.JavaSdk.ScopeType?[] Values ()
	{
		const string __id = "values.()[Lio/sentry/ScopeType;";
		// values() takes no arguments, so no argument buffer is passed. GetArray turns the
		// returned Java array into a managed array of wrappers and takes over the array reference.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (global::Sentry.JavaSdk.ScopeType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.JavaSdk.ScopeType));
	}

	/// <summary>
	/// Peer table for the Java class named here, and every lookup in this class goes through it.
	/// The new keyword hides the base class's own table.
	/// </summary>
	static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/ScopeType", typeof (global::Sentry.JavaSdk.ScopeType));
}
