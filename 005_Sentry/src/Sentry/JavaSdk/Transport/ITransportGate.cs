/*
 * Binds the Java interface io.sentry.transport.ITransportGate, whose single member IsConnected
 * reports a boolean. ITransportGateInvoker wraps a Java object that implements it and calls
 * isConnected through a method ID looked up on that object's class. GetIsConnectedHandler and
 * n_IsConnected let Java read IsConnected from a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Transport;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.transport']/interface[@name='ITransportGate']"
[Register ("io/sentry/transport/ITransportGate", DoNotGenerateAcw = true)]
internal partial interface ITransportGate : global::Android.Runtime.IJavaObject
{
	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.transport']/interface[@name='ITransportGate']/method[@name='isConnected' and count(parameter)=0]"
	[Register ("isConnected", "()Z", "GetIsConnectedHandler:Sentry.JavaSdk.Transport.ITransportGateInvoker, Sentry.Bindings.Android")]
	bool IsConnected { get; }
}

[global::Android.Runtime.Register ("io/sentry/transport/ITransportGate", DoNotGenerateAcw=true)]
internal class ITransportGateInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.Transport.ITransportGate {
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/transport/ITransportGate", typeof (ITransportGateInvoker));

	/// <summary>
	/// Handle of the interface class, used only by Validate to check incoming objects.
	/// </summary>
	static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		// Reports the wrapped object's concrete class rather than the interface.
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class, held by this invoker until Dispose.
	/// </summary>
	IntPtr class_ref;

	public static new global::Sentry.JavaSdk.Transport.ITransportGate? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.ITransportGate> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Fails with InvalidCastException before the base constructor runs if the object does not
		// implement ITransportGate.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "io.sentry.transport.ITransportGate"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The reference is released once; zeroing it stops a second Dispose from deleting it
		// again.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ITransportGateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference is promoted to a global one so it stays valid after this
		// frame, then the local one is released.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_isConnected;
#pragma warning disable 0169
	/// <summary>
	/// The delegate is built on first request and cached in cb_isConnected; the Register connector
	/// reaches this method by name.
	/// </summary>
	static Delegate GetIsConnectedHandler ()
	{
		if (cb_isConnected == null)
			cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
		return cb_isConnected;
	}

	static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed implementer without taking over the caller's reference and returns its
		// IsConnected.
		global::Sentry.JavaSdk.Transport.ITransportGate __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.ITransportGate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsConnected;
	}
#pragma warning restore 0169

	IntPtr id_isConnected;
	public unsafe bool IsConnected {
		get {
			// The method ID is looked up once per invoker, and later reads reuse the cached ID.
			if (id_isConnected == IntPtr.Zero)
				id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isConnected);
		}
	}
}
