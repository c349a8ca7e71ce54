/*
 * Wraps the Java class io/sentry/CustomSamplingContext so managed code can read its data map and
 * get or set single values by string key. Every member goes through the shared static _members
 * table, which finds Java methods by the name-plus-signature strings held in each __id constant.
 * Data and Get pass the returned local references to wrapper objects that take ownership of them.
 * Get and Set turn the key into a temporary Java string and delete it once the call returns, even
 * if the call throws.
 */
using System;

namespace Sentry.Java;
/// <summary>
/// Register ties this managed type to the existing Java class path; DoNotGenerateAcw means no
/// Java-side counterpart class is built for it.
/// </summary>
[global::Android.Runtime.Register ("io/sentry/CustomSamplingContext", DoNotGenerateAcw=true)]
internal sealed class CustomSamplingContext : global::Java.Lang.Object {
	/// <summary>
	/// Raw JNI class handle of io/sentry/CustomSamplingContext, taken from the peer type that
	/// _members resolved; ThresholdClass returns the same handle.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base class this type's member table, so calls made through it resolve against
	/// io/sentry/CustomSamplingContext.
	/// </summary>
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

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='CustomSamplingContext']"
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/CustomSamplingContext", typeof (CustomSamplingContext));
	/// <summary>
	/// No public constructor is declared, so an instance only ever wraps an existing Java
	/// reference; transfer says whether this wrapper takes ownership of javaReference.
	/// </summary>
	internal CustomSamplingContext (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='CustomSamplingContext']/method[@name='getData' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getData", "()Ljava/util/Map;", "")]
	public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Data {
		get {
			// The key is the Java method name, a dot, then its JNI signature: () means no
			// parameters and Ljava/util/Map; means it returns a java.util.Map.
			const string __id = "getData.()Ljava/util/Map;";
			// getData takes no parameters, so a null argument pointer is passed; the call is
			// dispatched on this object's Java instance.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the dictionary wrapper, which
			// releases it, so no DeleteLocalRef follows.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='CustomSamplingContext']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get (string? key)
	{
		const string __id = "get.(Ljava/lang/String;)Ljava/lang/Object;";
		// Copies the managed key into a new Java string held by a local reference, which the
		// finally block has to delete.
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		try {
			// One stack slot matches the single String parameter in the signature and lives only
			// until the method returns.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_key);

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The value comes back as a plain Java.Lang.Object, and callers cast or convert it
			// themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs even when the Java call throws, so repeated calls don't fill the JNI local
			// reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='CustomSamplingContext']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("set", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
	public unsafe void Set (string? key, global::Java.Lang.Object? value)
	{
		const string __id = "set.(Ljava/lang/String;Ljava/lang/Object;)V";
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
			// value is passed through its existing handle, so this method creates no extra Java
			// reference for it.
			__args [1] = new global::Java.Interop.JniArgumentValue (value);
			// The signature ends in V (void), so the void invoke is used and there is no result to
			// convert.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			// Keeps the value wrapper reachable until set has finished, so a collection can't
			// release its Java object while that handle is still in use.
			global::System.GC.KeepAlive (value);
		}
	}

}
