/*
 * Wraps the Java class io/sentry/SentryAttributes, a collection of SentryAttribute values keyed by
 * string. An existing instance exposes its entries as a dictionary and accepts new ones through
 * Add. The static FromMap and Of build a new Java instance from a managed dictionary or from a
 * list of SentryAttribute wrappers. Each call resolves its Java method through the shared _members
 * table, turns managed arguments into Java local references, and releases them in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

[global::Android.Runtime.RegisterAttribute("io/sentry/SentryAttributes", DoNotGenerateAcw = true)]
internal sealed class SentryAttributes : global::Java.Lang.Object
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
	/// Wraps an existing Java reference, as GetObject does in FromMap and Of; transfer says whether
	/// the wrapper takes over the reference.
	/// </summary>
	internal SentryAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	public unsafe global::System.Collections.Generic.IDictionary<string, global::Sentry.JavaSdk.SentryAttribute> Attributes {
		[global::Android.Runtime.RegisterAttribute ("getAttributes", "()Ljava/util/Map;", "")]
		get {
			const string __id = "getAttributes.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// FromJniHandle wraps the returned java.util.Map as an IDictionary<string,
			// SentryAttribute> and takes over the local reference.
			return global::Android.Runtime.JavaDictionary<string, global::Sentry.JavaSdk.SentryAttribute>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("add", "(Lio/sentry/SentryAttribute;)V", "")]
	public unsafe void Add (global::Sentry.JavaSdk.SentryAttribute? attribute)
	{
		const string __id = "add.(Lio/sentry/SentryAttribute;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null attribute reaches Java as a null reference. InvokeAbstractVoidMethod runs add
			// on the wrapped instance.
			__args [0] = new JniArgumentValue ((attribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the attribute wrapper reachable until the Java call has returned, so its
			// handle stays valid during add.
			global::System.GC.KeepAlive (attribute);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("fromMap", "(Ljava/util/Map;)Lio/sentry/SentryAttributes;", "")]
	public static unsafe global::Sentry.JavaSdk.SentryAttributes? FromMap (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? attributes)
	{
		// The managed dictionary becomes a java.util.Map local reference that is deleted in
		// finally. Its values are typed as plain Java objects, not as SentryAttribute.
		IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributes);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_attributes);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromMap.(Ljava/util/Map;)Lio/sentry/SentryAttributes;", __args);
			// A null Java result becomes null here, matching the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_attributes);
			global::System.GC.KeepAlive (attributes);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("of", "([Lio/sentry/SentryAttribute;)Lio/sentry/SentryAttributes;", "")]
	public static unsafe global::Sentry.JavaSdk.SentryAttributes? Of (params global::Sentry.JavaSdk.SentryAttribute?[]? attributes)
	{
		// Because Of is a params method, a call such as Of(a, b) arrives here as a two-element
		// array. NewArray copies that array into a Java SentryAttribute[].
		IntPtr native_attributes = global::Android.Runtime.JNIEnv.NewArray (attributes);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_attributes);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("of.([Lio/sentry/SentryAttribute;)Lio/sentry/SentryAttributes;", __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Copies the elements back into the managed array before the Java array is deleted. A
			// null array skips both steps.
			if (attributes != null) {
				JNIEnv.CopyArray (native_attributes, attributes);
				JNIEnv.DeleteLocalRef (native_attributes);
			}
			global::System.GC.KeepAlive (attributes);
		}
	}

	/// <summary>
	/// Peer table for io/sentry/SentryAttributes, which resolves the getter, Add, FromMap and Of by
	/// name and JNI signature.
	/// </summary>
	static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryAttributes", typeof (global::Sentry.JavaSdk.SentryAttributes));
}
