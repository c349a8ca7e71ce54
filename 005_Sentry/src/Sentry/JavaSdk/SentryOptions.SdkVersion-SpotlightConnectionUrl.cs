/*
 * Exposes settings of a Java options object to .NET through JNI, and lets Java code reach managed
 * overrides of those same settings. Each property accessor forwards to a Java getter or setter
 * through _members.InstanceMethods, keyed by the Java method name joined to its JNI signature.
 * Results are converted on the way: Java strings become .NET strings, objects become managed
 * wrappers, and booleans and longs pass through unchanged. The Register attributes name static
 * Get…Handler methods such as GetGetSdkVersionHandler. Each of these builds a delegate to a
 * matching n_ method, caches it in a static cb_ field and returns it; the n_ method finds the
 * managed peer of the Java object and reads or writes the property.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Javax.Net.Ssl;

namespace Sentry.JavaSdk
{
    internal partial class SentryOptions : Java.Lang.Object
    {
        /// <summary>
        /// Reads and writes the Java object's SDK version, converting between a JNI object handle
        /// and the managed SdkVersion wrapper in each direction.
        /// </summary>
        public virtual unsafe global::Sentry.JavaSdk.Protocol.SdkVersion SdkVersion
        {
            // The attribute ties this getter to the Java method getSdkVersion, whose JNI signature
            // takes no arguments and returns an SdkVersion object. It also names the static
            // handler that supplies the native callback, so a managed subclass overriding this
            // virtual property is reached when Java code calls getSdkVersion.
            [global::Android.Runtime.Register("getSdkVersion", "()Lio/sentry/protocol/SdkVersion;", "GetGetSdkVersionHandler")]
            get
            {
                // The call returns a local reference. TransferLocalRef hands ownership of that
                // reference to GetObject, which releases it, so the caller has nothing to delete.
                // A Java null comes back as a zero handle.
                return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SdkVersion>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSdkVersion.()Lio/sentry/protocol/SdkVersion;", (Java.Interop.IJavaPeerable)this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setSdkVersion", "(Lio/sentry/protocol/SdkVersion;)V", "GetSetSdkVersion_Lio_sentry_protocol_SdkVersion_Handler")]
            set
            {
                // The finally block runs even if the Java call throws, so value stays reachable
                // for the full length of the native call.
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as IntPtr.Zero, which Java receives as null. Any other
                    // value must be a Java.Lang.Object, because only its Handle is passed across
                    // JNI.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setSdkVersion.(Lio/sentry/protocol/SdkVersion;)V", this, __args);
                }
                finally
                {
                    // Only the raw handle went to Java, so nothing else keeps the managed wrapper
                    // alive during the call. Without this, the collector could finalize the
                    // wrapper and release its Java peer while setSdkVersion still uses the handle.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Maps to the Java boolean accessors isSendClientReports and setSendClientReports, which
        /// have JNI signatures ()Z and (Z)V. The value crosses JNI directly, with no object handles
        /// to manage.
        /// </summary>
        public virtual unsafe bool SendClientReports
        {
            [global::Android.Runtime.Register("isSendClientReports", "()Z", "GetIsSendClientReportsHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSendClientReports.()Z", (Java.Interop.IJavaPeerable)this, null);
            }
            [global::Android.Runtime.Register("setSendClientReports", "(Z)V", "GetSetSendClientReports_ZHandler")]
            set
            {
                // A one-slot argument array on the stack carries the single setter argument
                // without a heap allocation. The pointer is valid only until this accessor
                // returns, and the unsafe modifier on the property is what permits it.
                JniArgumentValue* _a = stackalloc JniArgumentValue[1];
                _a[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSendClientReports.(Z)V", (Java.Interop.IJavaPeerable)this, _a);
            }
        }

        /// <summary>
        /// Follows the same boolean pattern as SendClientReports, bound to the Java methods
        /// isSendDefaultPii and setSendDefaultPii.
        /// </summary>
        public virtual unsafe bool SendDefaultPii
        {
            [global::Android.Runtime.Register("isSendDefaultPii", "()Z", "GetIsSendDefaultPiiHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSendDefaultPii.()Z", (Java.Interop.IJavaPeerable)this, null);
            }
            [global::Android.Runtime.Register("setSendDefaultPii", "(Z)V", "GetSetSendDefaultPii_ZHandler")]
            set
            {
                JniArgumentValue* _a = stackalloc JniArgumentValue[1];
                _a[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSendDefaultPii.(Z)V", (Java.Interop.IJavaPeerable)this, _a);
            }
        }

        /// <summary>
        /// A boolean setting bound to the Java methods isSendModules and setSendModules. It has no
        /// local references to release, so the setter needs no try/finally.
        /// </summary>
        public virtual unsafe bool SendModules
        {
            [global::Android.Runtime.Register("isSendModules", "()Z", "GetIsSendModulesHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSendModules.()Z", (Java.Interop.IJavaPeerable)this, null);
            }
            [global::Android.Runtime.Register("setSendModules", "(Z)V", "GetSetSendModules_ZHandler")]
            set
            {
                JniArgumentValue* _a = stackalloc JniArgumentValue[1];
                _a[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSendModules.(Z)V", (Java.Interop.IJavaPeerable)this, _a);
            }
        }

        /// <summary>
        /// A string setting bound to getSentryClientName and setSentryClientName. Each direction
        /// copies the text between a .NET string and a Java string.
        /// </summary>
        public virtual unsafe string SentryClientName
        {
            [global::Android.Runtime.Register("getSentryClientName", "()Ljava/lang/String;", "GetGetSentryClientNameHandler")]
            get
            {
                // GetString copies the Java string into a .NET string. TransferLocalRef then lets
                // it delete the local reference returned by the call, so repeated reads do not
                // fill the JNI local reference table.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getSentryClientName.()Ljava/lang/String;", (Java.Interop.IJavaPeerable)this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setSentryClientName", "(Ljava/lang/String;)V", "GetSetSentryClientName_Ljava_lang_String_Handler")]
            set
            {
                // NewString creates a Java string as a new local reference that this accessor
                // owns. It must be deleted below once the setter has used it.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* _args = stackalloc JniArgumentValue[1];
                    _args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setSentryClientName.(Ljava/lang/String;)V", (Java.Interop.IJavaPeerable)this, _args);
                }
                finally
                {
                    // The local reference is deleted in finally, so it is freed whether or not
                    // setSentryClientName throws. Java holds its own reference if it keeps the
                    // string.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Gets or replaces the serializer object on the Java side. The value is typed as the
        /// ISerializer interface, but it crosses JNI only as a Java object handle.
        /// </summary>
        public virtual unsafe ISerializer Serializer
        {
            [global::Android.Runtime.Register("getSerializer", "()Lio/sentry/ISerializer;", "GetGetSerializerHandler")]
            get
            {
                return Java.Lang.Object.GetObject<ISerializer>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSerializer.()Lio/sentry/ISerializer;", (Java.Interop.IJavaPeerable)this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setSerializer", "(Lio/sentry/ISerializer;)V", "GetSetSerializer_Lio_sentry_ISerializer_Handler")]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // The cast to Java.Lang.Object is what exposes Handle. A non-null ISerializer
                    // that does not derive from Java.Lang.Object throws InvalidCastException here,
                    // before Java is called.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setSerializer.(Lio/sentry/ISerializer;)V", this, __args);
                }
                finally
                {
                    // Keeps the serializer wrapper alive until setSerializer returns, because Java
                    // received only its raw handle.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// A string setting handled exactly like SentryClientName: reads are copied and released in
        /// one step, and writes create a Java string that is deleted afterward.
        /// </summary>
        public virtual unsafe string ServerName
        {
            [global::Android.Runtime.Register("getServerName", "()Ljava/lang/String;", "GetGetServerNameHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getServerName.()Ljava/lang/String;", (Java.Interop.IJavaPeerable)this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setServerName", "(Ljava/lang/String;)V", "GetSetServerName_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* _args = stackalloc JniArgumentValue[1];
                    _args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setServerName.(Ljava/lang/String;)V", (Java.Interop.IJavaPeerable)this, _args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// A 64-bit setting bound to the Java long accessors, which have JNI signatures ()J and
        /// (J)V. No range check is made here, so any long, including zero or a negative number, is
        /// passed through as given.
        /// </summary>
        public virtual unsafe long SessionFlushTimeoutMillis
        {
            [global::Android.Runtime.Register("getSessionFlushTimeoutMillis", "()J", "GetGetSessionFlushTimeoutMillisHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt64Method("getSessionFlushTimeoutMillis.()J", (Java.Interop.IJavaPeerable)this, null);
            }
            [global::Android.Runtime.Register("setSessionFlushTimeoutMillis", "(J)V", "GetSetSessionFlushTimeoutMillis_JHandler")]
            set
            {
                JniArgumentValue* _a = stackalloc JniArgumentValue[1];
                _a[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSessionFlushTimeoutMillis.(J)V", (Java.Interop.IJavaPeerable)this, _a);
            }
        }

        /// <summary>
        /// Another long setting passed straight through to getSessionTrackingIntervalMillis and
        /// setSessionTrackingIntervalMillis, with the same stack-argument pattern as the other
        /// value setters.
        /// </summary>
        public virtual unsafe long SessionTrackingIntervalMillis
        {
            [global::Android.Runtime.Register("getSessionTrackingIntervalMillis", "()J", "GetGetSessionTrackingIntervalMillisHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt64Method("getSessionTrackingIntervalMillis.()J", (Java.Interop.IJavaPeerable)this, null);
            }
            [global::Android.Runtime.Register("setSessionTrackingIntervalMillis", "(J)V", "GetSetSessionTrackingIntervalMillis_JHandler")]
            set
            {
                JniArgumentValue* _a = stackalloc JniArgumentValue[1];
                _a[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSessionTrackingIntervalMillis.(J)V", (Java.Interop.IJavaPeerable)this, _a);
            }
        }

        /// <summary>
        /// The Register attribute on ShutdownTimeout's getter names this method. It creates the
        /// native callback delegate on the first request, stores it in cb_getShutdownTimeout, and
        /// returns that cached delegate afterward.
        /// </summary>
        [Obsolete]
        static Delegate GetGetShutdownTimeoutHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetShutdownTimeout in an exception-handling
            // wrapper before JNI is given it. The cast selects the delegate type that matches its
            // (IntPtr, IntPtr) to long shape.
            if (cb_getShutdownTimeout == null)
                cb_getShutdownTimeout = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_GetShutdownTimeout);
            return cb_getShutdownTimeout;
        }

        /// <summary>
        /// Java enters here when getShutdownTimeout runs on an object whose managed type overrides
        /// the property. jnienv is the JNI environment pointer, and native__this is the Java object
        /// whose value is wanted.
        /// </summary>
        [Obsolete]
        static long n_GetShutdownTimeout(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference owned by the JNI call frame, so
            // GetObject only looks up or creates the managed peer and never deletes the reference.
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual property, so a managed override supplies the value returned to
            // Java.
            return __this.ShutdownTimeout;
        }

        /// <summary>
        /// Supplies the cached callback for setShutdownTimeout in the same lazy way, storing it in
        /// cb_setShutdownTimeout_J.
        /// </summary>
        [Obsolete]
        static Delegate GetSetShutdownTimeout_JHandler()
        {
            if (cb_setShutdownTimeout_J == null)
                cb_setShutdownTimeout_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_SetShutdownTimeout_J);
            return cb_setShutdownTimeout_J;
        }

        /// <summary>
        /// The long argument arrives by value from Java and is written through the managed
        /// property, which reaches any override.
        /// </summary>
        [Obsolete]
        static void n_SetShutdownTimeout_J(IntPtr jnienv, IntPtr native__this, long shutdownTimeoutMillis)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShutdownTimeout = shutdownTimeoutMillis;
        }

        /// <summary>
        /// Bound to the Java methods getShutdownTimeout and setShutdownTimeout. These are separate
        /// from the ShutdownTimeoutMillis accessors below, so the property marked obsolete calls
        /// different Java methods from its replacement.
        /// </summary>
        [Obsolete("deprecated")]
        public virtual unsafe long ShutdownTimeout
        {
            [global::Android.Runtime.Register("getShutdownTimeout", "()J", "GetGetShutdownTimeoutHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt64Method("getShutdownTimeout.()J", (Java.Interop.IJavaPeerable)this, null);
            }
            [global::Android.Runtime.Register("setShutdownTimeout", "(J)V", "GetSetShutdownTimeout_JHandler")]
            set
            {
                JniArgumentValue* _a = stackalloc JniArgumentValue[1];
                _a[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setShutdownTimeout.(J)V", (Java.Interop.IJavaPeerable)this, _a);
            }
        }

        /// <summary>
        /// Bound to getShutdownTimeoutMillis and setShutdownTimeoutMillis. It is not marked
        /// obsolete, so callers of ShutdownTimeout get no warning here.
        /// </summary>
        public virtual unsafe long ShutdownTimeoutMillis
        {
            [global::Android.Runtime.Register("getShutdownTimeoutMillis", "()J", "GetGetShutdownTimeoutMillisHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt64Method("getShutdownTimeoutMillis.()J", (Java.Interop.IJavaPeerable)this, null);
            }
            [global::Android.Runtime.Register("setShutdownTimeoutMillis", "(J)V", "GetSetShutdownTimeoutMillis_JHandler")]
            set
            {
                JniArgumentValue* _a = stackalloc JniArgumentValue[1];
                _a[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setShutdownTimeoutMillis.(J)V", (Java.Interop.IJavaPeerable)this, _a);
            }
        }

        /// <summary>
        /// A string setting bound to getSpotlightConnectionUrl and setSpotlightConnectionUrl. Reads
        /// copy the Java string into .NET and free its local reference; writes create a Java string
        /// and delete it after the call.
        /// </summary>
        public virtual unsafe string SpotlightConnectionUrl
        {
            [global::Android.Runtime.Register("getSpotlightConnectionUrl", "()Ljava/lang/String;", "GetGetSpotlightConnectionUrlHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getSpotlightConnectionUrl.()Ljava/lang/String;", (Java.Interop.IJavaPeerable)this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setSpotlightConnectionUrl", "(Ljava/lang/String;)V", "GetSetSpotlightConnectionUrl_Ljava_lang_String_Handler")]
            set
            {
                // A null value would produce a zero handle, which Java receives as null; the
                // finally block still runs DeleteLocalRef for it.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* _args = stackalloc JniArgumentValue[1];
                    _args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setSpotlightConnectionUrl.(Ljava/lang/String;)V", (Java.Interop.IJavaPeerable)this, _args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Exposes the scope observer list as a read-only property. It has no setter, so the list
        /// reference cannot be replaced through this property.
        /// </summary>
        public virtual unsafe System.Collections.Generic.IList<IScopeObserver> ScopeObservers
        {
            [global::Android.Runtime.Register("getScopeObservers", "()Ljava/util/List;", "GetGetScopeObserversHandler")]
            get
            {
                // FromJniHandle wraps the returned java.util.List handle as an IList of
                // IScopeObserver and takes ownership of the local reference. The null-forgiving
                // operator only silences the nullable warning, so a Java null still yields null.
                return global::Android.Runtime.JavaList<IScopeObserver>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getScopeObservers.()Ljava/util/List;", (Java.Interop.IJavaPeerable)this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// The Register attribute on the SdkVersion getter names this method. The delegate is built
        /// from n_GetSdkVersion on the first request and cached in cb_getSdkVersion.
        /// </summary>
        static Delegate GetGetSdkVersionHandler()
        {
            if (cb_getSdkVersion == null)
                cb_getSdkVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSdkVersion);
            return cb_getSdkVersion;
        }

        /// <summary>
        /// The callback for getSdkVersion on an overriding managed type. It returns a JNI handle
        /// rather than a managed object.
        /// </summary>
        static IntPtr n_GetSdkVersion(IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle makes a new local reference to the version object's Java peer and
            // gives it to Java as the return value. A null property value becomes a zero handle,
            // which Java receives as null.
            return JNIEnv.ToLocalJniHandle(__this.SdkVersion);
        }

        static Delegate GetSetSdkVersion_Lio_sentry_protocol_SdkVersion_Handler()
        {
            if (cb_setSdkVersion_Lio_sentry_protocol_SdkVersion_ == null)
                cb_setSdkVersion_Lio_sentry_protocol_SdkVersion_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetSdkVersion_Lio_sentry_protocol_SdkVersion_);
            return cb_setSdkVersion_Lio_sentry_protocol_SdkVersion_;
        }

        /// <summary>
        /// Java passes the new SdkVersion as a handle. The handle is turned into its managed
        /// wrapper before it is assigned.
        /// </summary>
        static void n_SetSdkVersion_Lio_sentry_protocol_SdkVersion_(IntPtr jnienv, IntPtr native__this, IntPtr native_sdkVersion)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer is used because the JNI frame owns native_sdkVersion. A zero handle
            // gives null, which is assigned as is.
            global::Sentry.JavaSdk.Protocol.SdkVersion? sdkVersion = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SdkVersion>(native_sdkVersion, JniHandleOwnership.DoNotTransfer)!;
            __this.SdkVersion = sdkVersion;
        }

        /// <summary>
        /// Caches the callback for isSendClientReports. The delegate cast matches
        /// n_IsSendClientReports, which returns a bool.
        /// </summary>
        static Delegate GetIsSendClientReportsHandler()
        {
            if (cb_isSendClientReports == null)
                cb_isSendClientReports = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSendClientReports);
            return cb_isSendClientReports;
        }

        /// <summary>
        /// Returns the managed value of SendClientReports to Java, so an override of the property
        /// decides what Java sees.
        /// </summary>
        static bool n_IsSendClientReports(IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SendClientReports;
        }

        /// <summary>
        /// Caches the callback for setSendClientReports, which takes one bool argument.
        /// </summary>
        static Delegate GetSetSendClientReports_ZHandler()
        {
            if (cb_setSendClientReports_Z == null)
                cb_setSendClientReports_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetSendClientReports_Z);
            return cb_setSendClientReports_Z;
        }

        /// <summary>
        /// Assigns Java's bool to the managed property. This runs the override, or the base setter
        /// that calls back into Java.
        /// </summary>
        static void n_SetSendClientReports_Z(IntPtr jnienv, IntPtr native__this, bool sendClientReports)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SendClientReports = sendClientReports;
        }

        /// <summary>
        /// Builds and caches the callback that answers isSendDefaultPii from managed code.
        /// </summary>
        static Delegate GetIsSendDefaultPiiHandler()
        {
            if (cb_isSendDefaultPii == null)
                cb_isSendDefaultPii = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSendDefaultPii);
            return cb_isSendDefaultPii;
        }

        /// <summary>
        /// Looks up the peer without taking ownership of native__this, then reports the managed
        /// SendDefaultPii value.
        /// </summary>
        static bool n_IsSendDefaultPii(IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SendDefaultPii;
        }

        /// <summary>
        /// Builds and caches the callback for setSendDefaultPii.
        /// </summary>
        static Delegate GetSetSendDefaultPii_ZHandler()
        {
            if (cb_setSendDefaultPii_Z == null)
                cb_setSendDefaultPii_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetSendDefaultPii_Z);
            return cb_setSendDefaultPii_Z;
        }

        /// <summary>
        /// Writes the bool from Java into the managed SendDefaultPii property.
        /// </summary>
        static void n_SetSendDefaultPii_Z(IntPtr jnienv, IntPtr native__this, bool sendDefaultPii)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SendDefaultPii = sendDefaultPii;
        }

        /// <summary>
        /// Builds and caches the isSendModules callback in cb_isSendModules.
        /// </summary>
        static Delegate GetIsSendModulesHandler()
        {
            if (cb_isSendModules == null)
                cb_isSendModules = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSendModules);
            return cb_isSendModules;
        }

        /// <summary>
        /// Answers isSendModules from the managed property.
        /// </summary>
        static bool n_IsSendModules(IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SendModules;
        }

        /// <summary>
        /// Builds and caches the setSendModules callback.
        /// </summary>
        static Delegate GetSetSendModules_ZHandler()
        {
            if (cb_setSendModules_Z == null)
                cb_setSendModules_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetSendModules_Z);
            return cb_setSendModules_Z;
        }

        /// <summary>
        /// Forwards Java's sendModules argument to the managed property setter.
        /// </summary>
        static void n_SetSendModules_Z(IntPtr jnienv, IntPtr native__this, bool sendModules)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SendModules = sendModules;
        }

        /// <summary>
        /// Builds and caches the callback for getSentryClientName, using the delegate type for a
        /// method that returns a handle.
        /// </summary>
        static Delegate GetGetSentryClientNameHandler()
        {
            if (cb_getSentryClientName == null)
                cb_getSentryClientName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSentryClientName);
            return cb_getSentryClientName;
        }

        /// <summary>
        /// Returns the client name to Java as a newly created string reference.
        /// </summary>
        static IntPtr n_GetSentryClientName(IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString makes a fresh Java string from the managed value, and the returned local
            // reference becomes Java's to manage. The managed string itself is not shared.
            return JNIEnv.NewString(__this.SentryClientName);
        }

        /// <summary>
        /// Builds and caches the callback for setSentryClientName.
        /// </summary>
        static Delegate GetSetSentryClientName_Ljava_lang_String_Handler()
        {
            if (cb_setSentryClientName_Ljava_lang_String_ == null)
                cb_setSentryClientName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetSentryClientName_Ljava_lang_String_);
            return cb_setSentryClientName_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives the new client name as a Java string handle owned by the calling frame.
        /// </summary>
        static void n_SetSentryClientName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sentryClientName)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the text into a .NET string, and DoNotTransfer leaves
            // native_sentryClientName for JNI to release. A zero handle yields null despite the
            // null-forgiving operator.
            string sentryClientName = JNIEnv.GetString(native_sentryClientName, JniHandleOwnership.DoNotTransfer)!;
            __this.SentryClientName = sentryClientName;
        }

        /// <summary>
        /// Builds and caches the callback for getSerializer.
        /// </summary>
        static Delegate GetGetSerializerHandler()
        {
            if (cb_getSerializer == null)
                cb_getSerializer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSerializer);
            return cb_getSerializer;
        }

        /// <summary>
        /// Returns the managed Serializer's Java peer as a new local reference owned by the Java
        /// caller.
        /// </summary>
        static IntPtr n_GetSerializer(IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Serializer);
        }

        /// <summary>
        /// Builds and caches the callback for setSerializer.
        /// </summary>
        static Delegate GetSetSerializer_Lio_sentry_ISerializer_Handler()
        {
            if (cb_setSerializer_Lio_sentry_ISerializer_ == null)
                cb_setSerializer_Lio_sentry_ISerializer_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetSerializer_Lio_sentry_ISerializer_);
            return cb_setSerializer_Lio_sentry_ISerializer_;
        }

        /// <summary>
        /// Converts the incoming serializer handle to its managed ISerializer wrapper and stores it
        /// through the property.
        /// </summary>
        static void n_SetSerializer_Lio_sentry_ISerializer_(IntPtr jnienv, IntPtr native__this, IntPtr native_serializer)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Sentry.JavaSdk.ISerializer? serializer = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISerializer>(native_serializer, JniHandleOwnership.DoNotTransfer)!;
            __this.Serializer = serializer;
        }

        /// <summary>
        /// Builds and caches the callback for getServerName.
        /// </summary>
        static Delegate GetGetServerNameHandler()
        {
            if (cb_getServerName == null)
                cb_getServerName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetServerName);
            return cb_getServerName;
        }

        /// <summary>
        /// Copies the managed ServerName into a new Java string and returns it to Java.
        /// </summary>
        static IntPtr n_GetServerName(IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.ServerName);
        }

        /// <summary>
        /// Builds and caches the callback for setServerName.
        /// </summary>
        static Delegate GetSetServerName_Ljava_lang_String_Handler()
        {
            if (cb_setServerName_Ljava_lang_String_ == null)
                cb_setServerName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetServerName_Ljava_lang_String_);
            return cb_setServerName_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java server name into a .NET string without deleting the caller-owned
        /// reference, then assigns it.
        /// </summary>
        static void n_SetServerName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_serverName)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string serverName = JNIEnv.GetString(native_serverName, JniHandleOwnership.DoNotTransfer)!;
            __this.ServerName = serverName;
        }

        /// <summary>
        /// Builds and caches the callback for getSessionFlushTimeoutMillis, using the delegate type
        /// for a long result.
        /// </summary>
        static Delegate GetGetSessionFlushTimeoutMillisHandler()
        {
            if (cb_getSessionFlushTimeoutMillis == null)
                cb_getSessionFlushTimeoutMillis = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_GetSessionFlushTimeoutMillis);
            return cb_getSessionFlushTimeoutMillis;
        }

        /// <summary>
        /// Returns the managed SessionFlushTimeoutMillis value to Java unchanged.
        /// </summary>
        static long n_GetSessionFlushTimeoutMillis(IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SessionFlushTimeoutMillis;
        }

        /// <summary>
        /// Builds and caches the callback for setSessionFlushTimeoutMillis.
        /// </summary>
        static Delegate GetSetSessionFlushTimeoutMillis_JHandler()
        {
            if (cb_setSessionFlushTimeoutMillis_J == null)
                cb_setSessionFlushTimeoutMillis_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_SetSessionFlushTimeoutMillis_J);
            return cb_setSessionFlushTimeoutMillis_J;
        }

        /// <summary>
        /// Passes Java's long straight to the managed property; no conversion or reference handling
        /// is needed.
        /// </summary>
        static void n_SetSessionFlushTimeoutMillis_J(IntPtr jnienv, IntPtr native__this, long sessionFlushTimeoutMillis)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SessionFlushTimeoutMillis = sessionFlushTimeoutMillis;
        }

        /// <summary>
        /// Builds and caches the callback for getSessionTrackingIntervalMillis.
        /// </summary>
        static Delegate GetGetSessionTrackingIntervalMillisHandler()
        {
            if (cb_getSessionTrackingIntervalMillis == null)
                cb_getSessionTrackingIntervalMillis = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_GetSessionTrackingIntervalMillis);
            return cb_getSessionTrackingIntervalMillis;
        }

        /// <summary>
        /// Answers Java with the managed SessionTrackingIntervalMillis value.
        /// </summary>
        static long n_GetSessionTrackingIntervalMillis(IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SessionTrackingIntervalMillis;
        }

        /// <summary>
        /// Builds and caches the callback for setSessionTrackingIntervalMillis.
        /// </summary>
        static Delegate GetSetSessionTrackingIntervalMillis_JHandler()
        {
            if (cb_setSessionTrackingIntervalMillis_J == null)
                cb_setSessionTrackingIntervalMillis_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_SetSessionTrackingIntervalMillis_J);
            return cb_setSessionTrackingIntervalMillis_J;
        }

        /// <summary>
        /// Stores the interval that Java supplied in the managed property.
        /// </summary>
        static void n_SetSessionTrackingIntervalMillis_J(IntPtr jnienv, IntPtr native__this, long sessionTrackingIntervalMillis)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SessionTrackingIntervalMillis = sessionTrackingIntervalMillis;
        }


        /// <summary>
        /// Builds and caches the callback for getShutdownTimeoutMillis. It is separate from the
        /// ShutdownTimeout handler, although both return a long.
        /// </summary>
        static Delegate GetGetShutdownTimeoutMillisHandler()
        {
            if (cb_getShutdownTimeoutMillis == null)
                cb_getShutdownTimeoutMillis = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_GetShutdownTimeoutMillis);
            return cb_getShutdownTimeoutMillis;
        }

        /// <summary>
        /// Answers getShutdownTimeoutMillis from the managed property rather than from
        /// ShutdownTimeout.
        /// </summary>
        static long n_GetShutdownTimeoutMillis(IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ShutdownTimeoutMillis;
        }

        /// <summary>
        /// Builds and caches the callback for setShutdownTimeoutMillis.
        /// </summary>
        static Delegate GetSetShutdownTimeoutMillis_JHandler()
        {
            if (cb_setShutdownTimeoutMillis_J == null)
                cb_setShutdownTimeoutMillis_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_SetShutdownTimeoutMillis_J);
            return cb_setShutdownTimeoutMillis_J;
        }

        /// <summary>
        /// Writes Java's value to ShutdownTimeoutMillis. The obsolete n_SetShutdownTimeout_J writes
        /// to ShutdownTimeout instead, although its parameter has the same name.
        /// </summary>
        static void n_SetShutdownTimeoutMillis_J(IntPtr jnienv, IntPtr native__this, long shutdownTimeoutMillis)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShutdownTimeoutMillis = shutdownTimeoutMillis;
        }

        /// <summary>
        /// Builds and caches the callback for getSpotlightConnectionUrl.
        /// </summary>
        static Delegate GetGetSpotlightConnectionUrlHandler()
        {
            if (cb_getSpotlightConnectionUrl == null)
                cb_getSpotlightConnectionUrl = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSpotlightConnectionUrl);
            return cb_getSpotlightConnectionUrl;
        }

        /// <summary>
        /// Returns the managed URL as a new Java string, or a zero handle (Java null) when the
        /// property is null.
        /// </summary>
        static IntPtr n_GetSpotlightConnectionUrl(IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.SpotlightConnectionUrl);
        }

        /// <summary>
        /// Builds and caches the callback for setSpotlightConnectionUrl.
        /// </summary>
        static Delegate GetSetSpotlightConnectionUrl_Ljava_lang_String_Handler()
        {
            if (cb_setSpotlightConnectionUrl_Ljava_lang_String_ == null)
                cb_setSpotlightConnectionUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetSpotlightConnectionUrl_Ljava_lang_String_);
            return cb_setSpotlightConnectionUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming Java URL string into .NET, leaving the reference to the JNI frame,
        /// and assigns it to the property.
        /// </summary>
        static void n_SetSpotlightConnectionUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_spotlightConnectionUrl)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string spotlightConnectionUrl = JNIEnv.GetString(native_spotlightConnectionUrl, JniHandleOwnership.DoNotTransfer)!;
            __this.SpotlightConnectionUrl = spotlightConnectionUrl;
        }

        /// <summary>
        /// Builds and caches the callback for getSslSocketFactory, using the handle-returning
        /// delegate type.
        /// </summary>
        static Delegate GetGetSslSocketFactoryHandler()
        {
            if (cb_getSslSocketFactory == null)
                cb_getSslSocketFactory = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSslSocketFactory);
            return cb_getSslSocketFactory;
        }

        /// <summary>
        /// Answers getSslSocketFactory by converting the managed SslSocketFactory property to a JNI
        /// handle for Java.
        /// </summary>
        static IntPtr n_GetSslSocketFactory(IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The new local reference belongs to the Java caller once it is returned. A null
            // factory becomes a zero handle.
            return JNIEnv.ToLocalJniHandle(__this.SslSocketFactory);
        }
    }
}
