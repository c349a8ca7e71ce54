/*
 * Lets managed code call a Java content provider's methods through JNI. Each override with
 * arguments converts them to JNI values, copying strings and string arrays into temporary local
 * references, and invokes the Java method by its name-and-signature key through the shared static
 * _members. The result is then converted back to a managed value. A finally block releases the
 * temporary references, copies Java-side array contents back into the caller's arrays, and keeps
 * the managed arguments reachable until the call has finished.
 */
namespace Sentry.Android;

/// <summary>
/// DoNotGenerateAcw means the Java provider class is used as it already exists, with no Java
/// wrapper emitted for this managed type.
/// </summary>
[global::Android.Runtime.Register ("io/sentry/android/core/SentryInitProvider", DoNotGenerateAcw=true)]
internal sealed class SentryInitProvider : global::Android.Content.ContentProvider {
	/// <summary>
	/// Handle of the Java provider class from the cached peer members; new hides the
	/// ContentProvider binding's own class_ref.
	/// </summary>
	internal new static nint class_ref {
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
	protected override nint ThresholdClass {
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
	/// Wraps a Java provider instance the runtime already holds; transfer decides whether the
	/// incoming reference is taken over.
	/// </summary>
	internal SentryInitProvider (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryInitProvider']/method[@name='delete' and count(parameter)=3 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
	[global::Android.Runtime.Register ("delete", "(Landroid/net/Uri;Ljava/lang/String;[Ljava/lang/String;)I", "")]
	public override unsafe int Delete (global::Android.Net.Uri uri, string s, string[] strings)
	{
		// Uri, String and String array in, Java int out; the int from the Java delete method is
		// returned unchanged.
		const string __id = "delete.(Landroid/net/Uri;Ljava/lang/String;[Ljava/lang/String;)I";
		// The Java copies of the string and the array are made before the try, so the finally can
		// release them however the call ends.
		var native_s = global::Android.Runtime.JNIEnv.NewString (s);
		var native_strings = global::Android.Runtime.JNIEnv.NewArray (strings);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// Uri is already a Java object, so its own handle is passed with no temporary
			// reference; null becomes Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((uri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_s);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_strings);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			// The array is copied back and released only when the caller passed one, so writes the
			// Java side made to its elements become visible to the caller; CopyArray must run
			// before DeleteLocalRef, which invalidates native_strings.
			if (strings != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_strings, strings);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strings);
			}
			// Keeps the Uri and array wrappers reachable until the Java call has finished with
			// their handles.
			global::System.GC.KeepAlive (uri);
			global::System.GC.KeepAlive (strings);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryInitProvider']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
	[global::Android.Runtime.Register ("getType", "(Landroid/net/Uri;)Ljava/lang/String;", "")]
	public override unsafe string GetType (global::Android.Net.Uri uri)
	{
		// GetType(Uri) is an overload distinct from object.GetType(), which is left untouched.
		const string __id = "getType.(Landroid/net/Uri;)Ljava/lang/String;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((uri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// GetString builds the managed string and, with TransferLocalRef, releases the local
			// reference the call returned.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (uri);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryInitProvider']/method[@name='insert' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.content.ContentValues']]"
	[global::Android.Runtime.Register ("insert", "(Landroid/net/Uri;Landroid/content/ContentValues;)Landroid/net/Uri;", "")]
	public override unsafe global::Android.Net.Uri? Insert (global::Android.Net.Uri uri, global::Android.Content.ContentValues? contentValues)
	{
		const string __id = "insert.(Landroid/net/Uri;Landroid/content/ContentValues;)Landroid/net/Uri;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((uri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			// ContentValues may be null and is then passed as Java null; otherwise its existing
			// handle is used directly.
			__args [1] = new global::Java.Interop.JniArgumentValue ((contentValues == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) contentValues).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned Java Uri is wrapped as a managed Uri, taking over the local reference;
			// a Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (uri);
			global::System.GC.KeepAlive (contentValues);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryInitProvider']/method[@name='onCreate' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onCreate", "()Z", "")]
	public override unsafe bool OnCreate ()
	{
		const string __id = "onCreate.()Z";
		// With no arguments there is no buffer and nothing to release; the boolean comes straight
		// from the Java onCreate method.
		return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryInitProvider']/method[@name='query' and count(parameter)=5 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("query", "(Landroid/net/Uri;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "")]
	public override unsafe global::Android.Database.ICursor? Query (global::Android.Net.Uri? uri, string[]? strings, string? s, string[]? strings1, string? s1)
	{
		const string __id = "query.(Landroid/net/Uri;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;";
		// Four temporaries, one per string or array parameter, fill argument slots 1 to 4 in
		// signature order; slot 0 is the Uri handle.
		var native_strings = global::Android.Runtime.JNIEnv.NewArray (strings);
		var native_s = global::Android.Runtime.JNIEnv.NewString (s);
		var native_strings1 = global::Android.Runtime.JNIEnv.NewArray (strings1);
		var native_s1 = global::Android.Runtime.JNIEnv.NewString (s1);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue ((uri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_strings);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_s);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_strings1);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_s1);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The Java Cursor local reference is handed to an ICursor wrapper via
			// TransferLocalRef; a Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Arrays are copied back and released only if the caller passed one; plain strings are
			// always released, because Java strings are immutable and there is nothing to copy
			// back.
			if (strings != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_strings, strings);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strings);
			}
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			if (strings1 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_strings1, strings1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strings1);
			}
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s1);
			global::System.GC.KeepAlive (uri);
			global::System.GC.KeepAlive (strings);
			global::System.GC.KeepAlive (strings1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryInitProvider']/method[@name='update' and count(parameter)=4 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.content.ContentValues'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]']]"
	[global::Android.Runtime.Register ("update", "(Landroid/net/Uri;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I", "")]
	public override unsafe int Update (global::Android.Net.Uri? uri, global::Android.Content.ContentValues? contentValues, string? s, string[]? strings)
	{
		const string __id = "update.(Landroid/net/Uri;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I";
		// Same temporary-reference pattern as Delete, with ContentValues added as a direct handle
		// in slot 1.
		var native_s = global::Android.Runtime.JNIEnv.NewString (s);
		var native_strings = global::Android.Runtime.JNIEnv.NewArray (strings);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue ((uri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((contentValues == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) contentValues).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_s);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_strings);
			// The Java int from update is returned unchanged; the finally still runs afterwards to
			// release the temporaries.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			if (strings != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_strings, strings);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strings);
			}
			global::System.GC.KeepAlive (uri);
			global::System.GC.KeepAlive (contentValues);
			global::System.GC.KeepAlive (strings);
		}
	}

	/// <summary>
	/// Single cached member table for the provider binding; the JNI class name must match the Java
	/// provider class for any method lookup to succeed.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/SentryInitProvider", typeof (SentryInitProvider));
}
