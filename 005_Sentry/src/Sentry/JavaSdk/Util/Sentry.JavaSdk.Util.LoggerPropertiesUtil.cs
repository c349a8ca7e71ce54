/*
 * Exposes three static Java helpers to managed code. Each one takes a target object (an attributes
 * holder or an event), a list of keys and a string-to-string map, and one overload also takes a
 * context name. Every call follows the same path: convert the managed collections into local JNI
 * references, pack them with the target's handle into a stack array in signature order, and invoke
 * the static Java method through the shared peer-members object. Afterwards it releases the local
 * references and keeps the managed arguments reachable until the call has returned. No managed
 * state is kept between calls.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.util']/class[@name='LoggerPropertiesUtil']"
	[global::Android.Runtime.Register ("io/sentry/util/LoggerPropertiesUtil", DoNotGenerateAcw=true)]
	internal sealed class LoggerPropertiesUtil : global::Java.Lang.Object {
		/// <summary>
		/// One peer-members object bound to the Java class name; every property and call below
		/// resolves the Java class and its methods through it, so this name must match the one in
		/// the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/LoggerPropertiesUtil", typeof (LoggerPropertiesUtil));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that ThresholdClass
		/// reports.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern",
			Justification = "https://github.com/dotnet/android/wiki/Acknowledging-Unrecognized-Code-Warning/393224ee97d1dc67992ab4b28647f0fed264f915#trimming-of-jniaddnativemethodregistrationattributepresent-types")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object access to this class's peer members for the calls it
			// makes on the wrapper's behalf.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reported to the base class as the Java class this binding stands for, taken from the
			// shared peer members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the Java class above, so both thresholds come from one
			// source.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		internal LoggerPropertiesUtil (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe LoggerPropertiesUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so one wrapper never gets a
			// second Java peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts Java construction for the actual runtime type, with ()V meaning no
				// arguments and no return value.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new reference to this wrapper first, because FinishCreateInstance is
				// handed this and works on the bound handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='LoggerPropertiesUtil']/method[@name='applyPropertiesToAttributes' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryAttributes'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("applyPropertiesToAttributes", "(Lio/sentry/SentryAttributes;Ljava/util/List;Ljava/util/Map;)V", "")]
		public static unsafe void ApplyPropertiesToAttributes (global::Sentry.JavaSdk.SentryAttributes? attributes, global::System.Collections.Generic.IList<string>? targetKeys, global::System.Collections.Generic.IDictionary<string, string>? properties)
		{
			// Lookup key of Java method name plus JNI signature; List and Map in the signature
			// pair with the second and third arguments, and V means nothing is returned.
			const string __id = "applyPropertiesToAttributes.(Lio/sentry/SentryAttributes;Ljava/util/List;Ljava/util/Map;)V";
			// The managed list and map become local JNI references that must be released in
			// finally, whatever the Java call does.
			IntPtr native_targetKeys = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (targetKeys);
			IntPtr native_properties = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (properties);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null target goes across as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (attributes == null ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				__args [1] = new JniArgumentValue (native_targetKeys);
				__args [2] = new JniArgumentValue (native_properties);
				// Static call, so no instance handle is passed, only the three arguments in
				// signature order.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Local references are released even if the Java call throws, because JNI allows
				// only a limited number of them per frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_targetKeys);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_properties);
				// Keeps the managed wrappers reachable until the call is done, so their Java
				// objects cannot be released while Java still holds the handles.
				global::System.GC.KeepAlive (attributes);
				global::System.GC.KeepAlive (targetKeys);
				global::System.GC.KeepAlive (properties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='LoggerPropertiesUtil']/method[@name='applyPropertiesToEvent' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("applyPropertiesToEvent", "(Lio/sentry/SentryEvent;Ljava/util/List;Ljava/util/Map;)V", "")]
		public static unsafe void ApplyPropertiesToEvent (global::Sentry.JavaSdk.SentryEvent? e, global::System.Collections.Generic.IList<string>? targetKeys, global::System.Collections.Generic.IDictionary<string, string>? properties)
		{
			// Same shape as ApplyPropertiesToAttributes, except that the first argument is an
			// event handle and the key names a different Java method.
			const string __id = "applyPropertiesToEvent.(Lio/sentry/SentryEvent;Ljava/util/List;Ljava/util/Map;)V";
			IntPtr native_targetKeys = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (targetKeys);
			IntPtr native_properties = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (properties);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (native_targetKeys);
				__args [2] = new JniArgumentValue (native_properties);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_targetKeys);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_properties);
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (targetKeys);
				global::System.GC.KeepAlive (properties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='LoggerPropertiesUtil']/method[@name='applyPropertiesToEvent' and count(parameter)=4 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("applyPropertiesToEvent", "(Lio/sentry/SentryEvent;Ljava/util/List;Ljava/util/Map;Ljava/lang/String;)V", "")]
		public static unsafe void ApplyPropertiesToEvent (global::Sentry.JavaSdk.SentryEvent? e, global::System.Collections.Generic.IList<string>? targetKeys, global::System.Collections.Generic.IDictionary<string, string>? properties, string? contextName)
		{
			// Four-argument overload; the trailing Ljava/lang/String; in the signature carries
			// contextName.
			const string __id = "applyPropertiesToEvent.(Lio/sentry/SentryEvent;Ljava/util/List;Ljava/util/Map;Ljava/lang/String;)V";
			IntPtr native_targetKeys = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (targetKeys);
			IntPtr native_properties = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (properties);
			// Copies contextName into a new Java string local reference, which is freed in finally
			// together with the others.
			IntPtr native_contextName = global::Android.Runtime.JNIEnv.NewString (contextName);
			try {
				// Four slots, one per signature parameter, in the order event, keys, properties,
				// context name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (native_targetKeys);
				__args [2] = new JniArgumentValue (native_properties);
				__args [3] = new JniArgumentValue (native_contextName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_targetKeys);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_properties);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contextName);
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (targetKeys);
				global::System.GC.KeepAlive (properties);
			}
		}

	}
}
