/*
 * Binds the Java enum io/sentry/profiling/ProfileRecordingState for .NET on Android. Each member
 * works through the shared _members table, which is tied to the Java class name and this managed
 * type. The three constant properties read Java static fields. ValueOf and Values call the Java
 * static methods of the same names. Each returned JNI local reference is handed to a wrapper or
 * array conversion that takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Profiling;

[Register ("io/sentry/profiling/ProfileRecordingState", DoNotGenerateAcw=true)]
sealed class ProfileRecordingState : global::Java.Lang.Enum {
	[Register ("NOT_RECORDED")]
	public static global::IO.Sentry.Profiling.ProfileRecordingState NotRecorded {
		get {
			// The lookup key joins the field name and its JNI type signature after a dot.
			// TransferLocalRef lets GetObject take over the local reference it receives, so no
			// separate delete is needed here.
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Profiling.ProfileRecordingState> (_members.StaticFields.GetObjectValue ("NOT_RECORDED.Lio/sentry/profiling/ProfileRecordingState;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("RECORDED")]
	public static global::IO.Sentry.Profiling.ProfileRecordingState Recorded {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Profiling.ProfileRecordingState> (_members.StaticFields.GetObjectValue ("RECORDED.Lio/sentry/profiling/ProfileRecordingState;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("UNKNOWN")]
	public static global::IO.Sentry.Profiling.ProfileRecordingState Unknown {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Profiling.ProfileRecordingState> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lio/sentry/profiling/ProfileRecordingState;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Hides the base member with new and returns the JNI class handle of the bound Java type.
	/// </summary>
	internal static new IntPtr class_ref {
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Every static field read and static method call in this class resolves through this single
	/// instance.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/sentry/profiling/ProfileRecordingState", typeof (ProfileRecordingState));




	/// <summary>
	/// Used when wrapping an existing Java object; transfer says whether the wrapper now owns
	/// javaReference.
	/// </summary>
	internal ProfileRecordingState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/profiling/ProfileRecordingState;", "")]
	public static unsafe global::IO.Sentry.Profiling.ProfileRecordingState ValueOf (string name)
	{
		// Creates a Java string local reference that the finally block deletes, even when the call
		// throws.
		var native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// A name that matches no constant makes the Java valueOf call fail instead of
			// returning null.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/sentry/profiling/ProfileRecordingState;", __args);
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Profiling.ProfileRecordingState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[Register ("values", "()[Lio/sentry/profiling/ProfileRecordingState;", "")]
	public static unsafe global::IO.Sentry.Profiling.ProfileRecordingState[] Values ()
	{
		const string __id = "values.()[Lio/sentry/profiling/ProfileRecordingState;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// Converts the returned Java array into a managed array of wrappers and takes ownership of
		// its local reference.
		return (global::IO.Sentry.Profiling.ProfileRecordingState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Sentry.Profiling.ProfileRecordingState));
	}

}
