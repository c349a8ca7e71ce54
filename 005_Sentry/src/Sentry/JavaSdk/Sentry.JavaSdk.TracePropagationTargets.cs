/*
 * Exposes the Java class io.sentry.TracePropagationTargets to managed code as a sealed peer type
 * with two static Contain overloads, both of which forward to Java's static contain method over
 * JNI and return its boolean result. Each overload builds an argument array in the order of its
 * JNI signature and invokes it through the shared _members table. It then releases, in a finally
 * block, any local references it created itself. The peer properties read the same _members, so
 * the Java class name given there governs every lookup.
 */
using System;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='TracePropagationTargets']"
	[global::Android.Runtime.Register ("io/sentry/TracePropagationTargets", DoNotGenerateAcw=true)]
	internal sealed class TracePropagationTargets : global::Java.Lang.Object {
		/// <summary>
		/// Ties the JNI class name to this managed type; every property and static call below
		/// resolves through it, so the string must name the registered Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/TracePropagationTargets", typeof (TracePropagationTargets));

		/// <summary>
		/// Returns the JNI handle of the Java class; the new modifier hides the inherited member of
		/// the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base class whether ownership of
		/// that handle moves to this wrapper.
		/// </summary>
		internal TracePropagationTargets (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TracePropagationTargets']/method[@name='contain' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("contain", "(Ljava/util/List;Ljava/lang/String;)Z", "")]
		public static unsafe bool Contain (global::System.Collections.Generic.IList<string>? origins, string? url)
		{
			// Method name plus JNI signature selects the overload taking a List and a String and
			// returning a boolean (Z).
			const string __id = "contain.(Ljava/util/List;Ljava/lang/String;)Z";
			// Both values are copied into fresh Java objects held as local references that this
			// method owns and must delete.
			IntPtr native_origins = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (origins), native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				// Two slots, filled in the order the signature lists its parameters; swapping them
				// would hand Java the wrong types.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_origins);
				__args [1] = new JniArgumentValue (native_url);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Deleting in finally frees the local references even when the Java call throws,
				// so repeated calls do not pile them up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_origins);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				// Keeps the managed list reachable until the call has returned.
				global::System.GC.KeepAlive (origins);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TracePropagationTargets']/method[@name='contain' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.net.URI']]"
		[global::Android.Runtime.Register ("contain", "(Ljava/util/List;Ljava/net/URI;)Z", "")]
		public static unsafe bool Contain (global::System.Collections.Generic.IList<string>? origins, global::Java.Net.URI? uri)
		{
			const string __id = "contain.(Ljava/util/List;Ljava/net/URI;)Z";
			IntPtr native_origins = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (origins);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_origins);
				// A URI is already a Java object, so its own handle is passed and no local
				// reference is made; that is why only native_origins is deleted below.
				__args [1] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_origins);
				global::System.GC.KeepAlive (origins);
				// Keeps the URI wrapper, and so its handle, alive for the duration of the call.
				global::System.GC.KeepAlive (uri);
			}
		}
	}
}
