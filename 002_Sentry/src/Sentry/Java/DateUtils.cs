/*
 * Gives managed code static access to the Java helper class io/sentry/DateUtils for the current
 * time, conversions between java.util.Date, timestamp strings and numbers, and two conversions on
 * doubles. Each method passes its arguments to the Java static method named in its __id and
 * returns the result, with no arithmetic or parsing on the managed side. Methods that pass strings
 * create a temporary Java string and delete it afterwards. Methods that pass a Date keep its
 * wrapper alive across the call, and methods that pass only primitives need no cleanup.
 */
using System;

namespace Sentry.Java;
[global::Android.Runtime.Register ("io/sentry/DateUtils", DoNotGenerateAcw=true)]
internal sealed class DateUtils : global::Java.Lang.Object {
	/// <summary>
	/// Raw JNI class handle for io/sentry/DateUtils, the class every static call below is resolved
	/// against.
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

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='DateUtils']"
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/DateUtils", typeof (DateUtils));
	/// <summary>
	/// Instances only come from existing Java references; every working member is static, so
	/// callers don't need one.
	/// </summary>
	internal DateUtils (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DateUtils']/method[@name='getCurrentDateTime' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getCurrentDateTime", "()Ljava/util/Date;", "")]
	public static unsafe global::Java.Util.Date? CurrentDateTime {
		get {
			// The property getter maps to the static getCurrentDateTime; each read makes a new
			// Java call and wraps the reference it returns.
			const string __id = "getCurrentDateTime.()Ljava/util/Date;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DateUtils']/method[@name='dateToSeconds' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
	[global::Android.Runtime.Register ("dateToSeconds", "(Ljava/util/Date;)D", "")]
	public static unsafe double DateToSeconds (global::Java.Util.Date? date)
	{
		// (Ljava/util/Date;)D: the method takes a Date and returns a Java double, which maps
		// directly to a C# double.
		const string __id = "dateToSeconds.(Ljava/util/Date;)D";
		// The try/finally is only for KeepAlive; the Date goes over through its existing handle,
		// so there is no local reference to delete.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (date);
			// The primitive result comes straight back, with no handle to convert or release.
			var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (date);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DateUtils']/method[@name='getDateTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getDateTime", "(Ljava/lang/String;)Ljava/util/Date;", "")]
	public static unsafe global::Java.Util.Date? GetDateTime (string? timestamp)
	{
		// This overload and GetDateTime(long) call Java methods with the same name, and only the
		// signature tells them apart: String here, J (long) in the other.
		const string __id = "getDateTime.(Ljava/lang/String;)Ljava/util/Date;";
		// The timestamp becomes a temporary Java string, which the finally block deletes even if
		// parsing on the Java side throws.
		IntPtr native_timestamp = global::Android.Runtime.JNIEnv.NewString (timestamp);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_timestamp);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_timestamp);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DateUtils']/method[@name='getDateTime' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::Android.Runtime.Register ("getDateTime", "(J)Ljava/util/Date;", "")]
	public static unsafe global::Java.Util.Date? GetDateTime (long millis)
	{
		// J marks a Java long parameter, and a C# long has the same 64-bit size, so millis passes
		// through unchanged.
		const string __id = "getDateTime.(J)Ljava/util/Date;";
		// No try/finally here, because a primitive argument creates no Java reference that needs
		// releasing or keeping alive.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (millis);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DateUtils']/method[@name='getDateTimeWithMillisPrecision' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getDateTimeWithMillisPrecision", "(Ljava/lang/String;)Ljava/util/Date;", "")]
	public static unsafe global::Java.Util.Date? GetDateTimeWithMillisPrecision (string? timestamp)
	{
		// Takes the same String parameter type as GetDateTime(string) but calls a different Java
		// method, so the two keys must not be swapped.
		const string __id = "getDateTimeWithMillisPrecision.(Ljava/lang/String;)Ljava/util/Date;";
		IntPtr native_timestamp = global::Android.Runtime.JNIEnv.NewString (timestamp);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_timestamp);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_timestamp);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DateUtils']/method[@name='getTimestamp' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
	[global::Android.Runtime.Register ("getTimestamp", "(Ljava/util/Date;)Ljava/lang/String;", "")]
	public static unsafe string? GetTimestamp (global::Java.Util.Date? date)
	{
		// Takes a Date and returns a java.lang.String, which GetString converts before releasing
		// the returned reference.
		const string __id = "getTimestamp.(Ljava/util/Date;)Ljava/lang/String;";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (date);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the Date wrapper reachable until getTimestamp has returned.
			global::System.GC.KeepAlive (date);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DateUtils']/method[@name='millisToSeconds' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::Android.Runtime.Register ("millisToSeconds", "(D)D", "")]
	public static unsafe double MillisToSeconds (double millis)
	{
		// (D)D: one double in and one double out, passed by value with nothing to clean up.
		const string __id = "millisToSeconds.(D)D";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (millis);
		var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DateUtils']/method[@name='nanosToMillis' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::Android.Runtime.Register ("nanosToMillis", "(D)D", "")]
	public static unsafe double NanosToMillis (double nanos)
	{
		// Same shape as MillisToSeconds; only the method name in the key differs, so the two must
		// not be mixed up.
		const string __id = "nanosToMillis.(D)D";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (nanos);
		var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
		return __rm;
	}

}
