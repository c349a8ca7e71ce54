using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Transport;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.transport']/interface[@name='ICurrentDateProvider']"
[Register ("io/sentry/transport/ICurrentDateProvider", DoNotGenerateAcw = true)]
partial interface ICurrentDateProvider : global::Android.Runtime.IJavaObject
{
	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.transport']/interface[@name='ICurrentDateProvider']/method[@name='getCurrentTimeMillis' and count(parameter)=0]"
	[Register ("getCurrentTimeMillis", "()J", "GetGetCurrentTimeMillisHandler")]
	long CurrentTimeMillis { get; }
}

/// <summary>
/// Wraps a Java object that implements ICurrentDateProvider but has no managed class of its own.
/// </summary>
[global::Android.Runtime.Register ("io/sentry/transport/ICurrentDateProvider", DoNotGenerateAcw=true)]
internal class ICurrentDateProviderInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.Transport.ICurrentDateProvider {
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/transport/ICurrentDateProvider", typeof (ICurrentDateProviderInvoker));

	static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// A global reference to the wrapped object's runtime class. This invoker owns it and releases
	/// it in Dispose.
	/// </summary>
	IntPtr class_ref;

	public static new global::Sentry.JavaSdk.Transport.ICurrentDateProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.ICurrentDateProvider> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// This runs before the base constructor, so a handle of the wrong Java type is rejected
		// before it is ever wrapped.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "io.sentry.transport.ICurrentDateProvider"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		// Zeroed so that a second Dispose does not delete the same global reference twice.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ICurrentDateProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		// Kept as a global reference so the class handle stays valid after this JNI frame ends.
		// The local reference is freed at once to spare the local reference table.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_getCurrentTimeMillis;
#pragma warning disable 0169
	static Delegate GetGetCurrentTimeMillisHandler ()
	{
		// Created once and held in a static field, so the delegate Java calls into is never
		// collected.
		if (cb_getCurrentTimeMillis == null)
			cb_getCurrentTimeMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentTimeMillis);
		return cb_getCurrentTimeMillis;
	}

	static long n_GetCurrentTimeMillis (IntPtr jnienv, IntPtr native__this)
	{
		global::Sentry.JavaSdk.Transport.ICurrentDateProvider __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.ICurrentDateProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CurrentTimeMillis;
	}
#pragma warning restore 0169

	IntPtr id_getCurrentTimeMillis;
	public unsafe long CurrentTimeMillis {
		get {
			// The method id is looked up on first use and cached per instance.
			if (id_getCurrentTimeMillis == IntPtr.Zero)
				id_getCurrentTimeMillis = JNIEnv.GetMethodID (class_ref, "getCurrentTimeMillis", "()J");
			return JNIEnv.CallLongMethod (Handle, id_getCurrentTimeMillis);
		}
	}
}
