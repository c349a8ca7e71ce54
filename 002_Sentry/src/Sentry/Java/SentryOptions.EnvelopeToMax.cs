/*
 * Exposes a group of settings of the Java io.sentry SentryOptions class to managed code as
 * properties, from the envelope disk cache through the maximum breadcrumb count. Every property
 * shown here forwards its get and set across JNI to the wrapped Java object through
 * _members.InstanceMethods. Each Register attribute ties a Java method name and JNI signature to a
 * static connector that lazily builds and caches a delegate around an n_ callback. Those callbacks
 * let calls made from Java reach the managed virtual property, so a managed subclass that
 * overrides a property is what Java code sees.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;
using Javax.Net.Ssl;

namespace Sentry.Java
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']"
    internal partial class SentryOptions : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getEnvelopeDiskCache' and count(parameter)=0]"
        public virtual unsafe global::Sentry.Java.Cache.IEnvelopeCache EnvelopeDiskCache
        {
            // The JNI signature ()Lio/sentry/cache/IEnvelopeCache; means no arguments and an
            // IEnvelopeCache return. In the getter, TransferLocalRef hands the local reference
            // returned by the Java call to GetObject, which binds it to a managed wrapper and
            // releases the local reference, so repeated reads do not pile up local references in
            // the current JNI frame.
            [global::Android.Runtime.Register("getEnvelopeDiskCache", "()Lio/sentry/cache/IEnvelopeCache;", "GetGetEnvelopeDiskCacheHandler")]
            get { return global::Java.Lang.Object.GetObject<global::Sentry.Java.Cache.IEnvelopeCache>(_members.InstanceMethods.InvokeVirtualObjectMethod("getEnvelopeDiskCache.()Lio/sentry/cache/IEnvelopeCache;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setEnvelopeDiskCache' and count(parameter)=1 and parameter[1][@type='io.sentry.cache.IEnvelopeCache']]"
            [global::Android.Runtime.Register("setEnvelopeDiskCache", "(Lio/sentry/cache/IEnvelopeCache;)V", "GetSetEnvelopeDiskCache_Lio_sentry_cache_IEnvelopeCache_Handler")]
            set
            {
                // The try/finally makes GC.KeepAlive run even when the Java setter throws, so the
                // argument stays reachable for the whole call.
                try
                {
                    // One stack slot is enough because the Java setter takes exactly one argument,
                    // and stackalloc avoids a heap allocation on every set. This is why the
                    // property is marked unsafe.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null value becomes IntPtr.Zero, which Java receives as null and which
                    // clears the cache setting. Otherwise the cast reaches Handle through the
                    // Java.Lang.Object base, so an implementation that does not derive from
                    // Java.Lang.Object throws InvalidCastException here, before any Java call.
                    __args[0] = new global::Java.Interop.JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    // The key is the Java method name, a dot, then the exact JNI signature. If
                    // either part drifts from the Java class, the method lookup fails at call time
                    // rather than at build time.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setEnvelopeDiskCache.(Lio/sentry/cache/IEnvelopeCache;)V", this, __args);
                }
                finally
                {
                    // Without this, the managed peer could be collected once its Handle was read,
                    // and its Java reference could be released while the Java setter is still
                    // using it.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// This is the connector named in the EnvelopeReader getter's Register attribute. It
        /// supplies the native entry point used when Java calls getEnvelopeReader on an object that
        /// has a managed peer.
        /// </summary>
        private static Delegate GetGetEnvelopeReaderHandler()
        {
            // The delegate is built only on the first request and is then kept in a static field.
            // That field keeps the delegate reachable for as long as native code may hold a
            // pointer to it.
            if (cb_getEnvelopeReader == null)
                cb_getEnvelopeReader = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEnvelopeReader));
            return cb_getEnvelopeReader;
        }

        /// <summary>
        /// Java invokes this callback with its JNIEnv pointer and the receiving object. The
        /// callback finds the managed peer and reads the virtual property, so a managed override
        /// runs instead of the Java getter.
        /// </summary>
        private static IntPtr n_GetEnvelopeReader(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the receiver reference belongs to the calling Java
            // frame. Taking ownership here would delete a reference that Java still uses.
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a fresh local reference to the reader's Java object. The
            // Java caller then owns that reference.
            return JNIEnv.ToLocalJniHandle(__this.EnvelopeReader);
        }

        /// <summary>
        /// This is the connector for the setEnvelopeReader registration. It pairs with
        /// GetGetEnvelopeReaderHandler so both directions of the property can be overridden from
        /// managed code.
        /// </summary>
        private static Delegate GetSetEnvelopeReader_Lio_sentry_IEnvelopeReader_Handler()
        {
            if (cb_setEnvelopeReader_Lio_sentry_IEnvelopeReader_ == null)
                cb_setEnvelopeReader_Lio_sentry_IEnvelopeReader_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetEnvelopeReader_Lio_sentry_IEnvelopeReader_));
            return cb_setEnvelopeReader_Lio_sentry_IEnvelopeReader_;
        }

        /// <summary>
        /// This is the native entry for Java calls to setEnvelopeReader. Its three pointers are the
        /// JNI environment, the receiver and the single object argument.
        /// </summary>
        private static void n_SetEnvelopeReader_Lio_sentry_IEnvelopeReader_(IntPtr jnienv, IntPtr native__this, IntPtr native_envelopeReader)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming argument reference is also owned by the Java caller, hence
            // DoNotTransfer. A Java null arrives as IntPtr.Zero and is passed on as a null managed
            // reference.
            var envelopeReader = global::Java.Lang.Object.GetObject<IEnvelopeReader>(native_envelopeReader, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property sends the value to any managed override. A
            // non-overridden setter sends it back to Java.
            __this.EnvelopeReader = envelopeReader;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getEnvelopeReader' and count(parameter)=0]"
        public virtual unsafe IEnvelopeReader EnvelopeReader
        {
            // The getter works like the EnvelopeDiskCache getter: the returned local reference is
            // consumed by GetObject and wrapped as IEnvelopeReader.
            [global::Android.Runtime.Register("getEnvelopeReader", "()Lio/sentry/IEnvelopeReader;", "GetGetEnvelopeReaderHandler")]
            get { return global::Java.Lang.Object.GetObject<IEnvelopeReader>(_members.InstanceMethods.InvokeVirtualObjectMethod("getEnvelopeReader.()Lio/sentry/IEnvelopeReader;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setEnvelopeReader' and count(parameter)=1 and parameter[1][@type='io.sentry.IEnvelopeReader']]"
            [global::Android.Runtime.Register("setEnvelopeReader", "(Lio/sentry/IEnvelopeReader;)V", "GetSetEnvelopeReader_Lio_sentry_IEnvelopeReader_Handler")]
            set
            {
                // The setter follows the same pattern as EnvelopeDiskCache. It uses a one-slot
                // stack buffer, maps null to IntPtr.Zero, and keeps the value alive in finally.
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setEnvelopeReader.(Lio/sentry/IEnvelopeReader;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// This connector is tied to getEnvironment. The _JniMarshal_PP_L delegate shape matches a
        /// callback that takes the environment and receiver and returns an object reference.
        /// </summary>
        private static Delegate GetGetEnvironmentHandler()
        {
            if (cb_getEnvironment == null)
                cb_getEnvironment = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEnvironment));
            return cb_getEnvironment;
        }

        private static IntPtr n_GetEnvironment(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString builds a new Java string from the managed value and returns it as a local
            // reference. Returning that reference hands it to the Java caller.
            return JNIEnv.NewString(__this.Environment);
        }

        private static Delegate GetSetEnvironment_Ljava_lang_String_Handler()
        {
            if (cb_setEnvironment_Ljava_lang_String_ == null)
                cb_setEnvironment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetEnvironment_Ljava_lang_String_));
            return cb_setEnvironment_Ljava_lang_String_;
        }

        private static void n_SetEnvironment_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_environment)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString produces a managed string from the Java string argument without deleting
            // the caller's reference.
            var environment = JNIEnv.GetString(native_environment, JniHandleOwnership.DoNotTransfer);
            __this.Environment = environment;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getEnvironment' and count(parameter)=0]"
        public virtual unsafe string Environment
        {
            // GetString with TransferLocalRef both converts the returned Java string and deletes
            // the local reference it came in. The getter therefore leaves no reference behind.
            [global::Android.Runtime.Register("getEnvironment", "()Ljava/lang/String;", "GetGetEnvironmentHandler")]
            get { return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getEnvironment.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setEnvironment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setEnvironment", "(Ljava/lang/String;)V", "GetSetEnvironment_Ljava_lang_String_Handler")]
            set
            {
                // The managed string is turned into a new Java string before the call. That local
                // reference is owned by this setter and must be released by it.
                IntPtr native_environment = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // No KeepAlive is needed here because the argument is the freshly created Java
                    // string, not a managed peer whose Handle could be invalidated.
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_environment);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setEnvironment.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Deleting in finally releases the Java string even if setEnvironment throws.
                    // Without it, every set would leak one local reference until the surrounding
                    // native frame returns, and repeated sets in a loop could exhaust the local
                    // reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_environment);
                }
            }
        }

        /// <summary>
        /// The event processors have only a getter registration, so only a get connector and
        /// callback exist for them.
        /// </summary>
        private static Delegate GetGetEventProcessorsHandler()
        {
            if (cb_getEventProcessors == null)
                cb_getEventProcessors = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEventProcessors));
            return cb_getEventProcessors;
        }

        private static IntPtr n_GetEventProcessors(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed IList of processors into a java.util.List
            // reference for the Java caller.
            return global::Android.Runtime.JavaList<global::Sentry.Java.IEventProcessor>.ToLocalJniHandle(__this.EventProcessors);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getEventProcessors' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Sentry.Java.IEventProcessor> EventProcessors
        {
            // The Java return type is java.util.List, so the result is wrapped as an
            // IList<IEventProcessor>. There is no setter; callers change the collection through
            // the returned list.
            [global::Android.Runtime.Register("getEventProcessors", "()Ljava/util/List;", "GetGetEventProcessorsHandler")]
            get { return global::Android.Runtime.JavaList<global::Sentry.Java.IEventProcessor>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getEventProcessors.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The executor service, like the event processors, is registered with a getter only.
        /// </summary>
        private static Delegate GetGetExecutorServiceHandler()
        {
            if (cb_getExecutorService == null)
                cb_getExecutorService = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetExecutorService));
            return cb_getExecutorService;
        }

        private static IntPtr n_GetExecutorService(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This returns a local reference to the executor's Java object, taken from whatever
            // the possibly overridden managed property yields.
            return JNIEnv.ToLocalJniHandle(__this.ExecutorService);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getExecutorService' and count(parameter)=0]"
        public virtual unsafe ISentryExecutorService ExecutorService
        {
            // The Java return type is the ISentryExecutorService interface. GetObject binds it to
            // a managed wrapper of that interface type and releases the local reference.
            [global::Android.Runtime.Register("getExecutorService", "()Lio/sentry/ISentryExecutorService;", "GetGetExecutorServiceHandler")]
            get { return global::Java.Lang.Object.GetObject<ISentryExecutorService>(_members.InstanceMethods.InvokeVirtualObjectMethod("getExecutorService.()Lio/sentry/ISentryExecutorService;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The _JniMarshal_PP_J shape returns a Java long, so this callback passes back a 64-bit
        /// value with no handle conversion.
        /// </summary>
        private static Delegate GetGetFlushTimeoutMillisHandler()
        {
            if (cb_getFlushTimeoutMillis == null)
                cb_getFlushTimeoutMillis = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetFlushTimeoutMillis));
            return cb_getFlushTimeoutMillis;
        }

        private static long n_GetFlushTimeoutMillis(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Primitive values cross JNI by value. A value such as 2000 is returned to Java as
            // 2000 with no reference to manage.
            return __this.FlushTimeoutMillis;
        }

        /// <summary>
        /// This is the set connector for flush timeout. The _JniMarshal_PPJ_V shape takes one Java
        /// long and returns void.
        /// </summary>
        private static Delegate GetSetFlushTimeoutMillis_JHandler()
        {
            if (cb_setFlushTimeoutMillis_J == null)
                cb_setFlushTimeoutMillis_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetFlushTimeoutMillis_J));
            return cb_setFlushTimeoutMillis_J;
        }

        private static void n_SetFlushTimeoutMillis_J(IntPtr jnienv, IntPtr native__this, long flushTimeoutMillis)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The long arrives unchanged from Java and is passed straight to the virtual setter.
            __this.FlushTimeoutMillis = flushTimeoutMillis;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getFlushTimeoutMillis' and count(parameter)=0]"
        public virtual unsafe long FlushTimeoutMillis
        {
            // The signature ()J means no arguments and a long return, read through
            // InvokeVirtualInt64Method.
            [global::Android.Runtime.Register("getFlushTimeoutMillis", "()J", "GetGetFlushTimeoutMillisHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt64Method("getFlushTimeoutMillis.()J", this, null); }
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setFlushTimeoutMillis' and count(parameter)=1 and parameter[1][@type='long']]"
            [global::Android.Runtime.Register("setFlushTimeoutMillis", "(J)V", "GetSetFlushTimeoutMillis_JHandler")]
            set
            {
                // A long argument holds no Java reference, so this setter needs neither
                // try/finally nor GC.KeepAlive.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The value is packed directly as a jlong. For example, 5000 reaches
                // setFlushTimeoutMillis(J)V as 5000.
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setFlushTimeoutMillis.(J)V", this, __args);
            }
        }

        /// <summary>
        /// This is the getter connector for the hostname verifier, which is a javax.net.ssl type
        /// and not an io.sentry one.
        /// </summary>
        private static Delegate GetGetHostnameVerifierHandler()
        {
            if (cb_getHostnameVerifier == null)
                cb_getHostnameVerifier = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetHostnameVerifier));
            return cb_getHostnameVerifier;
        }

        private static IntPtr n_GetHostnameVerifier(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This returns a local reference to the verifier's Java object. A managed override can
            // supply a different verifier than the one stored on the Java side.
            return JNIEnv.ToLocalJniHandle(__this.HostnameVerifier);
        }

        /// <summary>
        /// The connector name encodes the parameter type javax.net.ssl.HostnameVerifier, matching
        /// the third string in the setter's Register attribute.
        /// </summary>
        private static Delegate GetSetHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_Handler()
        {
            if (cb_setHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_ == null)
                cb_setHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_));
            return cb_setHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_;
        }

        private static void n_SetHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_(IntPtr jnienv, IntPtr native__this, IntPtr native_hostnameVerifier)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java verifier is wrapped as the managed IHostnameVerifier interface before it is
            // handed to the virtual setter.
            var hostnameVerifier = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.IHostnameVerifier>(native_hostnameVerifier, JniHandleOwnership.DoNotTransfer);
            __this.HostnameVerifier = hostnameVerifier;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getHostnameVerifier' and count(parameter)=0]"
        public virtual unsafe global::Javax.Net.Ssl.IHostnameVerifier HostnameVerifier
        {
            // The getter returns the Java verifier wrapped as IHostnameVerifier. The local
            // reference from the call is consumed by GetObject.
            [global::Android.Runtime.Register("getHostnameVerifier", "()Ljavax/net/ssl/HostnameVerifier;", "GetGetHostnameVerifierHandler")]
            get { return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.IHostnameVerifier>(_members.InstanceMethods.InvokeVirtualObjectMethod("getHostnameVerifier.()Ljavax/net/ssl/HostnameVerifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setHostnameVerifier' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.HostnameVerifier']]"
            [global::Android.Runtime.Register("setHostnameVerifier", "(Ljavax/net/ssl/HostnameVerifier;)V", "GetSetHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_Handler")]
            set
            {
                // This is the same reference-passing pattern as the other object setters: a null
                // verifier reaches Java as null, and the value stays alive until the call returns.
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setHostnameVerifier.(Ljavax/net/ssl/HostnameVerifier;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Idle timeout is a boxed java.lang.Long rather than a primitive, so its callbacks use the
        /// object-returning delegate shape.
        /// </summary>
        private static Delegate GetGetIdleTimeoutHandler()
        {
            if (cb_getIdleTimeout == null)
                cb_getIdleTimeout = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIdleTimeout));
            return cb_getIdleTimeout;
        }

        private static IntPtr n_GetIdleTimeout(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Because the value is a Java object, it is returned as a local reference and not as a
            // raw long. A null property value gives Java a null Long.
            return JNIEnv.ToLocalJniHandle(__this.IdleTimeout);
        }

        private static Delegate GetSetIdleTimeout_Ljava_lang_Long_Handler()
        {
            if (cb_setIdleTimeout_Ljava_lang_Long_ == null)
                cb_setIdleTimeout_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetIdleTimeout_Ljava_lang_Long_));
            return cb_setIdleTimeout_Ljava_lang_Long_;
        }

        /// <summary>
        /// The argument is a java.lang.Long reference, so it is resolved to a managed
        /// Java.Lang.Long wrapper and not read as a number.
        /// </summary>
        private static void n_SetIdleTimeout_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_idleTimeout)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Using the boxed type keeps a Java null distinct from any numeric timeout. This is
            // something the primitive long properties such as FlushTimeoutMillis cannot express.
            var idleTimeout = global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(native_idleTimeout, JniHandleOwnership.DoNotTransfer);
            __this.IdleTimeout = idleTimeout;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getIdleTimeout' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Long IdleTimeout
        {
            // The signature ()Ljava/lang/Long; returns an object. Callers must therefore handle a
            // null result and unwrap the Long to get its numeric value.
            [global::Android.Runtime.Register("getIdleTimeout", "()Ljava/lang/Long;", "GetGetIdleTimeoutHandler")]
            get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(_members.InstanceMethods.InvokeVirtualObjectMethod("getIdleTimeout.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setIdleTimeout' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
            [global::Android.Runtime.Register("setIdleTimeout", "(Ljava/lang/Long;)V", "GetSetIdleTimeout_Ljava_lang_Long_Handler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // Java.Lang.Long already derives from Java.Lang.Object, so Handle is read
                    // without the cast used for the interface-typed setters. A null value clears
                    // the timeout on the Java side.
                    __args[0] = new global::Java.Interop.JniArgumentValue((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setIdleTimeout.(Ljava/lang/Long;)V", this, __args);
                }
                finally
                {
                    // Keeping the Long wrapper alive stops its Java reference from being released
                    // while setIdleTimeout is still running.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// This property is get-only, so only this connector and its callback exist for it.
        /// </summary>
        private static Delegate GetGetIgnoredExceptionsForTypeHandler()
        {
            if (cb_getIgnoredExceptionsForType == null)
                cb_getIgnoredExceptionsForType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIgnoredExceptionsForType));
            return cb_getIgnoredExceptionsForType;
        }

        private static IntPtr n_GetIgnoredExceptionsForType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaSet converts the managed collection of Class objects into a java.util.Set
            // reference, which matches the Set return type Java expects.
            return global::Android.Runtime.JavaSet<global::Java.Lang.Class>.ToLocalJniHandle(__this.IgnoredExceptionsForType);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getIgnoredExceptionsForType' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Class> IgnoredExceptionsForType
        {
            // The Java method returns java.util.Set. It is surfaced as ICollection<Class> because
            // the managed wrapper type is JavaSet, not a list.
            [global::Android.Runtime.Register("getIgnoredExceptionsForType", "()Ljava/util/Set;", "GetGetIgnoredExceptionsForTypeHandler")]
            get { return global::Android.Runtime.JavaSet<global::Java.Lang.Class>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getIgnoredExceptionsForType.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The in-app excludes are registered with a getter only. Entries are added by changing the
        /// returned list.
        /// </summary>
        private static Delegate GetGetInAppExcludesHandler()
        {
            if (cb_getInAppExcludes == null)
                cb_getInAppExcludes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetInAppExcludes));
            return cb_getInAppExcludes;
        }

        private static IntPtr n_GetInAppExcludes(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList<string> handles the conversion between managed strings and java.lang.String
            // elements when producing the Java List reference.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle(__this.InAppExcludes);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getInAppExcludes' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<string> InAppExcludes
        {
            // The Java List<String> is wrapped as IList<string>, with element conversion done by
            // JavaList<string>.
            [global::Android.Runtime.Register("getInAppExcludes", "()Ljava/util/List;", "GetGetInAppExcludesHandler")]
            get { return global::Android.Runtime.JavaList<string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getInAppExcludes.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The in-app includes have the same get-only shape as InAppExcludes and use the same
        /// List&lt;String&gt; conversions.
        /// </summary>
        private static Delegate GetGetInAppIncludesHandler()
        {
            if (cb_getInAppIncludes == null)
                cb_getInAppIncludes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetInAppIncludes));
            return cb_getInAppIncludes;
        }

        private static IntPtr n_GetInAppIncludes(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A managed override of InAppIncludes is what Java receives here, converted into a
            // java.util.List of strings.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle(__this.InAppIncludes);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getInAppIncludes' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<string> InAppIncludes
        {
            // The Java list of included prefixes is wrapped as IList<string>. The local reference
            // from the call is released by FromJniHandle.
            [global::Android.Runtime.Register("getInAppIncludes", "()Ljava/util/List;", "GetGetInAppIncludesHandler")]
            get { return global::Android.Runtime.JavaList<string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getInAppIncludes.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Integrations are exposed get-only as well. The list element type is the managed
        /// IIntegration interface.
        /// </summary>
        private static Delegate GetGetIntegrationsHandler()
        {
            if (cb_getIntegrations == null)
                cb_getIntegrations = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIntegrations));
            return cb_getIntegrations;
        }

        private static IntPtr n_GetIntegrations(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed list of integrations is converted into a java.util.List reference for
            // the Java caller.
            return global::Android.Runtime.JavaList<global::Sentry.Java.IIntegration>.ToLocalJniHandle(__this.Integrations);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getIntegrations' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Sentry.Java.IIntegration> Integrations
        {
            // The result is typed as IList<IIntegration> through JavaList, so elements read from
            // it are seen as IIntegration wrappers.
            [global::Android.Runtime.Register("getIntegrations", "()Ljava/util/List;", "GetGetIntegrationsHandler")]
            get { return global::Android.Runtime.JavaList<global::Sentry.Java.IIntegration>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getIntegrations.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The _JniMarshal_PP_Z shape returns a Java boolean. It is used for isTracingEnabled,
        /// which has no setter registration.
        /// </summary>
        private static Delegate GetIsTracingEnabledHandler()
        {
            if (cb_isTracingEnabled == null)
                cb_isTracingEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsTracingEnabled));
            return cb_isTracingEnabled;
        }

        private static bool n_IsTracingEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed bool is returned to Java as a jboolean. The callback reads only the
            // virtual property and passes nothing else through.
            return __this.IsTracingEnabled;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isTracingEnabled' and count(parameter)=0]"
        public virtual unsafe bool IsTracingEnabled
        {
            // The signature ()Z marks a boolean return read through InvokeVirtualBooleanMethod.
            // The value is computed on the Java side rather than stored by a managed setter.
            [global::Android.Runtime.Register("isTracingEnabled", "()Z", "GetIsTracingEnabledHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isTracingEnabled.()Z", this, null); }
        }

        /// <summary>
        /// This is the getter connector for the logger. Its setter has a matching connector so that
        /// both directions can be overridden from managed code.
        /// </summary>
        private static Delegate GetGetLoggerHandler()
        {
            if (cb_getLogger == null)
                cb_getLogger = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLogger));
            return cb_getLogger;
        }

        private static IntPtr n_GetLogger(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This returns a local reference to the logger's Java object for the Java caller.
            return JNIEnv.ToLocalJniHandle(__this.Logger);
        }

        private static Delegate GetSetLogger_Lio_sentry_ILogger_Handler()
        {
            if (cb_setLogger_Lio_sentry_ILogger_ == null)
                cb_setLogger_Lio_sentry_ILogger_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetLogger_Lio_sentry_ILogger_));
            return cb_setLogger_Lio_sentry_ILogger_;
        }

        /// <summary>
        /// This is the native entry for setLogger. The single object argument is the Java logger to
        /// install.
        /// </summary>
        private static void n_SetLogger_Lio_sentry_ILogger_(IntPtr jnienv, IntPtr native__this, IntPtr native_logger)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java logger is wrapped as the managed ILogger interface. Ownership of its
            // reference stays with the Java caller.
            var logger = global::Java.Lang.Object.GetObject<global::Sentry.Java.ILogger>(native_logger, JniHandleOwnership.DoNotTransfer);
            __this.Logger = logger;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getLogger' and count(parameter)=0]"
        public virtual unsafe global::Sentry.Java.ILogger Logger
        {
            // The getter wraps the Java logger returned by getLogger as ILogger and releases the
            // local reference that came back from the call.
            [global::Android.Runtime.Register("getLogger", "()Lio/sentry/ILogger;", "GetGetLoggerHandler")]
            get { return global::Java.Lang.Object.GetObject<global::Sentry.Java.ILogger>(_members.InstanceMethods.InvokeVirtualObjectMethod("getLogger.()Lio/sentry/ILogger;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='io.sentry.ILogger']]"
            [global::Android.Runtime.Register("setLogger", "(Lio/sentry/ILogger;)V", "GetSetLogger_Lio_sentry_ILogger_Handler")]
            set
            {
                // This setter follows the same pattern as the other interface-typed setters: the
                // cast to Java.Lang.Object yields the handle, null maps to a Java null, and
                // KeepAlive runs in finally.
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setLogger.(Lio/sentry/ILogger;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Maximum attachment size is a primitive long, so its callbacks use the J delegate shapes,
        /// like flush timeout.
        /// </summary>
        private static Delegate GetGetMaxAttachmentSizeHandler()
        {
            if (cb_getMaxAttachmentSize == null)
                cb_getMaxAttachmentSize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetMaxAttachmentSize));
            return cb_getMaxAttachmentSize;
        }

        private static long n_GetMaxAttachmentSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The long is returned to Java by value with no handle involved.
            return __this.MaxAttachmentSize;
        }

        /// <summary>
        /// This connector matches the setMaxAttachmentSize(J)V registration. The _JniMarshal_PPJ_V
        /// shape takes one long and returns void.
        /// </summary>
        private static Delegate GetSetMaxAttachmentSize_JHandler()
        {
            if (cb_setMaxAttachmentSize_J == null)
                cb_setMaxAttachmentSize_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetMaxAttachmentSize_J));
            return cb_setMaxAttachmentSize_J;
        }

        private static void n_SetMaxAttachmentSize_J(IntPtr jnienv, IntPtr native__this, long maxAttachmentSize)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The long from Java is assigned as is. No range check happens at this layer, so any
            // value, including zero or a negative number, reaches the property.
            __this.MaxAttachmentSize = maxAttachmentSize;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getMaxAttachmentSize' and count(parameter)=0]"
        public virtual unsafe long MaxAttachmentSize
        {
            // The value is read with InvokeVirtualInt64Method through the ()J signature.
            [global::Android.Runtime.Register("getMaxAttachmentSize", "()J", "GetGetMaxAttachmentSizeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt64Method("getMaxAttachmentSize.()J", this, null); }
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setMaxAttachmentSize' and count(parameter)=1 and parameter[1][@type='long']]"
            [global::Android.Runtime.Register("setMaxAttachmentSize", "(J)V", "GetSetMaxAttachmentSize_JHandler")]
            set
            {
                // A primitive argument needs no reference cleanup, so the setter has no
                // try/finally.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // For example, 20971520 is passed as a jlong and arrives unchanged at
                // setMaxAttachmentSize.
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMaxAttachmentSize.(J)V", this, __args);
            }
        }

        /// <summary>
        /// The _JniMarshal_PP_I shape returns a Java int, which is a 32-bit value, so breadcrumbs
        /// are counted as an int rather than a long.
        /// </summary>
        private static Delegate GetGetMaxBreadcrumbsHandler()
        {
            if (cb_getMaxBreadcrumbs == null)
                cb_getMaxBreadcrumbs = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMaxBreadcrumbs));
            return cb_getMaxBreadcrumbs;
        }

        private static int n_GetMaxBreadcrumbs(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int is returned to Java by value.
            return __this.MaxBreadcrumbs;
        }

        /// <summary>
        /// The _JniMarshal_PPI_V shape takes one Java int and returns void.
        /// </summary>
        private static Delegate GetSetMaxBreadcrumbs_IHandler()
        {
            if (cb_setMaxBreadcrumbs_I == null)
                cb_setMaxBreadcrumbs_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetMaxBreadcrumbs_I));
            return cb_setMaxBreadcrumbs_I;
        }

        /// <summary>
        /// The Java int arrives as a C# int with the same 32-bit range.
        /// </summary>
        private static void n_SetMaxBreadcrumbs_I(IntPtr jnienv, IntPtr native__this, int maxBreadcrumbs)
        {
            var __this = global::Java.Lang.Object.GetObject<SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual MaxBreadcrumbs property lets a managed override take
            // over the value sent from Java.
            __this.MaxBreadcrumbs = maxBreadcrumbs;
        }
    }
}
