/*
 * Wraps the Java class PersistingOptionsObserver for managed code over JNI. A managed instance
 * either adopts an existing Java object through the internal handle constructor, or creates a new
 * Java object from a SentryOptions through the public one. Each setter turns its value into a JNI
 * reference and invokes the Java method through the shared _members table, keyed by
 * "name.signature". Any temporary local reference is released in a finally block. The two static
 * Read overloads call Java read with options, a file name, a class and optionally a deserializer,
 * and return the result as an untyped Java object. The string constants hold file names and a
 * cache directory name.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Sentry.JavaSdk;
using Sentry.JavaSdk.Protocol;

namespace Sentry.JavaSdk.Cache {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.cache']/class[@name='PersistingOptionsObserver']"
	[global::Android.Runtime.Register ("io/sentry/cache/PersistingOptionsObserver", DoNotGenerateAcw=true)]
	internal sealed class PersistingOptionsObserver : global::Java.Lang.Object {

		/// <summary>
		/// Static peer table shared by all instances; it resolves the Java class and caches method
		/// IDs for the string keys used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/cache/PersistingOptionsObserver", typeof (PersistingOptionsObserver));

		/// <summary>
		/// Handle of the Java class, read through _members, so it is resolved only once per
		/// process.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Threshold is this class's own Java class, taken from _members rather than from the
			// wrapped object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object; transfer says whether this peer takes over the caller's
		/// reference.
		/// </summary>
		internal PersistingOptionsObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts with a zero handle; the body creates the Java object and attaches it.
		/// </summary>
		[Register (".ctor", "(Lio/sentry/SentryOptions;)V", "")]
		public unsafe PersistingOptionsObserver (global::Sentry.JavaSdk.SentryOptions options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, the body returns without creating
			// a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options is passed as a null JNI reference; the Java constructor decides
				// what that means.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// StartCreateInstance and FinishCreateInstance bracket the Java construction.
				// SetHandle runs between them, so this peer owns the new object's local reference
				// (TransferLocalRef) before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/SentryOptions;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/SentryOptions;)V", this, __args);
			} finally {
				// Keeps options reachable until the Java constructor has finished with its handle.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.cache']/class[@name='PersistingOptionsObserver']/method[@name='read' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryOptions'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("read", "(Lio/sentry/SentryOptions;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? Read (global::Sentry.JavaSdk.SentryOptions options, string fileName, global::Java.Lang.Class clazz)
		{
			// NewString makes a local Java string; the finally block frees it whether the call
			// succeeds or throws.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue (native_fileName);
				__args [2] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				// Static call, so no instance is needed. T is erased in Java, so the result comes
				// back as Java.Lang.Object and the caller must cast it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("read.(Lio/sentry/SentryOptions;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", __args);
				// The wrapper takes ownership of the returned local reference; a null result from
				// Java gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (clazz);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.cache']/class[@name='PersistingOptionsObserver']/method[@name='read' and count(parameter)=4 and parameter[1][@type='io.sentry.SentryOptions'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class&lt;T&gt;'] and parameter[4][@type='io.sentry.JsonDeserializer&lt;R&gt;']]"
		[Register ("read", "(Lio/sentry/SentryOptions;Ljava/lang/String;Ljava/lang/Class;Lio/sentry/JsonDeserializer;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T", "R"})]
		public static unsafe global::Java.Lang.Object? Read (global::Sentry.JavaSdk.SentryOptions options, string fileName, global::Java.Lang.Class clazz, global::Sentry.JavaSdk.IJsonDeserializer? elementDeserializer)
		{
			// Same marshalling as the three-argument Read, plus a fourth slot for the
			// deserializer.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue (native_fileName);
				__args [2] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				// A null elementDeserializer is passed as a null reference and left to the Java
				// read to handle.
				__args [3] = new JniArgumentValue ((elementDeserializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elementDeserializer).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("read.(Lio/sentry/SentryOptions;Ljava/lang/String;Ljava/lang/Class;Lio/sentry/JsonDeserializer;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (clazz);
				// All three managed arguments stay reachable until the Java call returns; the file
				// name string is freed above.
				global::System.GC.KeepAlive (elementDeserializer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.cache']/class[@name='PersistingOptionsObserver']/method[@name='setDist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDist", "(Ljava/lang/String;)V", "")]
		public unsafe void SetDist (string? dist)
		{
			// The string is converted to a local reference before the call and freed in finally.
			IntPtr native_dist = JNIEnv.NewString (dist);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dist);
				// InvokeAbstractVoidMethod dispatches on the object's Java class, so a Java
				// override of setDist runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDist.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dist);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.cache']/class[@name='PersistingOptionsObserver']/method[@name='setEnvironment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEnvironment", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnvironment (string environment)
		{
			// Same pattern as SetDist: make a local string, call the Java setter, free the string.
			IntPtr native_environment = JNIEnv.NewString (environment);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_environment);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setEnvironment.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_environment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.cache']/class[@name='PersistingOptionsObserver']/method[@name='setProguardUuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProguardUuid", "(Ljava/lang/String;)V", "")]
		public unsafe void SetProguardUuid (string proguardUuid)
		{
			// Same local-string pattern, for the ProGuard UUID setter.
			IntPtr native_proguardUuid = JNIEnv.NewString (proguardUuid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_proguardUuid);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setProguardUuid.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_proguardUuid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.cache']/class[@name='PersistingOptionsObserver']/method[@name='setRelease' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRelease", "(Ljava/lang/String;)V", "")]
		public unsafe void SetRelease (string? release)
		{
			// Same local-string pattern, for the release setter.
			IntPtr native_release = JNIEnv.NewString (release);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_release);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setRelease.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_release);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.cache']/class[@name='PersistingOptionsObserver']/method[@name='setReplayErrorSampleRate' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("setReplayErrorSampleRate", "(Ljava/lang/Double;)V", "")]
		public unsafe void SetReplayErrorSampleRate (global::Java.Lang.Double replayErrorSampleRate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boxed Java Double is passed by handle, so a null rate reaches Java as a null
				// reference rather than a number.
				__args [0] = new JniArgumentValue ((replayErrorSampleRate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) replayErrorSampleRate).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setReplayErrorSampleRate.(Ljava/lang/Double;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (replayErrorSampleRate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.cache']/class[@name='PersistingOptionsObserver']/method[@name='setSdkVersion' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SdkVersion']]"
		[Register ("setSdkVersion", "(Lio/sentry/protocol/SdkVersion;)V", "")]
		public unsafe void SetSdkVersion (global::Sentry.JavaSdk.Protocol.SdkVersion sdkVersion)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sdkVersion is sent as a null reference; the object is kept alive in
				// finally until the call ends.
				__args [0] = new JniArgumentValue ((sdkVersion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkVersion).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setSdkVersion.(Lio/sentry/protocol/SdkVersion;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (sdkVersion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.cache']/class[@name='PersistingOptionsObserver']/method[@name='setTags' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("setTags", "(Ljava/util/Map;)V", "")]
		public unsafe void SetTags (global::System.Collections.Generic.IDictionary<string, string>? tags)
		{
			// Produces a local reference to a Java Map for tags; it is freed in finally, and tags
			// is kept reachable until the call returns.
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTags.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (tags);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.cache']/class[@name='PersistingOptionsObserver']/field[@name='DIST_FILENAME']"
		[Register ("DIST_FILENAME")]
		public const string DistFilename = (string) "dist.json";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.cache']/class[@name='PersistingOptionsObserver']/field[@name='ENVIRONMENT_FILENAME']"
		[Register ("ENVIRONMENT_FILENAME")]
		public const string EnvironmentFilename = (string) "environment.json";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.cache']/class[@name='PersistingOptionsObserver']/field[@name='OPTIONS_CACHE']"
		[Register ("OPTIONS_CACHE")]
		public const string OptionsCache = (string) ".options-cache";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.cache']/class[@name='PersistingOptionsObserver']/field[@name='PROGUARD_UUID_FILENAME']"
		[Register ("PROGUARD_UUID_FILENAME")]
		public const string ProguardUuidFilename = (string) "proguard-uuid.json";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.cache']/class[@name='PersistingOptionsObserver']/field[@name='RELEASE_FILENAME']"
		[Register ("RELEASE_FILENAME")]
		public const string ReleaseFilename = (string) "release.json";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.cache']/class[@name='PersistingOptionsObserver']/field[@name='REPLAY_ERROR_SAMPLE_RATE_FILENAME']"
		[Register ("REPLAY_ERROR_SAMPLE_RATE_FILENAME")]
		public const string ReplayErrorSampleRateFilename = (string) "replay-error-sample-rate.json";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.cache']/class[@name='PersistingOptionsObserver']/field[@name='SDK_VERSION_FILENAME']"
		[Register ("SDK_VERSION_FILENAME")]
		public const string SdkVersionFilename = (string) "sdk-version.json";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.cache']/class[@name='PersistingOptionsObserver']/field[@name='TAGS_FILENAME']"
		[Register ("TAGS_FILENAME")]
		public const string TagsFilename = (string) "tags.json";
	}
}
