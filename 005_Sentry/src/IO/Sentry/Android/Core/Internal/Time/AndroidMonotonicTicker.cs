/*
 * Wraps a Java monotonic clock so managed code can reach it through JNI. Instance calls the static
 * Java getInstance and returns the result as the IMonotonicTicker interface. TickNanos calls the
 * Java tickNanos method on a bound object and returns its long value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Android.Core.Internal.Time;

// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core.internal.time']/class[@name='AndroidMonotonicTicker']"
[global::Android.Runtime.Register("io/sentry/android/core/internal/time/AndroidMonotonicTicker", DoNotGenerateAcw=true)]
sealed class AndroidMonotonicTicker : global::Java.Lang.Object
{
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
	/// Wraps an existing Java object; there is no public constructor, so managed instances come
	/// from Java references such as the one returned through Instance.
	/// </summary>
	internal AndroidMonotonicTicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.time']/class[@name='AndroidMonotonicTicker']/method[@name='getInstance' and count(parameter)=0]"
	public static unsafe global::IO.Sentry.Time.IMonotonicTicker Instance {
		[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/time/MonotonicTicker;", "")]
		get {
			// Static call, so no wrapper object is needed first; the returned reference is wrapped
			// as IMonotonicTicker and its local reference is taken over by the wrapper.
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Time.IMonotonicTicker> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lio/sentry/time/MonotonicTicker;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.time']/class[@name='AndroidMonotonicTicker']/method[@name='tickNanos' and count(parameter)=0]"
	[global::Android.Runtime.Register ("tickNanos", "()J", "")]
	public unsafe long TickNanos ()
	{
		// The signature "()J" means no arguments and a Java long, returned as a C# long in
		// nanoseconds.
		return _members.InstanceMethods.InvokeAbstractInt64Method ("tickNanos.()J", this, null);
	}

	/// <summary>
	/// Shared by all instances; it caches the Java class and resolves both the static and instance
	/// method IDs from the name-and-signature strings used above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/internal/time/AndroidMonotonicTicker", typeof (AndroidMonotonicTicker));
}
