/*
 * Lets managed code call the Java class io/sentry/util/UUIDGenerator's two static methods,
 * randomUUID and randomHalfLengthUUID, over JNI. Both take no arguments, so each call passes null
 * instead of an argument array and looks up its method through the cached _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Util {
	[Register ("io/sentry/util/UUIDGenerator", DoNotGenerateAcw=true)]
	internal sealed class UUIDGenerator : Java.Lang.Object {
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

		internal UUIDGenerator (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/UUIDGenerator", typeof (UUIDGenerator));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UUIDGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, so no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The Java object is created first, its local reference is handed to this wrapper, and
			// only then is construction finished.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("randomHalfLengthUUID", "()J", "")]
	public static unsafe long RandomHalfLengthUUID ()
	{
#pragma warning disable CS0618 // Type or member is obsolete
			// The Java long is returned as is, with no conversion or reference handling, since it
			// is a primitive.
			var __rm = _members.StaticMethods.InvokeInt64Method ("randomHalfLengthUUID.()J", null);
#pragma warning restore CS0618
			return __rm;
	}

		[global::Android.Runtime.Register ("randomUUID", "()Ljava/util/UUID;", "")]
	public static unsafe global::Java.Util.UUID? RandomUUID ()
	{
#pragma warning disable CS0618 // Type or member is obsolete
		// Takes ownership of the returned local reference and wraps it as a managed
		// Java.Util.UUID; a null Java result gives null.
		return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticMethods.InvokeObjectMethod ("randomUUID.()Ljava/util/UUID;", null).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore CS0618
	}

	}
}
