/*
 * Lets managed code call a Java io/sentry/IProfileConverter object through JNI, and lets Java call
 * into a managed implementation of it. Outbound, ConvertFromFile turns the path string into a Java
 * local reference, invokes the Java method by its name and signature, and wraps the returned
 * reference as a SentryProfile. Inbound, the handler getter lazily creates and caches a delegate
 * to n_ConvertFromFile_Ljava_lang_String_, which finds the managed object behind the Java "this",
 * converts the argument and returns the result as a JNI handle. Every lookup goes through the
 * shared static _members_io_sentry_IProfileConverter table.
 */
using System;
namespace Sentry.JavaSdk;

[global::Android.Runtime.Register ("io/sentry/IProfileConverter", DoNotGenerateAcw=true)]
internal class IProfileConverterInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.IProfileConverter {

	/// <summary>
	/// Cached callback delegate; holding it in a static field keeps it reachable for as long as
	/// native code may call it.
	/// </summary>
	static Delegate? cb_convertFromFile_ConvertFromFile_Ljava_lang_String_;

	static readonly global::Java.Interop.JniPeerMembers _members_io_sentry_IProfileConverter = new global::Android.Runtime.XAPeerMembers ("io/sentry/IProfileConverter", typeof (IProfileConverterInvoker));

	static IntPtr java_class_ref {
		get { return _members_io_sentry_IProfileConverter.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_io_sentry_IProfileConverter; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_io_sentry_IProfileConverter.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_io_sentry_IProfileConverter.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership of
	/// the handle.
	/// </summary>
	public IProfileConverterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	static Delegate? GetConvertFromFile_Ljava_lang_String_Handler ()
	{
		// The first call creates the delegate, and later calls return that same instance.
		if (cb_convertFromFile_ConvertFromFile_Ljava_lang_String_ is null)
			cb_convertFromFile_ConvertFromFile_Ljava_lang_String_ = new _JniMarshal_PPL_L (n_ConvertFromFile_Ljava_lang_String_);
		return cb_convertFromFile_ConvertFromFile_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_ConvertFromFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Java.Interop.JniTransition transition = default;
		global::Java.Interop.JniRuntime runtime = default;
		// If the marshal transition cannot start, Java gets a zero handle (null) and no managed
		// code runs.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
			return default;

		try {
			// DoNotTransfer is used because both handles belong to the Java caller, so these
			// wrappers must not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IProfileConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ConvertFromFile (p0));
		} catch (global::System.Exception __e) {
			// Exceptions are handed to the runtime instead of unwinding across the native
			// boundary, and Java receives a zero handle.
			runtime.OnUserUnhandledException (ref transition, __e);
			return default;
		} finally {
			// Ends the transition begun above, whether the call returned or threw.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
		}
	}

	public unsafe global::IO.Sentry.Protocol.Profiling.SentryProfile? ConvertFromFile (string p0)
	{
		// Local reference to a Java string holding p0; it is released in the finally block even if
		// the call throws.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
			const string __id = "convertFromFile.(Ljava/lang/String;)Lio/sentry/protocol/profiling/SentryProfile;";
			// The abstract-method invoke dispatches on the Java object's own class, so any Java
			// implementation of the interface is reached.
			var __rm = _members_io_sentry_IProfileConverter.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// released separately here.
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Protocol.Profiling.SentryProfile> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
