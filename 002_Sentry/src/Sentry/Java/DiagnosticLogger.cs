/*
 * Lets managed code drive a Java io/sentry/DiagnosticLogger instance: read the ILogger it holds,
 * ask whether a SentryLevel is enabled, and send log calls in three shapes. The three Log
 * overloads map to Java log methods that differ only in their JNI signatures, so each key has to
 * spell out its exact parameter list. Messages go over as temporary Java strings. The varargs
 * forms copy args into a new Java array, and after the call they copy it back into the managed
 * array and delete it. Level and throwable wrappers are passed through their existing handles and
 * kept alive until the call ends.
 */
using System;

namespace Sentry.Java;
[global::Android.Runtime.Register ("io/sentry/DiagnosticLogger", DoNotGenerateAcw=true)]
internal sealed class DiagnosticLogger : global::Java.Lang.Object {
	/// <summary>
	/// Raw JNI class handle of io/sentry/DiagnosticLogger, as resolved by _members.
	/// </summary>
	internal new static nint class_ref {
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

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='DiagnosticLogger']"
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/DiagnosticLogger", typeof (DiagnosticLogger));
	/// <summary>
	/// Instances only wrap existing Java loggers; transfer says whether this wrapper owns
	/// javaReference.
	/// </summary>
	internal DiagnosticLogger (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DiagnosticLogger']/method[@name='getLogger' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getLogger", "()Lio/sentry/ILogger;", "")]
	public unsafe global::Sentry.Java.ILogger Logger {
		get {
			const string __id = "getLogger.()Lio/sentry/ILogger;";
			// Virtual call on this instance with no arguments; GetObject then wraps the result as
			// the ILogger interface and takes ownership of the local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.ILogger> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DiagnosticLogger']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryLevel']]"
	[global::Android.Runtime.Register ("isEnabled", "(Lio/sentry/SentryLevel;)Z", "")]
	public unsafe bool IsEnabled (global::Sentry.Java.SentryLevel level)
	{
		// The signature takes a SentryLevel object and returns Z, a Java boolean, which arrives as
		// a C# bool.
		const string __id = "isEnabled.(Lio/sentry/SentryLevel;)Z";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// level is a Java object wrapper, so its handle is passed as it is and nothing new is
			// allocated for it.
			__args [0] = new global::Java.Interop.JniArgumentValue (level);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the level wrapper reachable until isEnabled has returned.
			global::System.GC.KeepAlive (level);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DiagnosticLogger']/method[@name='log' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryLevel'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
	[global::Android.Runtime.Register ("log", "(Lio/sentry/SentryLevel;Ljava/lang/String;[Ljava/lang/Object;)V", "")]
	public unsafe void Log (global::Sentry.Java.SentryLevel? level, string? message, params global::Java.Lang.Object?[]? args)
	{
		// Java varargs Object... appears in the signature as the array [Ljava/lang/Object;, which
		// is why args is turned into a Java array below.
		const string __id = "log.(Lio/sentry/SentryLevel;Ljava/lang/String;[Ljava/lang/Object;)V";
		IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
		// Both the message string and this Object[] are created before the try, so the finally
		// block can release them.
		IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// The slot order has to follow the signature: level, message, then the array.
			__args [0] = new global::Java.Interop.JniArgumentValue (level);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_args);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			if (args != null) {
				// Copies the Java array's elements back into args so the caller sees any change
				// the Java side made; the copy and the delete are both skipped when args is null.
				global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
			}
			global::System.GC.KeepAlive (level);
			// Keeps the level wrapper and the args array, together with the wrappers it holds,
			// reachable until after the call.
			global::System.GC.KeepAlive (args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DiagnosticLogger']/method[@name='log' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryLevel'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
	[global::Android.Runtime.Register ("log", "(Lio/sentry/SentryLevel;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe void Log (global::Sentry.Java.SentryLevel? level, string? message, global::Java.Lang.Throwable? throwable)
	{
		// Throwable form: the third parameter goes over through its existing handle, so only the
		// message needs a local reference.
		const string __id = "log.(Lio/sentry/SentryLevel;Ljava/lang/String;Ljava/lang/Throwable;)V";
		IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (level);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
			__args [2] = new global::Java.Interop.JniArgumentValue (throwable);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			global::System.GC.KeepAlive (level);
			global::System.GC.KeepAlive (throwable);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DiagnosticLogger']/method[@name='log' and count(parameter)=4 and parameter[1][@type='io.sentry.SentryLevel'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Object...']]"
	[global::Android.Runtime.Register ("log", "(Lio/sentry/SentryLevel;Ljava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V", "")]
	public unsafe void Log (global::Sentry.Java.SentryLevel? level, global::Java.Lang.Throwable? throwable, string? message, params global::Java.Lang.Object?[]? args)
	{
		// This form puts the throwable before the message; C# picks the overload by parameter
		// order, and the key has to keep that same order.
		const string __id = "log.(Lio/sentry/SentryLevel;Ljava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V";
		IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
		IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
		try {
			// Four slots in signature order: level, throwable, message, array.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (level);
			__args [1] = new global::Java.Interop.JniArgumentValue (throwable);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_message);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_args);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			if (args != null) {
				// Same copy-back as the three-argument varargs form, again skipped when args is
				// null.
				global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
			}
			global::System.GC.KeepAlive (level);
			global::System.GC.KeepAlive (throwable);
			// Keeps all three passed wrappers alive until log has returned.
			global::System.GC.KeepAlive (args);
		}
	}

}
