/*
 * Exposes the Java class io.sentry.transport.CurrentDateProvider through JNI. The static Instance
 * property fetches a provider from Java, and CurrentTimeMillis reads the time from a
 * CurrentDateProvider object wrapped by this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Transport;

// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.transport']/class[@name='CurrentDateProvider']"
[Register ("io/sentry/transport/CurrentDateProvider", DoNotGenerateAcw = true)]
sealed partial class CurrentDateProvider : global::Java.Lang.Object
{
	internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	internal CurrentDateProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Holds the Java class and caches the method IDs for both the static call and the instance
	/// call below.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("io/sentry/transport/CurrentDateProvider", typeof (CurrentDateProvider));
	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.transport']/class[@name='CurrentDateProvider']/method[@name='getInstance' and count(parameter)=0]"
	public static unsafe global::Sentry.JavaSdk.Transport.ICurrentDateProvider? Instance {
		[Register ("getInstance", "()Lio/sentry/transport/ICurrentDateProvider;", "")]
		get {
			const string __id = "getInstance.()Lio/sentry/transport/ICurrentDateProvider;";
			// This is a static call, so no instance is passed; the returned local reference is
			// handed to GetObject below.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject takes over the local reference and returns null when Java returned null.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.ICurrentDateProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.transport']/class[@name='CurrentDateProvider']/method[@name='getCurrentTimeMillis' and count(parameter)=0]"
	public unsafe long CurrentTimeMillis {
		[Register ("getCurrentTimeMillis", "()J", "")]
		get {
			const string __id = "getCurrentTimeMillis.()J";
			// A nonvirtual call: it runs CurrentDateProvider's own getCurrentTimeMillis in Java
			// without dispatching to an override.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}
	}

}
