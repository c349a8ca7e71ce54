/*
 * Exposes the Java enum io.sentry.clientreport.DiscardReason to managed code as a sealed peer
 * class. Each static property reads one Java enum constant by field name and wraps the returned
 * reference. ValueOf and Values call the Java enum's static lookup methods. All Java access goes
 * through the shared _members table, which binds the Java class name to this type, and class_ref,
 * JniPeerMembers and the threshold properties read from that same table. Instances come only from
 * existing Java references through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.Java.ClientReport;

/// <summary>
/// Enum DiscardReason.
/// </summary>
/// <remarks>
///   <format type="text/markdown"><![CDATA[[Javadoc](https://javadoc.io/doc/io.sentry/sentry/latest/io/sentry/clientreport/DiscardReason.html)]]></format>
/// </remarks>
[global::Android.Runtime.Register("io/sentry/clientreport/DiscardReason", DoNotGenerateAcw=true)]
internal sealed class DiscardReason : global::Java.Lang.Enum {
	
	/// <summary>
	/// Each constant property reads the Java static field again on every call. The lookup key is
	/// the field name, a dot, and the field's JNI type signature, so a name such as BEFORE_SEND
	/// must match the Java constant exactly. The returned local reference goes to GetObject with
	/// TransferLocalRef, so the wrapper owns it and no local reference is left behind.
	/// </summary>
	[global::Android.Runtime.Register ("BEFORE_SEND")]
	public static global::Sentry.Java.ClientReport.DiscardReason BeforeSend {
		get {
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.ClientReport.DiscardReason>(_members.StaticFields.GetObjectValue("BEFORE_SEND.Lio/sentry/clientreport/DiscardReason;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	
	
	[global::Android.Runtime.Register ("CACHE_OVERFLOW")]
	public static global::Sentry.Java.ClientReport.DiscardReason CacheOverflow {
		get {
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.ClientReport.DiscardReason>(_members.StaticFields.GetObjectValue("CACHE_OVERFLOW.Lio/sentry/clientreport/DiscardReason;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	
	
	[global::Android.Runtime.Register ("EVENT_PROCESSOR")]
	public static global::Sentry.Java.ClientReport.DiscardReason EventProcessor {
		get {
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.ClientReport.DiscardReason>(_members.StaticFields.GetObjectValue("EVENT_PROCESSOR.Lio/sentry/clientreport/DiscardReason;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	
	
	[global::Android.Runtime.Register ("NETWORK_ERROR")]
	public static global::Sentry.Java.ClientReport.DiscardReason NetworkError {
		get {
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.ClientReport.DiscardReason>(_members.StaticFields.GetObjectValue("NETWORK_ERROR.Lio/sentry/clientreport/DiscardReason;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	
	
	[global::Android.Runtime.Register ("QUEUE_OVERFLOW")]
	public static global::Sentry.Java.ClientReport.DiscardReason QueueOverflow {
		get {
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.ClientReport.DiscardReason>(_members.StaticFields.GetObjectValue("QUEUE_OVERFLOW.Lio/sentry/clientreport/DiscardReason;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	
	
	[global::Android.Runtime.Register ("RATELIMIT_BACKOFF")]
	public static global::Sentry.Java.ClientReport.DiscardReason RatelimitBackoff {
		get {
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.ClientReport.DiscardReason>(_members.StaticFields.GetObjectValue("RATELIMIT_BACKOFF.Lio/sentry/clientreport/DiscardReason;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	
	
	[global::Android.Runtime.Register ("SAMPLE_RATE")]
	public static global::Sentry.Java.ClientReport.DiscardReason SampleRate {
		get {
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.ClientReport.DiscardReason>(_members.StaticFields.GetObjectValue("SAMPLE_RATE.Lio/sentry/clientreport/DiscardReason;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	
	/// <summary>
	/// Hides the base class_ref, so callers of this type get the Java class handle resolved through
	/// _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Both threshold members report the Java class and managed type that bind this peer, and both
	/// take them from _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference, and transfer tells the base class whether to take over
	/// that reference or leave it.
	/// </summary>
	internal DiscardReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{ }

	static readonly JniPeerMembers _members =  new XAPeerMembers ("io/sentry/clientreport/DiscardReason", typeof (DiscardReason));

	/// <summary>
	/// Calls the Java getReason method virtually on this constant, then converts the returned Java
	/// string and releases its local reference through TransferLocalRef.
	/// </summary>
	public unsafe string Reason {
		[global::Android.Runtime.Register ("getReason", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getReason.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/clientreport/DiscardReason;", "")]
	public static unsafe global::Sentry.Java.ClientReport.DiscardReason ValueOf (string? name)
	{
		// The name is copied into a new Java string whose local reference has to be freed. The
		// finally block deletes it even when valueOf throws, as it does for a name that matches no
		// constant. For example, ValueOf("SAMPLE_RATE") resolves to the same Java constant as the
		// SampleRate property.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/sentry/clientreport/DiscardReason;", __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.ClientReport.DiscardReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardReason']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lio/sentry/clientreport/DiscardReason;", "")]
	public static unsafe global::Sentry.Java.ClientReport.DiscardReason[] Values ()
	{
		// Asks Java for an array of the enum's constants and copies it into a managed
		// DiscardReason array, so the caller gets a new array on each call.
		const string __id = "values.()[Lio/sentry/clientreport/DiscardReason;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (global::Sentry.Java.ClientReport.DiscardReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.Java.ClientReport.DiscardReason));
	}
}
