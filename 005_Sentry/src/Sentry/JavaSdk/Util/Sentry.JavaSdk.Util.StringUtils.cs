/*
 * Lets managed code call the static string helpers of the Java class io/sentry/util/StringUtils
 * over JNI. Each wrapper first turns managed strings into JNI local string references. It then
 * packs them with any other arguments into a stack-allocated array, in the order the Java
 * signature gives. It invokes the static method through its name-and-signature key in _members,
 * and turns any returned Java string back into a managed string. Local references the wrapper
 * creates are deleted in finally blocks, and wrapper objects passed by handle are kept alive until
 * the call returns. With no public constructor, the class serves only as a holder for these static
 * calls.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Sentry.JavaSdk;
using Sentry.JavaSdk.Util;

namespace Sentry.JavaSdk.Util;

[global::Android.Runtime.RegisterAttribute("io/sentry/util/StringUtils", DoNotGenerateAcw=true)]
internal sealed class StringUtils : global::Java.Lang.Object {

	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Only constructor; it wraps an existing Java reference, so managed code never creates a new
	/// Java instance of this class.
	/// </summary>
	internal StringUtils (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Lookup table keyed by the JNI class name; every static call below finds its Java method here
	/// by a "name.signature" key.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/StringUtils", typeof (StringUtils));

	[global::Android.Runtime.RegisterAttribute ("byteCountToString", "(J)Ljava/lang/String;", "")]
	public static unsafe string ByteCountToString (long bytes)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long goes over as a JNI long, the J in "(J)Ljava/lang/String;", with no
			// conversion.
			__args [0] = new JniArgumentValue (bytes);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("byteCountToString.(J)Ljava/lang/String;", __args);
			// TransferLocalRef hands the returned local reference to GetString, which releases it
			// once the text is read, so the caller has nothing to free.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	[global::Android.Runtime.RegisterAttribute ("calculateStringHash", "(Ljava/lang/String;Lio/sentry/ILogger;)Ljava/lang/String;", "")]
	public static unsafe string? CalculateStringHash (string? str, ILogger? logger)
	{
		// NewString creates a local reference before the try, and the finally block deletes it
		// even if the Java call throws.
		IntPtr native_str = JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_str);
			// A null logger is sent as a Java null; a non-null one is passed by its existing
			// handle, not converted.
			__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("calculateStringHash.(Ljava/lang/String;Lio/sentry/ILogger;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
			// Keeps the logger wrapper reachable until Java has finished with its handle.
			GC.KeepAlive (logger);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("camelCase", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string CamelCase (string str)
	{
		// Same pattern as CalculateStringHash with a single string argument: create a local string
		// reference, call, read the result, delete the reference.
		IntPtr native_str = JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("camelCase.(Ljava/lang/String;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("capitalize", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string Capitalize (string? str)
	{
		// The parameter may be null here; it is handed to NewString as is, so the Java method
		// receives whatever NewString makes of it.
		IntPtr native_str = JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("capitalize.(Ljava/lang/String;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("countOf", "(Ljava/lang/String;C)I", "")]
	public static unsafe int CountOf (string? str, char character)
	{
		IntPtr native_str = JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_str);
			// The char is passed as a JNI char, a 16-bit UTF-16 unit like a C# char, matching the
			// C in "(Ljava/lang/String;C)I".
			__args [1] = new JniArgumentValue (character);
			// A primitive int result needs no conversion and leaves no reference to release.
			var __rm = _members.StaticMethods.InvokeInt32Method ("countOf.(Ljava/lang/String;C)I", __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("getStringAfterDot", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string? GetStringAfterDot (string? str)
	{
		// The returned string is read with TransferLocalRef, so its local reference is released
		// after conversion; only the argument reference is deleted below.
		IntPtr native_str = JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getStringAfterDot.(Ljava/lang/String;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("join", "(Ljava/lang/CharSequence;Ljava/lang/Iterable;)Ljava/lang/String;", "")]
	public static unsafe string Join (Java.Lang.ICharSequence? delimiter, Java.Lang.IIterable elements)
	{
		// ToLocalJniHandle gives a local reference for the delimiter, which the finally block
		// deletes; the managed delimiter and elements are also kept alive there for the length of
		// the call.
		IntPtr native_delimiter = CharSequence.ToLocalJniHandle (delimiter);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_delimiter);
			// elements is typed as non-nullable but is still checked; null is sent as a Java null.
			__args [1] = new JniArgumentValue ((elements == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elements).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("join.(Ljava/lang/CharSequence;Ljava/lang/Iterable;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_delimiter);
			GC.KeepAlive (delimiter);
			GC.KeepAlive (elements);
		}
	}

	/// <summary>
	/// Overload for a managed string delimiter: wraps it in a temporary Java.Lang.String so it can
	/// go through the ICharSequence overload. For example, Join(", ", list) makes one Java string
	/// for ", ", calls the JNI overload, then disposes the Java string.
	/// </summary>
	public static unsafe string Join (string delimiter, Java.Lang.IIterable elements)
	{
		Java.Lang.String? delimiterCharSequence = delimiter == null ? null : new Java.Lang.String (delimiter);

		string __retVal = Join ((Java.Lang.ICharSequence?) delimiterCharSequence, elements);
		// Disposing frees the temporary Java string at once rather than waiting for the garbage
		// collector; ?. skips this when the delimiter was null.
		delimiterCharSequence?.Dispose ();
		return __retVal;
	}

	[global::Android.Runtime.RegisterAttribute ("normalizeUUID", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string? NormalizeUUID (string? uuidString)
	{
		// Single-string wrapper: the local reference for uuidString is deleted in finally, and the
		// result string may be null.
		IntPtr native_uuidString = JNIEnv.NewString (uuidString);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_uuidString);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("normalizeUUID.(Ljava/lang/String;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_uuidString);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("removePrefix", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string? RemovePrefix (string @string, string prefix)
	{
		// Two local references are created in argument order; both are deleted in finally.
		IntPtr native_string = JNIEnv.NewString (@string);
		IntPtr native_prefix = JNIEnv.NewString (prefix);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_string);
			__args [1] = new JniArgumentValue (native_prefix);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("removePrefix.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_string);
			JNIEnv.DeleteLocalRef (native_prefix);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("removeSurrounding", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string? RemoveSurrounding (string? str, string delimiter)
	{
		// Same two-string pattern as RemovePrefix, with str allowed to be null.
		IntPtr native_str = JNIEnv.NewString (str);
		IntPtr native_delimiter = JNIEnv.NewString (delimiter);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_str);
			__args [1] = new JniArgumentValue (native_delimiter);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("removeSurrounding.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
			JNIEnv.DeleteLocalRef (native_delimiter);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("substringBefore", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string? SubstringBefore (string? @string, string separator)
	{
		// Two local references again, one for each string argument, in the order the signature
		// lists them.
		IntPtr native_string = JNIEnv.NewString (@string);
		IntPtr native_separator = JNIEnv.NewString (separator);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_string);
			__args [1] = new JniArgumentValue (native_separator);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("substringBefore.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_string);
			JNIEnv.DeleteLocalRef (native_separator);
		}
	}

	/// <summary>
	/// Static method with one parameter, so it sits beside the parameterless instance ToString
	/// inherited from Java.Lang.Object without replacing it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("toString", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
	public static unsafe string? ToString (Java.Lang.Object? @object)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The object is passed by its existing handle, or as a Java null; no local reference
			// is created, so only KeepAlive is needed in finally.
			__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("toString.(Ljava/lang/Object;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (@object);
		}
	}

}
