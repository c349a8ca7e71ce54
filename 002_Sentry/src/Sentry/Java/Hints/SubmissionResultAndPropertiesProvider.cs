/*
 * Lets .NET code on Android and Java objects from the io.sentry hints and config packages call
 * each other through JNI. The invoker classes wrap a Java object handle: they check its type
 * before construction, keep a global reference to its runtime class, resolve method IDs on first
 * use, and forward managed calls through JNIEnv. The static n_ callbacks run the other way: a Java
 * call arrives with raw handles, the callback finds the managed peer, turns the arguments into
 * .NET strings, calls the managed member, and turns the result back into a JNI handle. The handler
 * getters named in the Register attributes build each callback delegate once and reuse it.
 * PropertiesProviderFactory.Create calls a Java static method and wraps the returned provider as
 * an IPropertiesProvider.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Sentry.Java.Hints
{
    /// <summary>
    /// Managed view of a Java object that implements io/sentry/hints/SubmissionResult, exposing
    /// isSuccess and setResult; DoNotGenerateAcw means no Java callable wrapper is generated for
    /// this class.
    /// </summary>
    [Register("io/sentry/hints/SubmissionResult", DoNotGenerateAcw = true)]
    internal class ISubmissionResultInvoker : global::Java.Lang.Object, ISubmissionResult, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime class, owned by this instance; method
        /// IDs are looked up on it, and Dispose releases it.
        /// </summary>
        private nint class_ref;
        /// <summary>
        /// Static, so one delegate serves every instance; it stays null until GetIsSuccessHandler
        /// first runs.
        /// </summary>
        private static Delegate cb_isSuccess;
        /// <summary>
        /// Per-instance method ID cache; zero means "not yet resolved", so the first IsSuccess read
        /// performs the lookup.
        /// </summary>
        private nint id_isSuccess;
        private static Delegate cb_setResult_Z;
        private nint id_setResult_Z;

        /// <summary>
        /// Handle of the Java interface class, used by Validate to check that an incoming object
        /// implements it.
        /// </summary>
        private static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass => class_ref;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Returns the existing managed peer for the handle or creates one; transfer decides
        /// whether the wrapper takes ownership of the reference.
        /// </summary>
        public static ISubmissionResult GetObject(nint handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ISubmissionResult>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor's base-call argument, so a handle of the wrong Java type
        /// throws InvalidCastException, naming the actual class, before any peer is created.
        /// </summary>
        private static nint Validate(nint handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'io.sentry.hints.SubmissionResult'.");
            }
            return handle;
        }

        /// <summary>
        /// The local class reference returned by GetObjectClass is promoted to a global one so it
        /// outlives the current JNI frame; the local is then deleted to avoid filling the local
        /// reference table.
        /// </summary>
        public ISubmissionResultInvoker(nint handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            nint localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        /// <summary>
        /// Deletes the global class reference at most once; setting the field to zero makes a
        /// second Dispose skip the delete.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the JNI-callable delegate on the first call and returns the same cached delegate
        /// afterwards.
        /// </summary>
        private static Delegate GetIsSuccessHandler()
        {
            if (cb_isSuccess == null)
            {
                cb_isSuccess = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSuccess));
            }
            return cb_isSuccess;
        }

        /// <summary>
        /// Entry point for Java calling isSuccess on a managed implementation; DoNotTransfer
        /// because the this-reference belongs to the calling JNI frame.
        /// </summary>
        private static bool n_IsSuccess(nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<ISubmissionResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSuccess;
        }

        /// <summary>
        /// The first read resolves "isSuccess" with signature "()Z" (no arguments, boolean result);
        /// later reads reuse the cached ID.
        /// </summary>
        public bool IsSuccess
        {
            get
            {
                if (id_isSuccess == IntPtr.Zero)
                {
                    id_isSuccess = JNIEnv.GetMethodID(class_ref, "isSuccess", "()Z");
                }
                return JNIEnv.CallBooleanMethod(Handle, id_isSuccess);
            }
        }

        private static Delegate GetSetResult_ZHandler()
        {
            if (cb_setResult_Z == null)
            {
                cb_setResult_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetResult_Z));
            }
            return cb_setResult_Z;
        }

        /// <summary>
        /// Entry point for Java calling setResult(boolean) on a managed implementation; the boolean
        /// arrives already converted and is passed straight through.
        /// </summary>
        private static void n_SetResult_Z(nint jnienv, nint native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<ISubmissionResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetResult(p0);
        }

        /// <summary>
        /// Resolves "setResult" with signature "(Z)V" on first use, then passes the flag in a
        /// one-element JValue array allocated on the stack.
        /// </summary>
        public unsafe void SetResult(bool p0)
        {
            if (id_setResult_Z == IntPtr.Zero)
            {
                id_setResult_Z = JNIEnv.GetMethodID(class_ref, "setResult", "(Z)V");
            }
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setResult_Z, args);
        }

        /// <summary>
        /// Peer metadata keyed by the Java interface name; supplies java_class_ref, JniPeerMembers
        /// and ThresholdType.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/hints/SubmissionResult", typeof(ISubmissionResultInvoker));
    }
}

namespace Sentry.Java.Configuration
{
    /// <summary>
    /// Managed form of the Java PropertiesProvider interface; the Register attribute names
    /// IPropertiesProviderInvoker as the wrapper type. Only GetMap and GetProperty(string) are
    /// abstract; the other members have bodies that call Java directly, so implementers need to
    /// supply just those two.
    /// </summary>
    [Register("io/sentry/config/PropertiesProvider", "", "Sentry.Java.Configuration.IPropertiesProviderInvoker")]
    internal interface IPropertiesProvider : IJavaObject, IDisposable, IJavaPeerable
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/config/PropertiesProvider", typeof(IPropertiesProvider), true);

        /// <summary>
        /// One cached callback delegate per member that has a body, each filled on the first call
        /// to its handler getter.
        /// </summary>
        private static Delegate cb_getBooleanProperty_Ljava_lang_String_;
        private static Delegate cb_getDoubleProperty_Ljava_lang_String_;
        private static Delegate cb_getList_Ljava_lang_String_;
        private static Delegate cb_getLongProperty_Ljava_lang_String_;
        private static Delegate cb_getProperty_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// A Java Map is surfaced as a string-to-string dictionary.
        /// </summary>
        [Register("getMap", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetMap_Ljava_lang_String_Handler:Sentry.Java.Configuration.IPropertiesProviderInvoker, Sentry")]
        IDictionary<string, string> GetMap(string p0);

        [Register("getProperty", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetProperty_Ljava_lang_String_Handler:Sentry.Java.Configuration.IPropertiesProviderInvoker, Sentry")]
        string GetProperty(string p0);

        /// <summary>
        /// Builds the Java-to-managed delegate for getBooleanProperty once and caches it in the
        /// static field.
        /// </summary>
        private static Delegate GetGetBooleanProperty_Ljava_lang_String_Handler()
        {
            if (cb_getBooleanProperty_Ljava_lang_String_ == null)
            {
                cb_getBooleanProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetBooleanProperty_Ljava_lang_String_));
            }
            return cb_getBooleanProperty_Ljava_lang_String_;
        }

        /// <summary>
        /// Turns the Java key into a .NET string, calls the managed implementation, and returns its
        /// Boolean as a local JNI handle for the Java caller.
        /// </summary>
        private static nint n_GetBooleanProperty_Ljava_lang_String_(nint jnienv, nint native__this, nint native_property)
        {
            IPropertiesProvider provider = global::Java.Lang.Object.GetObject<IPropertiesProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(provider.GetBooleanProperty(property));
        }

        /// <summary>
        /// Makes a local Java string for the key and calls getBooleanProperty virtually through
        /// _members, so a Java override runs. TransferLocalRef gives the returned reference to the
        /// wrapper, and the finally block deletes the key's local reference even if the call
        /// throws.
        /// </summary>
        [Register("getBooleanProperty", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetBooleanProperty_Ljava_lang_String_Handler:Sentry.Java.Configuration.IPropertiesProvider, Sentry")]
        public unsafe global::Java.Lang.Boolean GetBooleanProperty(string property)
        {
            nint native_property = JNIEnv.NewString(property);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_property);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getBooleanProperty.(Ljava/lang/String;)Ljava/lang/Boolean;", this, args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_property);
            }
        }

        /// <summary>
        /// Same lazy, cached delegate creation as the boolean handler, for getDoubleProperty.
        /// </summary>
        private static Delegate GetGetDoubleProperty_Ljava_lang_String_Handler()
        {
            if (cb_getDoubleProperty_Ljava_lang_String_ == null)
            {
                cb_getDoubleProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetDoubleProperty_Ljava_lang_String_));
            }
            return cb_getDoubleProperty_Ljava_lang_String_;
        }

        /// <summary>
        /// Same steps as the boolean callback, returning the managed Double as a local handle.
        /// </summary>
        private static nint n_GetDoubleProperty_Ljava_lang_String_(nint jnienv, nint native__this, nint native_property)
        {
            IPropertiesProvider provider = global::Java.Lang.Object.GetObject<IPropertiesProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(provider.GetDoubleProperty(property));
        }

        /// <summary>
        /// Same call pattern as GetBooleanProperty, using the getDoubleProperty signature and
        /// wrapping the result as Java.Lang.Double.
        /// </summary>
        [Register("getDoubleProperty", "(Ljava/lang/String;)Ljava/lang/Double;", "GetGetDoubleProperty_Ljava_lang_String_Handler:Sentry.Java.Configuration.IPropertiesProvider, Sentry")]
        public unsafe global::Java.Lang.Double GetDoubleProperty(string property)
        {
            nint native_property = JNIEnv.NewString(property);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_property);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDoubleProperty.(Ljava/lang/String;)Ljava/lang/Double;", this, args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_property);
            }
        }

        /// <summary>
        /// Builds and caches the delegate for Java calls to getList.
        /// </summary>
        private static Delegate GetGetList_Ljava_lang_String_Handler()
        {
            if (cb_getList_Ljava_lang_String_ == null)
            {
                cb_getList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetList_Ljava_lang_String_));
            }
            return cb_getList_Ljava_lang_String_;
        }

        /// <summary>
        /// The managed list is converted into a Java list handle through
        /// JavaList&lt;string&gt;.ToLocalJniHandle.
        /// </summary>
        private static nint n_GetList_Ljava_lang_String_(nint jnienv, nint native__this, nint native_property)
        {
            IPropertiesProvider provider = global::Java.Lang.Object.GetObject<IPropertiesProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle(provider.GetList(property));
        }

        /// <summary>
        /// Same call pattern as GetBooleanProperty; the returned java.util.List is exposed as
        /// IList&lt;string&gt; through JavaList, which takes the local reference.
        /// </summary>
        [Register("getList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetList_Ljava_lang_String_Handler:Sentry.Java.Configuration.IPropertiesProvider, Sentry")]
        public unsafe IList<string> GetList(string property)
        {
            nint native_property = JNIEnv.NewString(property);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_property);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getList.(Ljava/lang/String;)Ljava/util/List;", this, args);
                return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_property);
            }
        }

        /// <summary>
        /// Builds and caches the delegate for Java calls to getLongProperty.
        /// </summary>
        private static Delegate GetGetLongProperty_Ljava_lang_String_Handler()
        {
            if (cb_getLongProperty_Ljava_lang_String_ == null)
            {
                cb_getLongProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetLongProperty_Ljava_lang_String_));
            }
            return cb_getLongProperty_Ljava_lang_String_;
        }

        /// <summary>
        /// Same steps as the boolean callback, returning the managed Long as a local handle.
        /// </summary>
        private static nint n_GetLongProperty_Ljava_lang_String_(nint jnienv, nint native__this, nint native_property)
        {
            IPropertiesProvider provider = global::Java.Lang.Object.GetObject<IPropertiesProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(provider.GetLongProperty(property));
        }

        /// <summary>
        /// Same call pattern as GetBooleanProperty, using the getLongProperty signature and
        /// wrapping the result as Java.Lang.Long.
        /// </summary>
        [Register("getLongProperty", "(Ljava/lang/String;)Ljava/lang/Long;", "GetGetLongProperty_Ljava_lang_String_Handler:Sentry.Java.Configuration.IPropertiesProvider, Sentry")]
        public unsafe global::Java.Lang.Long GetLongProperty(string property)
        {
            nint native_property = JNIEnv.NewString(property);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_property);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getLongProperty.(Ljava/lang/String;)Ljava/lang/Long;", this, args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_property);
            }
        }

        /// <summary>
        /// Builds and caches the delegate for the two-argument getProperty; its delegate type takes
        /// two object handles.
        /// </summary>
        private static Delegate GetGetProperty_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_getProperty_Ljava_lang_String_Ljava_lang_String_ == null)
            {
                cb_getProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetProperty_Ljava_lang_String_Ljava_lang_String_));
            }
            return cb_getProperty_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both Java strings are converted, and the managed result is returned as a new Java string
        /// created with NewString.
        /// </summary>
        private static nint n_GetProperty_Ljava_lang_String_Ljava_lang_String_(nint jnienv, nint native__this, nint native_property, nint native_defaultValue)
        {
            IPropertiesProvider provider = global::Java.Lang.Object.GetObject<IPropertiesProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            string defaultValue = JNIEnv.GetString(native_defaultValue, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(provider.GetProperty(property, defaultValue));
        }

        /// <summary>
        /// Creates two local Java strings in the order of the signature (key, then default) and
        /// deletes both in the finally block. The Java result string is converted to .NET, and its
        /// local reference is released by TransferLocalRef.
        /// </summary>
        [Register("getProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetProperty_Ljava_lang_String_Ljava_lang_String_Handler:Sentry.Java.Configuration.IPropertiesProvider, Sentry")]
        public unsafe string GetProperty(string property, string defaultValue)
        {
            nint native_property = JNIEnv.NewString(property);
            nint native_defaultValue = JNIEnv.NewString(defaultValue);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_property);
                args[1] = new JniArgumentValue(native_defaultValue);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_property);
                JNIEnv.DeleteLocalRef(native_defaultValue);
            }
        }
    }

    /// <summary>
    /// Wraps a Java object that implements PropertiesProvider; it implements the two abstract
    /// members, and the interface's bodied members cover the rest.
    /// </summary>
    [Register("io/sentry/config/PropertiesProvider", DoNotGenerateAcw = true)]
    internal class IPropertiesProviderInvoker : global::Java.Lang.Object, IPropertiesProvider, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime class; set in the constructor and
        /// released in Dispose.
        /// </summary>
        private nint class_ref;
        /// <summary>
        /// Static delegate caches and per-instance method ID caches for getMap and the one-argument
        /// getProperty, zero or null until first use.
        /// </summary>
        private static Delegate cb_getMap_Ljava_lang_String_;
        private nint id_getMap_Ljava_lang_String_;
        private static Delegate cb_getProperty_Ljava_lang_String_;
        private nint id_getProperty_Ljava_lang_String_;

        /// <summary>
        /// Interface class handle, used only by Validate.
        /// </summary>
        private static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass => class_ref;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Returns the existing managed peer for the handle or creates one; transfer decides
        /// reference ownership.
        /// </summary>
        public static IPropertiesProvider GetObject(nint handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IPropertiesProvider>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle that does not implement the interface
        /// throws InvalidCastException naming its actual class.
        /// </summary>
        private static nint Validate(nint handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'io.sentry.config.PropertiesProvider'.");
            }
            return handle;
        }

        /// <summary>
        /// Promotes the object's class to a global reference and deletes the temporary local
        /// reference, as in ISubmissionResultInvoker.
        /// </summary>
        public IPropertiesProviderInvoker(nint handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            nint localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        /// <summary>
        /// Deletes the global class reference once and zeroes the field, so a repeated Dispose does
        /// not delete it again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the Java-to-managed delegate for getMap on first use and caches it.
        /// </summary>
        private static Delegate GetGetMap_Ljava_lang_String_Handler()
        {
            if (cb_getMap_Ljava_lang_String_ == null)
            {
                cb_getMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetMap_Ljava_lang_String_));
            }
            return cb_getMap_Ljava_lang_String_;
        }

        /// <summary>
        /// The managed dictionary is converted to a Java map handle through
        /// JavaDictionary.ToLocalJniHandle.
        /// </summary>
        private static nint n_GetMap_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            IPropertiesProvider provider = global::Java.Lang.Object.GetObject<IPropertiesProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JavaDictionary<string, string>.ToLocalJniHandle(provider.GetMap(p0));
        }

        /// <summary>
        /// Resolves getMap on first use, passes the key as a local Java string, and wraps the
        /// returned map with TransferLocalRef; the key's local reference is deleted after the
        /// result is converted.
        /// </summary>
        public unsafe IDictionary<string, string> GetMap(string p0)
        {
            if (id_getMap_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_getMap_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getMap", "(Ljava/lang/String;)Ljava/util/Map;");
            }
            nint native_p0 = JNIEnv.NewString(p0);
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(native_p0);
            IDictionary<string, string> result = JavaDictionary<string, string>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getMap_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return result;
        }

        /// <summary>
        /// Builds and caches the delegate for Java calls to the one-argument getProperty.
        /// </summary>
        private static Delegate GetGetProperty_Ljava_lang_String_Handler()
        {
            if (cb_getProperty_Ljava_lang_String_ == null)
            {
                cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetProperty_Ljava_lang_String_));
            }
            return cb_getProperty_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the key, calls the managed implementation, and returns the result as a new Java
        /// string.
        /// </summary>
        private static nint n_GetProperty_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            IPropertiesProvider provider = global::Java.Lang.Object.GetObject<IPropertiesProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(provider.GetProperty(p0));
        }

        /// <summary>
        /// Resolves getProperty on first use; the Java result is copied into a .NET string, and
        /// TransferLocalRef releases its local reference before the key's local reference is
        /// deleted.
        /// </summary>
        public unsafe string GetProperty(string p0)
        {
            if (id_getProperty_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_getProperty_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getProperty", "(Ljava/lang/String;)Ljava/lang/String;");
            }
            nint native_p0 = JNIEnv.NewString(p0);
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(native_p0);
            string result = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getProperty_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return result;
        }

        /// <summary>
        /// Peer metadata for the interface, used by java_class_ref and the overridden peer
        /// properties.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/config/PropertiesProvider", typeof(IPropertiesProviderInvoker));
    }

    /// <summary>
    /// Binds only the static create method of the Java PropertiesProviderFactory class.
    /// </summary>
    [Register("io/sentry/config/PropertiesProviderFactory", DoNotGenerateAcw = true)]
    internal sealed class PropertiesProviderFactory : global::Java.Lang.Object
    {
        /// <summary>
        /// Class handle taken from _members; unlike the invokers, no separate global reference is
        /// kept.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Uses the static class handle, because this type has no per-instance class reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference without a type check.
        /// </summary>
        internal PropertiesProviderFactory(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the static "create" method with no arguments (hence the null argument pointer).
        /// The returned local reference is wrapped with TransferLocalRef, so the new
        /// IPropertiesProvider peer owns it.
        /// </summary>
        [Register("create", "()Lio/sentry/config/PropertiesProvider;", "")]
        public static unsafe IPropertiesProvider @Create()
        {
            return global::Java.Lang.Object.GetObject<Sentry.Java.Configuration.IPropertiesProvider>(Sentry.Java.Configuration.PropertiesProviderFactory._members.StaticMethods.InvokeObjectMethod("create.()Lio/sentry/config/PropertiesProvider;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Peer metadata keyed by the factory's Java class name; Create uses its StaticMethods to
        /// invoke create.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/config/PropertiesProviderFactory", typeof(PropertiesProviderFactory));
    }
}
