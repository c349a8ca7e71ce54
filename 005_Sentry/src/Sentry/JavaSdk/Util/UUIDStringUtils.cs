/*
 * Lets managed code call the four static overloads of the Java class
 * io/sentry/util/UUIDStringUtils, which turn either a java.util.UUID or raw long values into
 * strings. Two overloads map to toSentryIdString and two to toSentrySpanIdString, and Java tells
 * them apart by JNI signature. Object arguments are kept alive across the call; primitive ones go
 * by value. Each result local reference is converted to a managed string, and `!` marks it
 * non-null for the compiler without any runtime check.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Util {
	[Register ("io/sentry/util/UUIDStringUtils", DoNotGenerateAcw=true)]
	internal sealed class UUIDStringUtils : Java.Lang.Object {
		/// <summary>
		/// JNI class handle from _members; `new` hides the inherited member of the same name.
		/// </summary>
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal UUIDStringUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/UUIDStringUtils", typeof (UUIDStringUtils));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UUIDStringUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java object, hands its local reference to this wrapper, and then
			// finishes construction.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("toSentryIdString", "(Ljava/util/UUID;)Ljava/lang/String;", "")]
#pragma warning disable CS0612, CS0618 // Type or member is obsolete
	public static unsafe string ToSentryIdString (global::Java.Util.UUID? uuid)
#pragma warning restore CS0612, CS0618
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null uuid is sent to Java as a zero handle. Whether Java accepts that depends on
			// the Java method.
			__args [0] = new JniArgumentValue (uuid == null ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
#pragma warning disable CS0618 // Type or member is obsolete
			var __rm = _members.StaticMethods.InvokeObjectMethod ("toSentryIdString.(Ljava/util/UUID;)Ljava/lang/String;", __args);
#pragma warning restore CS0618
			// GetString releases the local reference. If Java returns null, the caller still gets
			// null despite the non-nullable return type, because `!` only silences the compiler.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps uuid reachable until the Java call returns, so its handle stays valid.
			global::System.GC.KeepAlive (uuid);
		}
	}

		[global::Android.Runtime.Register ("toSentryIdString", "(JJ)Ljava/lang/String;", "")]
	public static unsafe string ToSentryIdString (long mostSignificantBits, long leastSignificantBits)
	{
		// The two halves are passed in parameter order: most significant first, then least
		// significant, matching (JJ).
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (mostSignificantBits);
		__args [1] = new JniArgumentValue (leastSignificantBits);
#pragma warning disable CS0618 // Type or member is obsolete
		// The string is converted and the local reference released in one step; nothing is
		// allocated that needs a finally block.
		return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("toSentryIdString.(JJ)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef)!;
#pragma warning restore CS0618
	}

		[global::Android.Runtime.Register ("toSentrySpanIdString", "(Ljava/util/UUID;)Ljava/lang/String;", "")]
#pragma warning disable CS0612, CS0618 // Type or member is obsolete
	public static unsafe string ToSentrySpanIdString (global::Java.Util.UUID? uuid)
#pragma warning restore CS0612, CS0618
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null uuid is sent as a zero handle, as in the id overload.
			__args [0] = new JniArgumentValue (uuid == null ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
#pragma warning disable CS0618 // Type or member is obsolete
			var __rm = _members.StaticMethods.InvokeObjectMethod ("toSentrySpanIdString.(Ljava/util/UUID;)Ljava/lang/String;", __args);
#pragma warning restore CS0618
			// Same conversion as the id overload, with the same non-null assertion and no runtime
			// check.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (uuid);
		}
	}

		[global::Android.Runtime.Register ("toSentrySpanIdString", "(J)Ljava/lang/String;", "")]
	public static unsafe string ToSentrySpanIdString (long mostSignificantBits)
	{
		// Only the most significant half is passed; it is the whole input to this Java overload.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (mostSignificantBits);
#pragma warning disable CS0618 // Type or member is obsolete
		return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("toSentrySpanIdString.(J)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef)!;
#pragma warning restore CS0618
	}

	}
}
