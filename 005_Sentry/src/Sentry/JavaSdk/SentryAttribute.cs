/*
 * Wraps the Java class io/sentry/SentryAttribute, a named value that also carries a type. Three
 * getters read the name, type and value of an existing instance, and a set of static factories
 * build new instances on the Java side from a name plus a value of a given kind. Every factory
 * follows the same steps. It converts managed strings, arrays or collections into Java local
 * references and calls the Java method through the shared _members table. It then wraps the
 * result, and in a finally block deletes the references it created and keeps passed wrappers alive
 * until the call is done.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

[global::Android.Runtime.RegisterAttribute("io/sentry/SentryAttribute", DoNotGenerateAcw = true)]
internal sealed class SentryAttribute : global::Java.Lang.Object
{
	internal static new IntPtr class_ref
	{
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
	/// Wraps an existing Java reference, as GetObject does in the getters and factories; transfer
	/// says whether this wrapper takes over that reference.
	/// </summary>
	internal SentryAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	public unsafe string Name {
		[global::Android.Runtime.RegisterAttribute ("getName", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getName.()Ljava/lang/String;";
			// InvokeAbstractObjectMethod is given this, so getName runs on the wrapped Java
			// instance. GetString then converts the Java string and frees its local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe global::Sentry.JavaSdk.SentryAttributeType Type {
		[global::Android.Runtime.RegisterAttribute ("getType", "()Lio/sentry/SentryAttributeType;", "")]
		get {
			const string __id = "getType.()Lio/sentry/SentryAttributeType;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The ! marks the result as non-null for the compiler only, and a null from Java is
			// not checked here.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryAttributeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe global::Java.Lang.Object Value {
		[global::Android.Runtime.RegisterAttribute ("getValue", "()Ljava/lang/Object;", "")]
		get {
			const string __id = "getValue.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The value is typed only as Java.Lang.Object, whatever kind the attribute holds, so
			// callers must cast or convert it themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("arrayAttribute", "(Ljava/lang/String;[Ljava/lang/Object;)Lio/sentry/SentryAttribute;", "")]
	public static unsafe global::Sentry.JavaSdk.SentryAttribute? ArrayAttribute (string? name, global::Java.Lang.Object?[]? value)
	{
		// NewString gives a Java string local reference for the name, and finally deletes it
		// whatever the call does.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		// NewArray copies the managed elements into a new Java Object[] that is held as a local
		// reference.
		IntPtr native_value = global::Android.Runtime.JNIEnv.NewArray (value);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("arrayAttribute.(Ljava/lang/String;[Ljava/lang/Object;)Lio/sentry/SentryAttribute;", __args);
			// GetObject wraps a null Java result as null, which is why the return type is
			// nullable.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
			// For a non-null array, the elements are copied back from the Java array after the
			// call, so any change the Java method made shows in the managed array. Only after that
			// copy is the Java array deleted. A null array skips both steps.
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
			// Keeps the managed array and its element wrappers reachable until the Java call is
			// over.
			global::System.GC.KeepAlive (value);
		}
	}
	[global::Android.Runtime.RegisterAttribute ("arrayAttribute", "(Ljava/lang/String;Ljava/util/Collection;)Lio/sentry/SentryAttribute;", "")]
	public static unsafe global::Sentry.JavaSdk.SentryAttribute? ArrayAttribute (string? name, global::System.Collections.Generic.ICollection<object>? value)
	{
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		// This overload takes a managed collection instead of an array. ToLocalJniHandle produces
		// a java.util.Collection local reference to match the second Java signature, and unlike
		// the array form nothing is copied back afterwards.
		IntPtr native_value = global::Android.Runtime.JavaCollection<object>.ToLocalJniHandle (value);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("arrayAttribute.(Ljava/lang/String;Ljava/util/Collection;)Lio/sentry/SentryAttribute;", __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_value);
			global::System.GC.KeepAlive (value);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("booleanAttribute", "(Ljava/lang/String;Ljava/lang/Boolean;)Lio/sentry/SentryAttribute;", "")]
	public static unsafe global::Sentry.JavaSdk.SentryAttribute? BooleanAttribute (string? name, global::Java.Lang.Boolean? value)
	{
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			// The value is a boxed Java Boolean, and null is passed as a Java null reference, not
			// as false.
			__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("booleanAttribute.(Ljava/lang/String;Ljava/lang/Boolean;)Lio/sentry/SentryAttribute;", __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
			global::System.GC.KeepAlive (value);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("doubleAttribute", "(Ljava/lang/String;Ljava/lang/Double;)Lio/sentry/SentryAttribute;", "")]
	public static unsafe global::Sentry.JavaSdk.SentryAttribute? DoubleAttribute (string? name, global::Java.Lang.Double? value)
	{
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			// Same pattern as BooleanAttribute but with a boxed Double, where a null value again
			// becomes a Java null.
			__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("doubleAttribute.(Ljava/lang/String;Ljava/lang/Double;)Lio/sentry/SentryAttribute;", __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
			global::System.GC.KeepAlive (value);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("integerAttribute", "(Ljava/lang/String;Ljava/lang/Integer;)Lio/sentry/SentryAttribute;", "")]
	public static unsafe global::Sentry.JavaSdk.SentryAttribute? IntegerAttribute (string? name, global::Java.Lang.Integer? value)
	{
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			// A boxed Integer is passed the same way, and null becomes a Java null.
			__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("integerAttribute.(Ljava/lang/String;Ljava/lang/Integer;)Lio/sentry/SentryAttribute;", __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
			global::System.GC.KeepAlive (value);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("named", "(Ljava/lang/String;Ljava/lang/Object;)Lio/sentry/SentryAttribute;", "")]
	public static unsafe global::Sentry.JavaSdk.SentryAttribute? Named (string? name, global::Java.Lang.Object? value)
	{
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			// Named accepts any Java object instead of one specific boxed type, and null again
			// becomes a Java null reference.
			__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("named.(Ljava/lang/String;Ljava/lang/Object;)Lio/sentry/SentryAttribute;", __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
			global::System.GC.KeepAlive (value);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("stringAttribute", "(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/SentryAttribute;", "")]
	public static unsafe global::Sentry.JavaSdk.SentryAttribute? StringAttribute (string? name, string? value)
	{
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		// Both strings become Java local references that are deleted together in finally. No
		// KeepAlive is needed because no managed wrapper is passed.
		IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("stringAttribute.(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/SentryAttribute;", __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	/// <summary>
	/// Peer table for io/sentry/SentryAttribute, shared by the getters and the factories. Each
	/// lookup key pairs a Java member name with its JNI signature.
	/// </summary>
	static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryAttribute", typeof (global::Sentry.JavaSdk.SentryAttribute));
}
