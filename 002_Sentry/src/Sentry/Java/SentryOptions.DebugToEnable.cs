/*
 * Exposes Java option accessors on a managed peer object in both directions: managed code reads
 * and writes the options through the Java methods, and Java code can call back into managed
 * overrides. Each property's getter or setter passes a JNI "name.signature" key to
 * _members.InstanceMethods, which calls the Java method. Each Register attribute names a handler
 * method that the Android runtime looks up by name. That handler builds and caches a delegate over
 * an n_ callback. The callback resolves the managed peer from the raw handle and forwards to the
 * same virtual property, so a managed override is what Java ends up calling.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Sentry.Java.Cache;

namespace Sentry.Java
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']"
    internal partial class SentryOptions : global::Java.Lang.Object
    {
#pragma warning disable 0169
        /// <summary>
        /// Returns the connector delegate named in the Register attribute on Debug's getter. The
        /// first call creates it and caches it in cb_isDebug, and later calls return that same
        /// instance. Renaming this method without updating the attribute string breaks the lookup,
        /// because the runtime finds it by name.
        /// </summary>
        static Delegate GetIsDebugHandler ()
        {
            // The cast picks the delegate type whose shape matches n_IsDebug: two handles in and a
            // bool out. JNINativeWrapper wraps the delegate so that a managed exception is passed
            // back to Java instead of escaping across the native boundary.
            if (cb_isDebug == null)
                cb_isDebug = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDebug);
            return cb_isDebug;
        }

        /// <summary>
        /// Entry point Java uses when it calls isDebug on an object with a managed peer. jnienv is
        /// the calling thread's JNI environment, and native__this is a local reference owned by the
        /// Java caller.
        /// </summary>
        static bool n_IsDebug (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is needed because the Java caller still owns the native__this
            // reference. Taking ownership here would delete a reference the caller will also
            // release. The ! assumes a peer always exists for an object that reached this
            // callback.
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Goes through the virtual property, so a subclass override of Debug decides the value
            // Java receives.
            return __this.Debug;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setDebug, cached in cb_setDebug_Z on first use. It follows the same
        /// name-lookup rule as the getter's handler: the string in the setter's Register attribute
        /// must match this method name exactly.
        /// </summary>
        static Delegate GetSetDebug_ZHandler ()
        {
            if (cb_setDebug_Z == null)
                cb_setDebug_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDebug_Z);
            return cb_setDebug_Z;
        }

        /// <summary>
        /// Java-to-managed path for setDebug. The JNI boolean arrives already converted to a C#
        /// bool, so no handle needs releasing.
        /// </summary>
        static void n_SetDebug_Z (IntPtr jnienv, IntPtr native__this, bool debug)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Assigning the virtual property lets a managed override see the new value first. If
            // that override calls base, the setter below forwards it to Java.
            __this.Debug = debug;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bool option backed by Java's isDebug and setDebug. Every read and write crosses JNI, so
        /// the value lives on the Java object and there is no managed field to keep in sync.
        /// </summary>
        public virtual unsafe bool Debug
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isDebug' and count(parameter)=0]"
            [global::Android.Runtime.Register("isDebug", "()Z", "GetIsDebugHandler")]
            get {
                // The string key is the Java method name plus its JNI descriptor: ()Z means no
                // arguments and a boolean return. InvokeVirtual lets the call reach a Java
                // override. When this is a managed subclass, the call is made non-virtually so an
                // override calling base does not loop back into itself. A null argument pointer
                // means no arguments.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDebug.()Z", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register("setDebug", "(Z)V", "GetSetDebug_ZHandler")]
            set {
                // One argument slot, allocated on the stack. This needs the unsafe modifier, and
                // the pointer is valid only until the setter returns, which is long enough for the
                // synchronous Java call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A bool goes into the slot as a JNI boolean primitive, so no reference needs to
                // be created or freed afterwards, unlike the string setters further down.
                __args [0] = new JniArgumentValue (value);
                // (Z)V describes one boolean parameter and a void return. It must agree with the
                // single slot filled above, or Java reads the wrong argument layout.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDebug.(Z)V", this, __args);
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// Connector for getDiagnosticLevel. Unlike the bool handlers, the delegate returns a
        /// handle, so it is built from the object-returning delegate type.
        /// </summary>
        static Delegate GetGetDiagnosticLevelHandler ()
        {
            if (cb_getDiagnosticLevel == null)
                cb_getDiagnosticLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDiagnosticLevel);
            return cb_getDiagnosticLevel;
        }

        /// <summary>
        /// Returns a JNI handle instead of a managed object. Java can only receive references, so
        /// the managed SentryLevel must be turned back into one.
        /// </summary>
        static IntPtr n_GetDiagnosticLevel (IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle creates a fresh local reference to the peer's Java object. Java
            // owns that reference once this callback returns, and it is released with the native
            // frame.
            return JNIEnv.ToLocalJniHandle (__this.DiagnosticLevel);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setDiagnosticLevel, cached in
        /// cb_setDiagnosticLevel_Lio_sentry_SentryLevel_. The long name encodes the parameter type,
        /// so an overload taking another type would get a separate handler.
        /// </summary>
        static Delegate GetSetDiagnosticLevel_Lio_sentry_SentryLevel_Handler ()
        {
            if (cb_setDiagnosticLevel_Lio_sentry_SentryLevel_ == null)
                cb_setDiagnosticLevel_Lio_sentry_SentryLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDiagnosticLevel_Lio_sentry_SentryLevel_);
            return cb_setDiagnosticLevel_Lio_sentry_SentryLevel_;
        }

        /// <summary>
        /// native_diagnosticLevel is a borrowed local reference to a Java SentryLevel, or zero for
        /// a Java null.
        /// </summary>
        static void n_SetDiagnosticLevel_Lio_sentry_SentryLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_diagnosticLevel)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The two-argument GetObject overload, without jnienv, finds or creates the managed
            // wrapper for the level. DoNotTransfer leaves the caller's reference alone, and the
            // result is nullable because Java may pass null.
            global::Sentry.Java.SentryLevel? diagnosticLevel = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryLevel> (native_diagnosticLevel, JniHandleOwnership.DoNotTransfer);
            // The ! only silences the nullable warning. A null from Java is still assigned as null
            // to the property.
            __this.DiagnosticLevel = diagnosticLevel!;
        }
#pragma warning restore 0169

        /// <summary>
        /// Object-typed option: the Java SentryLevel is surfaced as its managed wrapper type, and
        /// values are passed as Java object handles.
        /// </summary>
        public virtual unsafe global::Sentry.Java.SentryLevel DiagnosticLevel
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getDiagnosticLevel' and count(parameter)=0]"
            [global::Android.Runtime.Register("getDiagnosticLevel", "()Lio/sentry/SentryLevel;", "GetGetDiagnosticLevelHandler")]
            get {
                // The Java call returns a new local reference. TransferLocalRef hands it to
                // GetObject, which either reuses an existing wrapper for that Java object or
                // creates one. Either way, the local reference is released instead of leaking.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryLevel>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDiagnosticLevel.()Lio/sentry/SentryLevel;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setDiagnosticLevel' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryLevel']]"
            [global::Android.Runtime.Register("setDiagnosticLevel", "(Lio/sentry/SentryLevel;)V", "GetSetDiagnosticLevel_Lio_sentry_SentryLevel_Handler")]
            set {
                // The try/finally exists only for the KeepAlive below. No JNI reference is created
                // in this setter, so there is nothing to delete.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// A null value is passed as a zero handle, which Java receives as null.
            		// Otherwise the cast to Java.Lang.Object exposes the peer's existing Handle,
            		// so no new reference is created.
            		__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            		_members.InstanceMethods.InvokeVirtualVoidMethod ("setDiagnosticLevel.(Lio/sentry/SentryLevel;)V", this, __args);
                } finally {
                    // After taking .Handle, the code no longer uses value as a managed object.
                    // Without KeepAlive the garbage collector could finalize the wrapper mid-call
                    // and release the handle Java is still reading.
                    global::System.GC.KeepAlive (value);
                }
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// Connector for getDist, lazily created and cached in cb_getDist. It shares the
        /// object-returning delegate shape with the other string and object getters.
        /// </summary>
        static Delegate GetGetDistHandler ()
        {
            if (cb_getDist == null)
                cb_getDist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDist);
            return cb_getDist;
        }

        /// <summary>
        /// Callback Java reaches for getDist on a managed peer. It must hand back a Java string
        /// handle, not a managed string.
        /// </summary>
        static IntPtr n_GetDist (IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString copies the managed string into a new Java string and returns a local
            // reference. Java takes it over as the method's return value.
            return JNIEnv.NewString (__this.Dist);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setDist, cached in cb_setDist_Ljava_lang_String_ after the first request.
        /// </summary>
        static Delegate GetSetDist_Ljava_lang_String_Handler ()
        {
            if (cb_setDist_Ljava_lang_String_ == null)
                cb_setDist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDist_Ljava_lang_String_);
            return cb_setDist_Ljava_lang_String_;
        }

        /// <summary>
        /// native_dist is a java.lang.String reference borrowed from the caller, or zero.
        /// </summary>
        static void n_SetDist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dist)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java characters into a managed string. DoNotTransfer keeps the
            // caller's reference alive, since deleting it here would free a handle Java still
            // owns.
            string? dist = JNIEnv.GetString (native_dist, JniHandleOwnership.DoNotTransfer);
            __this.Dist = dist!;
        }
#pragma warning restore 0169

        /// <summary>
        /// String option mapped to getDist and setDist. Reads and writes each copy text between
        /// Java and managed memory, so repeated reads create new managed strings.
        /// </summary>
        public virtual unsafe string Dist
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getDist' and count(parameter)=0]"
            [global::Android.Runtime.Register("getDist", "()Ljava/lang/String;", "GetGetDistHandler")]
            get {
                // ()Ljava/lang/String; is the descriptor for a no-argument method returning
                // String. GetString with TransferLocalRef converts the result and then deletes the
                // returned local reference.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDist.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setDist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setDist", "(Ljava/lang/String;)V", "GetSetDist_Ljava_lang_String_Handler")]
            set {
                // The managed value must become a Java string before Java can receive it. This
                // creates a local reference the setter now owns.
                IntPtr native_dist = JNIEnv.NewString (value);
                try {
                    // Single argument slot for the string reference, valid only during the call
                    // below.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_dist);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setDist.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Deleting in finally releases the local reference even if the Java call
                    // throws. Skipping it would use up a slot in the thread's limited
                    // local-reference table on every set.
                    JNIEnv.DeleteLocalRef (native_dist);
                }
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// Connector for getDistinctId, cached in cb_getDistinctId. Same lazy pattern and delegate
        /// shape as getDist.
        /// </summary>
        static Delegate GetGetDistinctIdHandler ()
        {
            if (cb_getDistinctId == null)
                cb_getDistinctId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDistinctId);
            return cb_getDistinctId;
        }

        /// <summary>
        /// Java-facing getter callback for DistinctId. It resolves the peer without taking
        /// ownership of native__this.
        /// </summary>
        static IntPtr n_GetDistinctId (IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a newly created Java string local reference holding a copy of the managed
            // property's current value.
            return JNIEnv.NewString (__this.DistinctId);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setDistinctId, created once and reused from
        /// cb_setDistinctId_Ljava_lang_String_.
        /// </summary>
        static Delegate GetSetDistinctId_Ljava_lang_String_Handler ()
        {
            if (cb_setDistinctId_Ljava_lang_String_ == null)
                cb_setDistinctId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDistinctId_Ljava_lang_String_);
            return cb_setDistinctId_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives the new id from Java as a borrowed string reference.
        /// </summary>
        static void n_SetDistinctId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_distinctId)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? distinctId = JNIEnv.GetString (native_distinctId, JniHandleOwnership.DoNotTransfer);
            // Setting the virtual property sends the copied text through any managed override
            // before it reaches the base setter's Java call.
            __this.DistinctId = distinctId!;
        }
#pragma warning restore 0169

        /// <summary>
        /// String option for the distinct id, backed entirely by the Java object's getDistinctId
        /// and setDistinctId.
        /// </summary>
        public virtual unsafe string DistinctId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getDistinctId' and count(parameter)=0]"
            [global::Android.Runtime.Register("getDistinctId", "()Ljava/lang/String;", "GetGetDistinctIdHandler")]
            get {
                // Converts the returned Java string to managed text and frees its local reference.
                // A null from Java comes back as null despite the non-nullable property type.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDistinctId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setDistinctId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setDistinctId", "(Ljava/lang/String;)V", "GetSetDistinctId_Ljava_lang_String_Handler")]
            set {
                // Allocates the Java copy of value. The finally below must release it whatever
                // happens in the call.
                IntPtr native_distinctId = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_distinctId);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setDistinctId.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Frees the local reference created for the argument. The Java side keeps its
                    // own reference if it stores the string.
                    JNIEnv.DeleteLocalRef (native_distinctId);
                }
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// Connector for getDsn, built once into cb_getDsn and returned on later lookups.
        /// </summary>
        static Delegate GetGetDsnHandler ()
        {
            if (cb_getDsn == null)
                cb_getDsn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDsn);
            return cb_getDsn;
        }

        /// <summary>
        /// Callback for Java's getDsn on a managed subclass. It forwards to the managed Dsn
        /// property.
        /// </summary>
        static IntPtr n_GetDsn (IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed Dsn text is copied into a new Java string, whose local reference becomes
            // the JNI return value.
            return JNIEnv.NewString (__this.Dsn);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setDsn, cached in cb_setDsn_Ljava_lang_String_.
        /// </summary>
        static Delegate GetSetDsn_Ljava_lang_String_Handler ()
        {
            if (cb_setDsn_Ljava_lang_String_ == null)
                cb_setDsn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDsn_Ljava_lang_String_);
            return cb_setDsn_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed setDsn path. native_dsn belongs to the Java caller for the whole call.
        /// </summary>
        static void n_SetDsn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dsn)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? dsn = JNIEnv.GetString (native_dsn, JniHandleOwnership.DoNotTransfer);
            // Hands the copied string to the virtual Dsn setter, keeping the managed override in
            // the loop.
            __this.Dsn = dsn!;
        }
#pragma warning restore 0169

        /// <summary>
        /// String option for the DSN, mapped to getDsn and setDsn with the same copy-in, copy-out
        /// handling as Dist.
        /// </summary>
        public virtual unsafe string Dsn
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getDsn' and count(parameter)=0]"
            [global::Android.Runtime.Register("getDsn", "()Ljava/lang/String;", "GetGetDsnHandler")]
            get {
                // The returned local reference is consumed by GetString, which also handles a zero
                // handle from a null Java return.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDsn.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setDsn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setDsn", "(Ljava/lang/String;)V", "GetSetDsn_Ljava_lang_String_Handler")]
            set {
                // Creates a Java string for the outgoing value. Ownership stays with this setter
                // until the finally below runs.
                IntPtr native_dsn = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_dsn);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setDsn.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Releases the argument reference after setDsn returns or throws, keeping the
                    // local-reference count flat across repeated assignments.
                    JNIEnv.DeleteLocalRef (native_dsn);
                }
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// Connector for isEnableAutoSessionTracking, cached in cb_isEnableAutoSessionTracking.
        /// Bool getters share the delegate shape used for isDebug.
        /// </summary>
        static Delegate GetIsEnableAutoSessionTrackingHandler ()
        {
            if (cb_isEnableAutoSessionTracking == null)
                cb_isEnableAutoSessionTracking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableAutoSessionTracking);
            return cb_isEnableAutoSessionTracking;
        }

        /// <summary>
        /// Java entry point for isEnableAutoSessionTracking. A boolean needs no reference handling
        /// on the way back.
        /// </summary>
        static bool n_IsEnableAutoSessionTracking (IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual property, so a managed override is what Java observes.
            return __this.EnableAutoSessionTracking;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setEnableAutoSessionTracking, stored in cb_setEnableAutoSessionTracking_Z
        /// on first request.
        /// </summary>
        static Delegate GetSetEnableAutoSessionTracking_ZHandler ()
        {
            if (cb_setEnableAutoSessionTracking_Z == null)
                cb_setEnableAutoSessionTracking_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableAutoSessionTracking_Z);
            return cb_setEnableAutoSessionTracking_Z;
        }

        /// <summary>
        /// Receives the flag as a plain bool from Java and forwards it to the virtual setter.
        /// </summary>
        static void n_SetEnableAutoSessionTracking_Z (IntPtr jnienv, IntPtr native__this, bool enableAutoSessionTracking)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableAutoSessionTracking = enableAutoSessionTracking;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bool option read and written through isEnableAutoSessionTracking and
        /// setEnableAutoSessionTracking on the Java object.
        /// </summary>
        public virtual unsafe bool EnableAutoSessionTracking
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isEnableAutoSessionTracking' and count(parameter)=0]"
            [global::Android.Runtime.Register("isEnableAutoSessionTracking", "()Z", "GetIsEnableAutoSessionTrackingHandler")]
            get {
                // No-argument boolean call. The key string must match the Java method name and the
                // ()Z descriptor exactly, or the method lookup fails at run time.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnableAutoSessionTracking.()Z", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setEnableAutoSessionTracking' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register("setEnableAutoSessionTracking", "(Z)V", "GetSetEnableAutoSessionTracking_ZHandler")]
            set {
                // One stack slot for the boolean argument. Nothing needs freeing, because
                // primitives carry no JNI reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setEnableAutoSessionTracking.(Z)V", this, __args);
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// Connector for isEnableDeduplication, cached in cb_isEnableDeduplication.
        /// </summary>
        static Delegate GetIsEnableDeduplicationHandler ()
        {
            if (cb_isEnableDeduplication == null)
                cb_isEnableDeduplication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableDeduplication);
            return cb_isEnableDeduplication;
        }

        /// <summary>
        /// Callback for Java reads of the deduplication flag on a managed peer.
        /// </summary>
        static bool n_IsEnableDeduplication (IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableDeduplication;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setEnableDeduplication, created once and reused.
        /// </summary>
        static Delegate GetSetEnableDeduplication_ZHandler ()
        {
            if (cb_setEnableDeduplication_Z == null)
                cb_setEnableDeduplication_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableDeduplication_Z);
            return cb_setEnableDeduplication_Z;
        }

        /// <summary>
        /// Forwards a Java write of the deduplication flag to the managed property, where an
        /// override may act on it.
        /// </summary>
        static void n_SetEnableDeduplication_Z (IntPtr jnienv, IntPtr native__this, bool enableDeduplication)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableDeduplication = enableDeduplication;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bool option for deduplication, stored only on the Java side and reached through
        /// isEnableDeduplication and setEnableDeduplication.
        /// </summary>
        public virtual unsafe bool EnableDeduplication
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isEnableDeduplication' and count(parameter)=0]"
            [global::Android.Runtime.Register("isEnableDeduplication", "()Z", "GetIsEnableDeduplicationHandler")]
            get {
                // Each read is a JNI call, so code that reads the flag repeatedly pays a JNI
                // transition each time.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnableDeduplication.()Z", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setEnableDeduplication' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register("setEnableDeduplication", "(Z)V", "GetSetEnableDeduplication_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // (Z)V: one boolean in, nothing returned. The single filled slot above matches
                // that one parameter.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setEnableDeduplication.(Z)V", this, __args);
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// Connector for isEnableExternalConfiguration, cached in cb_isEnableExternalConfiguration.
        /// </summary>
        static Delegate GetIsEnableExternalConfigurationHandler ()
        {
            if (cb_isEnableExternalConfiguration == null)
                cb_isEnableExternalConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableExternalConfiguration);
            return cb_isEnableExternalConfiguration;
        }

        /// <summary>
        /// Java-side read of this flag lands here and resolves the managed peer without taking the
        /// reference.
        /// </summary>
        static bool n_IsEnableExternalConfiguration (IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableExternalConfiguration;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setEnableExternalConfiguration, cached in
        /// cb_setEnableExternalConfiguration_Z.
        /// </summary>
        static Delegate GetSetEnableExternalConfiguration_ZHandler ()
        {
            if (cb_setEnableExternalConfiguration_Z == null)
                cb_setEnableExternalConfiguration_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableExternalConfiguration_Z);
            return cb_setEnableExternalConfiguration_Z;
        }

        /// <summary>
        /// Receives the new external-configuration flag from Java and assigns it through the
        /// virtual property.
        /// </summary>
        static void n_SetEnableExternalConfiguration_Z (IntPtr jnienv, IntPtr native__this, bool enableExternalConfiguration)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableExternalConfiguration = enableExternalConfiguration;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bool option backed by isEnableExternalConfiguration and setEnableExternalConfiguration.
        /// It follows the same pattern as the other bool options.
        /// </summary>
        public virtual unsafe bool EnableExternalConfiguration
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isEnableExternalConfiguration' and count(parameter)=0]"
            [global::Android.Runtime.Register("isEnableExternalConfiguration", "()Z", "GetIsEnableExternalConfigurationHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnableExternalConfiguration.()Z", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setEnableExternalConfiguration' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register("setEnableExternalConfiguration", "(Z)V", "GetSetEnableExternalConfiguration_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setEnableExternalConfiguration.(Z)V", this, __args);
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// Connector for isEnableNdk, cached in cb_isEnableNdk after the first lookup.
        /// </summary>
        static Delegate GetIsEnableNdkHandler ()
        {
            if (cb_isEnableNdk == null)
                cb_isEnableNdk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableNdk);
            return cb_isEnableNdk;
        }

        /// <summary>
        /// Callback for Java reads of the NDK flag on a managed subclass instance.
        /// </summary>
        static bool n_IsEnableNdk (IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableNdk;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setEnableNdk, stored in cb_setEnableNdk_Z.
        /// </summary>
        static Delegate GetSetEnableNdk_ZHandler ()
        {
            if (cb_setEnableNdk_Z == null)
                cb_setEnableNdk_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableNdk_Z);
            return cb_setEnableNdk_Z;
        }

        /// <summary>
        /// Java writes of the NDK flag arrive here as a bool and go to the virtual EnableNdk
        /// setter.
        /// </summary>
        static void n_SetEnableNdk_Z (IntPtr jnienv, IntPtr native__this, bool enableNdk)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableNdk = enableNdk;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bool option mapped to isEnableNdk and setEnableNdk. The value lives on the Java object.
        /// </summary>
        public virtual unsafe bool EnableNdk
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isEnableNdk' and count(parameter)=0]"
            [global::Android.Runtime.Register("isEnableNdk", "()Z", "GetIsEnableNdkHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnableNdk.()Z", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setEnableNdk' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register("setEnableNdk", "(Z)V", "GetSetEnableNdk_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setEnableNdk.(Z)V", this, __args);
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// Connector for isEnableScopeSync, cached in cb_isEnableScopeSync.
        /// </summary>
        static Delegate GetIsEnableScopeSyncHandler ()
        {
            if (cb_isEnableScopeSync == null)
                cb_isEnableScopeSync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableScopeSync);
            return cb_isEnableScopeSync;
        }

        /// <summary>
        /// Java read of the scope-sync flag, forwarded to the managed property so overrides apply.
        /// </summary>
        static bool n_IsEnableScopeSync (IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableScopeSync;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setEnableScopeSync, created once into cb_setEnableScopeSync_Z.
        /// </summary>
        static Delegate GetSetEnableScopeSync_ZHandler ()
        {
            if (cb_setEnableScopeSync_Z == null)
                cb_setEnableScopeSync_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableScopeSync_Z);
            return cb_setEnableScopeSync_Z;
        }

        /// <summary>
        /// Receives the scope-sync flag from Java and assigns it through the virtual setter.
        /// </summary>
        static void n_SetEnableScopeSync_Z (IntPtr jnienv, IntPtr native__this, bool enableScopeSync)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableScopeSync = enableScopeSync;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bool option backed by isEnableScopeSync and setEnableScopeSync on the Java side.
        /// </summary>
        public virtual unsafe bool EnableScopeSync
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isEnableScopeSync' and count(parameter)=0]"
            [global::Android.Runtime.Register("isEnableScopeSync", "()Z", "GetIsEnableScopeSyncHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnableScopeSync.()Z", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setEnableScopeSync' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register("setEnableScopeSync", "(Z)V", "GetSetEnableScopeSync_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setEnableScopeSync.(Z)V", this, __args);
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// Connector for isEnableShutdownHook, cached in cb_isEnableShutdownHook.
        /// </summary>
        static Delegate GetIsEnableShutdownHookHandler ()
        {
            if (cb_isEnableShutdownHook == null)
                cb_isEnableShutdownHook = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableShutdownHook);
            return cb_isEnableShutdownHook;
        }

        /// <summary>
        /// Java read of the shutdown-hook flag on a managed peer.
        /// </summary>
        static bool n_IsEnableShutdownHook (IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableShutdownHook;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setEnableShutdownHook, cached in cb_setEnableShutdownHook_Z.
        /// </summary>
        static Delegate GetSetEnableShutdownHook_ZHandler ()
        {
            if (cb_setEnableShutdownHook_Z == null)
                cb_setEnableShutdownHook_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableShutdownHook_Z);
            return cb_setEnableShutdownHook_Z;
        }

        /// <summary>
        /// Forwards a Java write of the shutdown-hook flag to the managed property.
        /// </summary>
        static void n_SetEnableShutdownHook_Z (IntPtr jnienv, IntPtr native__this, bool enableShutdownHook)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableShutdownHook = enableShutdownHook;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bool option mapped to isEnableShutdownHook and setEnableShutdownHook. Each access
        /// crosses JNI.
        /// </summary>
        public virtual unsafe bool EnableShutdownHook
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isEnableShutdownHook' and count(parameter)=0]"
            [global::Android.Runtime.Register("isEnableShutdownHook", "()Z", "GetIsEnableShutdownHookHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnableShutdownHook.()Z", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setEnableShutdownHook' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register("setEnableShutdownHook", "(Z)V", "GetSetEnableShutdownHook_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setEnableShutdownHook.(Z)V", this, __args);
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// Connector for isEnableUncaughtExceptionHandler. The doubled Handler in the name comes
        /// from appending Handler to the Java method name, which itself ends in Handler.
        /// </summary>
        static Delegate GetIsEnableUncaughtExceptionHandlerHandler ()
        {
            if (cb_isEnableUncaughtExceptionHandler == null)
                cb_isEnableUncaughtExceptionHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableUncaughtExceptionHandler);
            return cb_isEnableUncaughtExceptionHandler;
        }

        /// <summary>
        /// Java read of the uncaught-exception-handler flag, resolved to the managed peer and its
        /// virtual property.
        /// </summary>
        static bool n_IsEnableUncaughtExceptionHandler (IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableUncaughtExceptionHandler;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setEnableUncaughtExceptionHandler, cached in
        /// cb_setEnableUncaughtExceptionHandler_Z.
        /// </summary>
        static Delegate GetSetEnableUncaughtExceptionHandler_ZHandler ()
        {
            if (cb_setEnableUncaughtExceptionHandler_Z == null)
                cb_setEnableUncaughtExceptionHandler_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableUncaughtExceptionHandler_Z);
            return cb_setEnableUncaughtExceptionHandler_Z;
        }

        /// <summary>
        /// Receives the flag from Java and passes it to the managed setter.
        /// </summary>
        static void n_SetEnableUncaughtExceptionHandler_Z (IntPtr jnienv, IntPtr native__this, bool enableUncaughtExceptionHandler)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableUncaughtExceptionHandler = enableUncaughtExceptionHandler;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bool option backed by isEnableUncaughtExceptionHandler and
        /// setEnableUncaughtExceptionHandler.
        /// </summary>
        public virtual unsafe bool EnableUncaughtExceptionHandler
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isEnableUncaughtExceptionHandler' and count(parameter)=0]"
            [global::Android.Runtime.Register("isEnableUncaughtExceptionHandler", "()Z", "GetIsEnableUncaughtExceptionHandlerHandler")]
            get {
                // Same boolean invoke as the other flags. Only the key string differs, and it must
                // match the Java name and descriptor character for character.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnableUncaughtExceptionHandler.()Z", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setEnableUncaughtExceptionHandler' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register("setEnableUncaughtExceptionHandler", "(Z)V", "GetSetEnableUncaughtExceptionHandler_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setEnableUncaughtExceptionHandler.(Z)V", this, __args);
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// Connector for getEnvelopeDiskCache, cached in cb_getEnvelopeDiskCache. It uses the
        /// object-returning delegate shape because the result is an interface reference.
        /// </summary>
        static Delegate GetGetEnvelopeDiskCacheHandler ()
        {
            if (cb_getEnvelopeDiskCache == null)
                cb_getEnvelopeDiskCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnvelopeDiskCache);
            return cb_getEnvelopeDiskCache;
        }

        /// <summary>
        /// Java read of the envelope cache on a managed peer. The managed property's value must be
        /// converted back to a Java handle.
        /// </summary>
        static IntPtr n_GetEnvelopeDiskCache (IntPtr jnienv, IntPtr native__this)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Produces a new local reference for the cache object's Java side, which Java receives
            // as the return value and releases with the native frame.
            return JNIEnv.ToLocalJniHandle (__this.EnvelopeDiskCache);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setEnvelopeDiskCache, whose name encodes the IEnvelopeCache parameter
        /// type.
        /// </summary>
        static Delegate GetSetEnvelopeDiskCache_Lio_sentry_cache_IEnvelopeCache_Handler ()
        {
            if (cb_setEnvelopeDiskCache_Lio_sentry_cache_IEnvelopeCache_ == null)
                cb_setEnvelopeDiskCache_Lio_sentry_cache_IEnvelopeCache_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEnvelopeDiskCache_Lio_sentry_cache_IEnvelopeCache_);
            return cb_setEnvelopeDiskCache_Lio_sentry_cache_IEnvelopeCache_;
        }

        /// <summary>
        /// native_envelopeDiskCache is a borrowed Java reference to an object implementing the
        /// cache interface, or zero for null.
        /// </summary>
        static void n_SetEnvelopeDiskCache_Lio_sentry_cache_IEnvelopeCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_envelopeDiskCache)
        {
            global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject with the interface type returns a managed object usable as IEnvelopeCache
            // for that Java reference. It leaves the caller's reference untouched because of
            // DoNotTransfer.
            global::Sentry.Java.Cache.IEnvelopeCache? envelopeDiskCache = global::Java.Lang.Object.GetObject<global::Sentry.Java.Cache.IEnvelopeCache> (native_envelopeDiskCache, JniHandleOwnership.DoNotTransfer);
            // The ! only quiets the nullable warning. A null passed from Java reaches the
            // EnvelopeDiskCache setter as null.
            __this.EnvelopeDiskCache = envelopeDiskCache!;
        }
#pragma warning restore 0169


    }
}
