/*
 * Binds a set of settings of the Java io.sentry SentryOptions class to .NET through JNI, with
 * calls going both ways. In the managed-to-Java direction, each public property forwards its get
 * and set to the matching Java method through _members, naming the method by an id made of its
 * Java name and JNI descriptor. In the Java-to-managed direction, each static n_ method is entered
 * from Java when a Java peer of a managed subclass runs one of these methods; it resolves the
 * managed wrapper from the raw handle and reads or writes the property. The Get...Handler methods
 * build those callbacks on first request and cache them in cb_ fields. The third argument of each
 * Register attribute names the handler that belongs to that Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.Java
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']"
	internal partial class SentryOptions : global::Java.Lang.Object {


#pragma warning disable 0169
		/// <summary>
		/// Entered from Java for getReadTimeoutMillis. The int is returned as is, since JNI passes
		/// primitives by value.
		/// </summary>
		static int n_GetReadTimeoutMillis (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller's JNI frame,
			// so the wrapper must not delete it. The ! operator assumes the handle maps to a live
			// wrapper; if GetObject returned null, reading the property would throw
			// NullReferenceException.
			return global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadTimeoutMillis;
		}

		/// <summary>
		/// Supplies the callback for setReadTimeoutMillis. The ReadTimeoutMillis setter's Register
		/// attribute names this method.
		/// </summary>
		static Delegate GetSetReadTimeoutMillis_IHandler ()
		{
			// Lazy cache: the first call wraps n_SetReadTimeoutMillis_I and stores the result, and
			// later calls return the stored delegate. The check takes no lock, so two first
			// callers may each build a delegate; both wrap the same method, and the last store
			// stays.
			if (cb_setReadTimeoutMillis_I == null)
				cb_setReadTimeoutMillis_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetReadTimeoutMillis_I));
			return cb_setReadTimeoutMillis_I;
		}

		/// <summary>
		/// The delegate type matches this signature: env pointer, this pointer, an int argument and
		/// a void return, which is the (I)V shape.
		/// </summary>
		static void n_SetReadTimeoutMillis_I (IntPtr jnienv, IntPtr native__this, int readTimeoutMillis)
		{
			// Goes through the virtual managed property, so an override in a subclass receives the
			// value that Java sent.
			global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadTimeoutMillis = readTimeoutMillis;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching for getRelease. _JniMarshal_PP_L fits n_GetRelease, which takes env
		/// and this and returns an object handle.
		/// </summary>
		static Delegate GetGetReleaseHandler ()
		{
			if (cb_getRelease == null)
				cb_getRelease = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRelease));
			return cb_getRelease;
		}

		static IntPtr n_GetRelease (IntPtr jnienv, IntPtr native__this)
		{
			// NewString turns the managed string into a new Java string reference, and that
			// reference is the method's return value on the Java side.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Release);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRelease_Ljava_lang_String_Handler ()
		{
			if (cb_setRelease_Ljava_lang_String_ == null)
				cb_setRelease_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRelease_Ljava_lang_String_));
			return cb_setRelease_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path of setRelease. The Java string argument is copied into a managed string
		/// before the property is assigned.
		/// </summary>
		static void n_SetRelease_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_release)
		{
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference stays owned by the caller (DoNotTransfer). The result is
			// nullable, so a Java null can reach Release.
			string? release = global::Android.Runtime.JNIEnv.GetString (native_release, JniHandleOwnership.DoNotTransfer);
			__this.Release = release;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the getSampleRate callback. The result is an object handle because the Java type
		/// is the boxed java.lang.Double, not a primitive double.
		/// </summary>
		static Delegate GetGetSampleRateHandler ()
		{
			if (cb_getSampleRate == null)
				cb_getSampleRate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSampleRate));
			return cb_getSampleRate;
		}

		static IntPtr n_GetSampleRate (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a local reference to the Double that the managed
			// property returns. A null property gives a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SampleRate);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSampleRate_Ljava_lang_Double_Handler ()
		{
			if (cb_setSampleRate_Ljava_lang_Double_ == null)
				cb_setSampleRate_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSampleRate_Ljava_lang_Double_));
			return cb_setSampleRate_Ljava_lang_Double_;
		}

		/// <summary>
		/// Reverse path of setSampleRate. The incoming Double handle is wrapped before it is
		/// assigned.
		/// </summary>
		static void n_SetSampleRate_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sampleRate)
		{
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates a managed Java.Lang.Double wrapper for the argument without taking
			// ownership of the caller's reference.
			global::Java.Lang.Double? sampleRate = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_sampleRate, JniHandleOwnership.DoNotTransfer);
			__this.SampleRate = sampleRate;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSdkVersionHandler ()
		{
			if (cb_getSdkVersion == null)
				cb_getSdkVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSdkVersion));
			return cb_getSdkVersion;
		}

		/// <summary>
		/// Same shape as n_GetSampleRate, but it returns the SdkVersion wrapper's reference.
		/// </summary>
		static IntPtr n_GetSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SdkVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSdkVersion_Lio_sentry_protocol_SdkVersion_Handler ()
		{
			if (cb_setSdkVersion_Lio_sentry_protocol_SdkVersion_ == null)
				cb_setSdkVersion_Lio_sentry_protocol_SdkVersion_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSdkVersion_Lio_sentry_protocol_SdkVersion_));
			return cb_setSdkVersion_Lio_sentry_protocol_SdkVersion_;
		}

		/// <summary>
		/// Reverse path of setSdkVersion. The argument handle becomes a nullable SdkVersion
		/// wrapper.
		/// </summary>
		static void n_SetSdkVersion_Lio_sentry_protocol_SdkVersion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkVersion)
		{
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.Java.Protocol.SdkVersion? sdkVersion = global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SdkVersion> (native_sdkVersion, JniHandleOwnership.DoNotTransfer);
			__this.SdkVersion = sdkVersion;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Z in _JniMarshal_PP_Z marks a boolean return, which matches the ()Z descriptor of
		/// isSendClientReports.
		/// </summary>
		static Delegate GetIsSendClientReportsHandler ()
		{
			if (cb_isSendClientReports == null)
				cb_isSendClientReports = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSendClientReports));
			return cb_isSendClientReports;
		}

		/// <summary>
		/// The Java getter name begins with "is", but the managed side reads the SendClientReports
		/// property.
		/// </summary>
		static bool n_IsSendClientReports (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SendClientReports;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSendClientReports_ZHandler ()
		{
			if (cb_setSendClientReports_Z == null)
				cb_setSendClientReports_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSendClientReports_Z));
			return cb_setSendClientReports_Z;
		}

		/// <summary>
		/// The JNI boolean argument arrives as a bool and is stored through the virtual property.
		/// </summary>
		static void n_SetSendClientReports_Z (IntPtr jnienv, IntPtr native__this, bool sendClientReports)
		{
			global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SendClientReports = sendClientReports;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsSendDefaultPiiHandler ()
		{
			if (cb_isSendDefaultPii == null)
				cb_isSendDefaultPii = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSendDefaultPii));
			return cb_isSendDefaultPii;
		}

		/// <summary>
		/// Same shape as n_IsSendClientReports, but for the SendDefaultPii flag.
		/// </summary>
		static bool n_IsSendDefaultPii (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SendDefaultPii;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSendDefaultPii_ZHandler ()
		{
			if (cb_setSendDefaultPii_Z == null)
				cb_setSendDefaultPii_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSendDefaultPii_Z));
			return cb_setSendDefaultPii_Z;
		}

		/// <summary>
		/// Writes the boolean that Java sent into SendDefaultPii.
		/// </summary>
		static void n_SetSendDefaultPii_Z (IntPtr jnienv, IntPtr native__this, bool sendDefaultPii)
		{
			global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SendDefaultPii = sendDefaultPii;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSentryClientNameHandler ()
		{
			if (cb_getSentryClientName == null)
				cb_getSentryClientName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSentryClientName));
			return cb_getSentryClientName;
		}

		/// <summary>
		/// Returns the client name to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetSentryClientName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SentryClientName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSentryClientName_Ljava_lang_String_Handler ()
		{
			if (cb_setSentryClientName_Ljava_lang_String_ == null)
				cb_setSentryClientName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSentryClientName_Ljava_lang_String_));
			return cb_setSentryClientName_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path of setSentryClientName, following the same steps as the Release and
		/// ServerName setters.
		/// </summary>
		static void n_SetSentryClientName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sentryClientName)
		{
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument into a managed string. The caller keeps ownership of
			// the reference.
			string? sentryClientName = global::Android.Runtime.JNIEnv.GetString (native_sentryClientName, JniHandleOwnership.DoNotTransfer);
			__this.SentryClientName = sentryClientName;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSerializerHandler ()
		{
			if (cb_getSerializer == null)
				cb_getSerializer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSerializer));
			return cb_getSerializer;
		}

		/// <summary>
		/// Serializer has an interface type. ToLocalJniHandle passes Java a reference to the Java
		/// object behind it.
		/// </summary>
		static IntPtr n_GetSerializer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Serializer);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSerializer_Lio_sentry_ISerializer_Handler ()
		{
			if (cb_setSerializer_Lio_sentry_ISerializer_ == null)
				cb_setSerializer_Lio_sentry_ISerializer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSerializer_Lio_sentry_ISerializer_));
			return cb_setSerializer_Lio_sentry_ISerializer_;
		}

		/// <summary>
		/// Reverse path of setSerializer. The argument is viewed as an io.sentry.ISerializer before
		/// it is assigned.
		/// </summary>
		static void n_SetSerializer_Lio_sentry_ISerializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serializer)
		{
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject with an interface type gives a managed view of the Java object that
			// implements io.sentry.ISerializer.
			global::Sentry.Java.ISerializer? serializer = global::Java.Lang.Object.GetObject<global::Sentry.Java.ISerializer> (native_serializer, JniHandleOwnership.DoNotTransfer);
			__this.Serializer = serializer;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetServerNameHandler ()
		{
			if (cb_getServerName == null)
				cb_getServerName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetServerName));
			return cb_getServerName;
		}

		/// <summary>
		/// Returns the server name to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetServerName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ServerName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetServerName_Ljava_lang_String_Handler ()
		{
			if (cb_setServerName_Ljava_lang_String_ == null)
				cb_setServerName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetServerName_Ljava_lang_String_));
			return cb_setServerName_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path of setServerName.
		/// </summary>
		static void n_SetServerName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverName)
		{
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. A null result is assigned as is.
			string? serverName = global::Android.Runtime.JNIEnv.GetString (native_serverName, JniHandleOwnership.DoNotTransfer);
			__this.ServerName = serverName;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The J in _JniMarshal_PP_J marks a 64-bit long result, which matches ()J.
		/// </summary>
		static Delegate GetGetSessionTrackingIntervalMillisHandler ()
		{
			if (cb_getSessionTrackingIntervalMillis == null)
				cb_getSessionTrackingIntervalMillis = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetSessionTrackingIntervalMillis));
			return cb_getSessionTrackingIntervalMillis;
		}

		/// <summary>
		/// The long travels by value, so no reference management is needed.
		/// </summary>
		static long n_GetSessionTrackingIntervalMillis (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SessionTrackingIntervalMillis;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSessionTrackingIntervalMillis_JHandler ()
		{
			if (cb_setSessionTrackingIntervalMillis_J == null)
				cb_setSessionTrackingIntervalMillis_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetSessionTrackingIntervalMillis_J));
			return cb_setSessionTrackingIntervalMillis_J;
		}

		/// <summary>
		/// Stores the long interval that Java sent through the virtual property.
		/// </summary>
		static void n_SetSessionTrackingIntervalMillis_J (IntPtr jnienv, IntPtr native__this, long sessionTrackingIntervalMillis)
		{
			global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SessionTrackingIntervalMillis = sessionTrackingIntervalMillis;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Obsolete marks on this handler and its callbacks let them refer to the obsolete
		/// ShutdownTimeout property without raising compiler warnings.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetShutdownTimeoutHandler ()
		{
			if (cb_getShutdownTimeout == null)
				cb_getShutdownTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetShutdownTimeout));
			return cb_getShutdownTimeout;
		}

		/// <summary>
		/// Reads the deprecated ShutdownTimeout property and not ShutdownTimeoutMillis. The two are
		/// separate Java methods.
		/// </summary>
		[global::System.Obsolete]
		static long n_GetShutdownTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShutdownTimeout;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetSetShutdownTimeout_JHandler ()
		{
			if (cb_setShutdownTimeout_J == null)
				cb_setShutdownTimeout_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetShutdownTimeout_J));
			return cb_setShutdownTimeout_J;
		}

		/// <summary>
		/// The parameter is named with Millis, but the value is stored through ShutdownTimeout,
		/// which calls setShutdownTimeout and not setShutdownTimeoutMillis.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetShutdownTimeout_J (IntPtr jnienv, IntPtr native__this, long shutdownTimeoutMillis)
		{
			global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShutdownTimeout = shutdownTimeoutMillis;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for getShutdownTimeoutMillis, which is separate from the deprecated
		/// getShutdownTimeout handler above.
		/// </summary>
		static Delegate GetGetShutdownTimeoutMillisHandler ()
		{
			if (cb_getShutdownTimeoutMillis == null)
				cb_getShutdownTimeoutMillis = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetShutdownTimeoutMillis));
			return cb_getShutdownTimeoutMillis;
		}

		static long n_GetShutdownTimeoutMillis (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShutdownTimeoutMillis;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetShutdownTimeoutMillis_JHandler ()
		{
			if (cb_setShutdownTimeoutMillis_J == null)
				cb_setShutdownTimeoutMillis_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetShutdownTimeoutMillis_J));
			return cb_setShutdownTimeoutMillis_J;
		}

		/// <summary>
		/// Stores the long that Java sent through ShutdownTimeoutMillis.
		/// </summary>
		static void n_SetShutdownTimeoutMillis_J (IntPtr jnienv, IntPtr native__this, long shutdownTimeoutMillis)
		{
			global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShutdownTimeoutMillis = shutdownTimeoutMillis;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the getSslSocketFactory callback, which returns an object handle.
		/// </summary>
		static Delegate GetGetSslSocketFactoryHandler ()
		{
			if (cb_getSslSocketFactory == null)
				cb_getSslSocketFactory = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSslSocketFactory));
			return cb_getSslSocketFactory;
		}

		/// <summary>
		/// Gives Java a local reference to the managed SslSocketFactory value. A null value gives a
		/// zero handle.
		/// </summary>
		static IntPtr n_GetSslSocketFactory (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SslSocketFactory);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the setSslSocketFactory callback with the PPL_V shape: env, this, one object
		/// handle, void.
		/// </summary>
		static Delegate GetSetSslSocketFactory_Ljavax_net_ssl_SSLSocketFactory_Handler ()
		{
			if (cb_setSslSocketFactory_Ljavax_net_ssl_SSLSocketFactory_ == null)
				cb_setSslSocketFactory_Ljavax_net_ssl_SSLSocketFactory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSslSocketFactory_Ljavax_net_ssl_SSLSocketFactory_));
			return cb_setSslSocketFactory_Ljavax_net_ssl_SSLSocketFactory_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed code calls Java through this property. A subclass override of it is also what
		/// n_GetReadTimeoutMillis and n_SetReadTimeoutMillis_I reach.
		/// </summary>
		public virtual unsafe int ReadTimeoutMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getReadTimeoutMillis' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReadTimeoutMillis", "()I", "GetGetReadTimeoutMillisHandler")]
			get {
				const string __id = "getReadTimeoutMillis.()I";
				try {
					// null is passed for the arguments because the getter takes none.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setReadTimeoutMillis' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setReadTimeoutMillis", "(I)V", "GetSetReadTimeoutMillis_IHandler")]
			set {
				const string __id = "setReadTimeoutMillis.(I)V";
				try {
					// A single JniArgumentValue on the stack holds the int. stackalloc avoids a
					// heap allocation, and it is why the accessor is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Release crosses JNI as java.lang.String, so each call copies the string instead of
		/// sharing it.
		/// </summary>
		public virtual unsafe string? Release {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getRelease' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRelease", "()Ljava/lang/String;", "GetGetReleaseHandler")]
			get {
				const string __id = "getRelease.()Ljava/lang/String;";
				try {
					// The returned reference is a local JNI reference created by this call.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to GetString, which releases it
					// after copying the text, so finally has nothing to free.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setRelease' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setRelease", "(Ljava/lang/String;)V", "GetSetRelease_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRelease.(Ljava/lang/String;)V";
				// Made before try so that finally can always free it. The Java method receives
				// this temporary string reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument is the raw string handle, not the managed string.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary Java string. Without this, every set would keep a
					// local reference alive until the current JNI frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// SampleRate is a nullable boxed Double, so "not set" can be expressed as null rather than
		/// a sentinel number.
		/// </summary>
		public virtual unsafe global::Java.Lang.Double? SampleRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getSampleRate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSampleRate", "()Ljava/lang/Double;", "GetGetSampleRateHandler")]
			get {
				const string __id = "getSampleRate.()Ljava/lang/Double;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned reference to the wrapper lookup. A Java
					// null comes back as a null wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setSampleRate' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[global::Android.Runtime.Register ("setSampleRate", "(Ljava/lang/Double;)V", "GetSetSampleRate_Ljava_lang_Double_Handler")]
			set {
				const string __id = "setSampleRate.(Ljava/lang/Double;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which JNI reads as Java null.
					// Otherwise the wrapper's existing handle is passed without being copied.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call returns, so the GC cannot
					// collect it and release its handle mid-call. For example, in
					// options.SampleRate = new Java.Lang.Double(0.5), the temporary has no other
					// reference.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Object-valued property that uses the same reference handling as SampleRate.
		/// </summary>
		public virtual unsafe global::Sentry.Java.Protocol.SdkVersion? SdkVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getSdkVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSdkVersion", "()Lio/sentry/protocol/SdkVersion;", "GetGetSdkVersionHandler")]
			get {
				const string __id = "getSdkVersion.()Lio/sentry/protocol/SdkVersion;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference and yields the managed
					// SdkVersion wrapper, or null.
					return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SdkVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setSdkVersion' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SdkVersion']]"
			[global::Android.Runtime.Register ("setSdkVersion", "(Lio/sentry/protocol/SdkVersion;)V", "GetSetSdkVersion_Lio_sentry_protocol_SdkVersion_Handler")]
			set {
				const string __id = "setSdkVersion.(Lio/sentry/protocol/SdkVersion;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null becomes a zero handle (Java null). Any other value passes its current
					// handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the SdkVersion wrapper alive across the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe bool SendClientReports {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isSendClientReports' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSendClientReports", "()Z", "GetIsSendClientReportsHandler")]
			get {
				const string __id = "isSendClientReports.()Z";
				try {
					// The Java boolean result comes back as a bool that needs no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setSendClientReports' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setSendClientReports", "(Z)V", "GetSetSendClientReports_ZHandler")]
			set {
				// The descriptor (Z)V takes one boolean. JniArgumentValue stores it in the JNI
				// boolean slot.
				const string __id = "setSendClientReports.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe bool SendDefaultPii {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isSendDefaultPii' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSendDefaultPii", "()Z", "GetIsSendDefaultPiiHandler")]
			get {
				const string __id = "isSendDefaultPii.()Z";
				try {
					// Reads isSendDefaultPii. The "is" prefix of the Java name is dropped from the
					// property name.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setSendDefaultPii' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setSendDefaultPii", "(Z)V", "GetSetSendDefaultPii_ZHandler")]
			set {
				// One boolean argument, passed by value on the stack like the other primitive
				// setters.
				const string __id = "setSendDefaultPii.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound in the same way as Release and ServerName: strings are copied in each direction.
		/// </summary>
		public virtual unsafe string? SentryClientName {
			[global::Android.Runtime.Register ("getSentryClientName", "()Ljava/lang/String;", "GetGetSentryClientNameHandler")]
			get {
				const string __id = "getSentryClientName.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is handed over and released by GetString after the text
					// is copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setSentryClientName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSentryClientName", "(Ljava/lang/String;)V", "GetSetSentryClientName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSentryClientName.(Ljava/lang/String;)V";
				// The temporary Java string is created outside try so that finally can always
				// delete it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local string reference once setSentryClientName returns or
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The interface type lets any Java object that implements io.sentry.ISerializer be read or
		/// set here.
		/// </summary>
		public virtual unsafe global::Sentry.Java.ISerializer? Serializer {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getSerializer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSerializer", "()Lio/sentry/ISerializer;", "GetGetSerializerHandler")]
			get {
				const string __id = "getSerializer.()Lio/sentry/ISerializer;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Gives the managed interface view of the returned object and takes over the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Sentry.Java.ISerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setSerializer' and count(parameter)=1 and parameter[1][@type='io.sentry.ISerializer']]"
			[global::Android.Runtime.Register ("setSerializer", "(Lio/sentry/ISerializer;)V", "GetSetSerializer_Lio_sentry_ISerializer_Handler")]
			set {
				const string __id = "setSerializer.(Lio/sentry/ISerializer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is cast to Java.Lang.Object to reach Handle. null maps to Java
					// null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the serializer wrapper reachable until setSerializer has finished.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same string marshalling as Release: each get and set copies the value across JNI.
		/// </summary>
		public virtual unsafe string? ServerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getServerName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getServerName", "()Ljava/lang/String;", "GetGetServerNameHandler")]
			get {
				const string __id = "getServerName.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java string is copied and its local reference is released by
					// GetString.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setServerName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setServerName", "(Ljava/lang/String;)V", "GetSetServerName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setServerName.(Ljava/lang/String;)V";
				// A new Java string reference is made for the call and freed in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Without this delete, repeated sets would pile up local references within the
					// current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A 64-bit interval. The J in both descriptors matches the C# long.
		/// </summary>
		public virtual unsafe long SessionTrackingIntervalMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getSessionTrackingIntervalMillis' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSessionTrackingIntervalMillis", "()J", "GetGetSessionTrackingIntervalMillisHandler")]
			get {
				const string __id = "getSessionTrackingIntervalMillis.()J";
				try {
					// The Int64 invoker matches the ()J return of
					// getSessionTrackingIntervalMillis.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setSessionTrackingIntervalMillis' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setSessionTrackingIntervalMillis", "(J)V", "GetSetSessionTrackingIntervalMillis_JHandler")]
			set {
				// (J)V takes one long and returns nothing. The value goes into a single stack
				// slot.
				const string __id = "setSessionTrackingIntervalMillis.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The "deprecated" message appears as a compiler warning to callers. The property still
		/// forwards to the Java getShutdownTimeout and setShutdownTimeout methods.
		/// </summary>
		[global::System.Obsolete("deprecated")]
		public virtual unsafe long ShutdownTimeout {
			// Binds getShutdownTimeout, which is separate from getShutdownTimeoutMillis. The two
			// ids differ only in the method name.
			[global::Android.Runtime.Register ("getShutdownTimeout", "()J", "GetGetShutdownTimeoutHandler")]
			get {
				const string __id = "getShutdownTimeout.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Binds setShutdownTimeout, whose handler is also marked Obsolete.
			[global::Android.Runtime.Register ("setShutdownTimeout", "(J)V", "GetSetShutdownTimeout_JHandler")]
			set {
				const string __id = "setShutdownTimeout.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound through the getShutdownTimeoutMillis and setShutdownTimeoutMillis ids,
		/// independently of the deprecated ShutdownTimeout.
		/// </summary>
		public virtual unsafe long ShutdownTimeoutMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getShutdownTimeoutMillis' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShutdownTimeoutMillis", "()J", "GetGetShutdownTimeoutMillisHandler")]
			get {
				const string __id = "getShutdownTimeoutMillis.()J";
				try {
					// Reads the long through the Int64 invoker that matches ()J.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setShutdownTimeoutMillis' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setShutdownTimeoutMillis", "(J)V", "GetSetShutdownTimeoutMillis_JHandler")]
			set {
				// The long is passed by value in one stack slot, so no reference cleanup is
				// needed.
				const string __id = "setShutdownTimeoutMillis.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
