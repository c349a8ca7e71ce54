/*
 * Wraps a Java object that implements io.sentry.IScopeObserver so managed code can call it, and
 * routes calls from Java back into a managed IScopeObserver. Outgoing calls follow one pattern:
 * look up and cache the JNI method ID on the object's own Java class, turn each argument into a
 * JNI value, call the void method, then free any local references made for the call. Incoming
 * calls go through static n_ methods. Each n_ method wraps the raw handles as managed objects and
 * forwards the call. The delegates for those n_ methods are built on first request and cached in
 * static fields. The global class reference made in the constructor must be released in Dispose.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;
using Object = Java.Lang.Object;
using String = System.String;

namespace Sentry.JavaSdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='IScopeObserver']"
    [global::Android.Runtime.Register("io/sentry/IScopeObserver", DoNotGenerateAcw = true)]
    internal class IScopeObserverInvoker : global::Java.Lang.Object, IScopeObserver
    {
        /// <summary>
        /// Peer-member table for the Java type io/sentry/IScopeObserver, tied to this managed type;
        /// it is static, so every instance shares it, and both the static class handle and the
        /// JniPeerMembers override read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/IScopeObserver", typeof(IScopeObserverInvoker));

        /// <summary>
        /// Handle of the interface's own Java class, not of the runtime class of any one object;
        /// Validate uses it to check that an incoming handle implements io/sentry/IScopeObserver.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hidden from debugger views and IntelliSense; hands the shared static member table to the
        /// base Java.Lang.Object machinery.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class this instance's own Java class reference, the global one made in
        /// the constructor, rather than the interface class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed peer type recorded in the shared member table as the threshold type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the runtime Java class of the wrapped object, set in the constructor
        /// and cleared in Dispose; every method-ID lookup below resolves against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed IScopeObserver for a raw handle; transfer says whether the caller's
        /// JNI reference passes to the returned wrapper or stays with the caller.
        /// </summary>
        public static IScopeObserver GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IScopeObserver>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a handle of the wrong type is rejected
        /// before any wrapper state exists. Example: a handle to a plain java.lang.Object fails the
        /// IsInstanceOf test and raises InvalidCastException naming the real Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'io.sentry.IScopeObserver'.");
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference only when one is held, then zeroes the field so a
        /// second Dispose does not delete it twice, and only then lets the base class release the
        /// object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate(handle) is evaluated before the base class takes ownership, so a handle that is
        /// not an IScopeObserver throws InvalidCastException and no wrapper is built.
        /// </summary>
        public IScopeObserverInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference, which is only good within the current JNI
            // frame.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            // Promoted to a global reference so the class stays reachable for later method calls
            // from any thread or frame, until Dispose deletes it.
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local reference is no longer needed once the global one exists, and deleting it
            // keeps the JNI local-reference table from filling up.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed addBreadcrumb calls; null until the handler getter
        /// below first runs.
        /// </summary>
        static Delegate? cb_addBreadcrumb_Lio_sentry_Breadcrumb_;
        /// <summary>
        /// Builds the delegate on the first request and returns the same instance afterwards. The
        /// cast fixes its shape to the three IntPtr parameters and void return of
        /// n_AddBreadcrumb_Lio_sentry_Breadcrumb_.
        /// </summary>
        static Delegate GetAddBreadcrumb_Lio_sentry_Breadcrumb_Handler()
        {
            if (cb_addBreadcrumb_Lio_sentry_Breadcrumb_ == null)
                cb_addBreadcrumb_Lio_sentry_Breadcrumb_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddBreadcrumb_Lio_sentry_Breadcrumb_);
            return cb_addBreadcrumb_Lio_sentry_Breadcrumb_;
        }

        /// <summary>
        /// Entry point for addBreadcrumb calls arriving from Java: jnienv is the JNI environment,
        /// native__this the receiving object and native_p0 the Breadcrumb argument.
        /// </summary>
        static void n_AddBreadcrumb_Lio_sentry_Breadcrumb_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer: the reference belongs to the Java caller, so the wrapper must not
            // delete it.
            var __this = global::Java.Lang.Object.GetObject<IScopeObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null native_p0 yields a null Breadcrumb, which is passed on as is.
            var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Breadcrumb>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddBreadcrumb(p0);
        }

        /// <summary>
        /// Method ID for addBreadcrumb, cached per instance because it is looked up on this
        /// object's own class_ref; zero means not yet looked up.
        /// </summary>
        IntPtr id_addBreadcrumb_Lio_sentry_Breadcrumb_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='IScopeObserver']/method[@name='addBreadcrumb' and count(parameter)=1 and parameter[1][@type='io.sentry.Breadcrumb']]"
        public unsafe void AddBreadcrumb(global::Sentry.JavaSdk.Breadcrumb? p0)
        {
            // The lookup uses the JNI signature for one io.sentry.Breadcrumb argument and a void
            // return. A wrong name or signature makes GetMethodID fail, so the string must match
            // the Java method exactly.
            if (id_addBreadcrumb_Lio_sentry_Breadcrumb_ == IntPtr.Zero)
                id_addBreadcrumb_Lio_sentry_Breadcrumb_ = JNIEnv.GetMethodID(class_ref, "addBreadcrumb", "(Lio/sentry/Breadcrumb;)V");
            // One JValue per Java parameter, held on the stack for the length of this call only.
            JValue* __args = stackalloc JValue[1];
            // A null breadcrumb becomes a zero handle, which Java receives as null.
            // Breadcrumb.Handle is passed as is, without any new reference, so nothing is freed
            // after the call.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // Calls through the wrapped object's handle, so the method the Java object itself
            // overrides is the one that runs.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_addBreadcrumb_Lio_sentry_Breadcrumb_, __args);
        }

        /// <summary>
        /// Cached delegate for incoming removeExtra calls, built lazily by the getter below.
        /// </summary>
        static Delegate? cb_removeExtra_Ljava_lang_String_;
        static Delegate GetRemoveExtra_Ljava_lang_String_Handler()
        {
            if (cb_removeExtra_Ljava_lang_String_ == null)
                cb_removeExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveExtra_Ljava_lang_String_);
            return cb_removeExtra_Ljava_lang_String_;
        }

        /// <summary>
        /// Incoming removeExtra: the Java string handle is copied into a managed string before the
        /// managed observer is called.
        /// </summary>
        static void n_RemoveExtra_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IScopeObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString reads the Java string into a .NET string; DoNotTransfer leaves the
            // caller's reference alone.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveExtra(p0);
        }

        IntPtr id_removeExtra_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='IScopeObserver']/method[@name='removeExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe void RemoveExtra(string p0)
        {
            // Looked up once per instance; the signature is one java.lang.String argument and a
            // void return.
            if (id_removeExtra_Ljava_lang_String_ == IntPtr.Zero)
                id_removeExtra_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "removeExtra", "(Ljava/lang/String;)V");
            // NewString makes a Java string as a new local reference that this method owns and
            // must free.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_removeExtra_Ljava_lang_String_, __args);
            // The Java string is deleted only after CallVoidMethod returns, since the Java side
            // reads it during the call. Repeated calls in one native frame would otherwise pile up
            // local references.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Same lazy-delegate scheme as above, for removeTag.
        /// </summary>
        static Delegate? cb_removeTag_Ljava_lang_String_;
        static Delegate GetRemoveTag_Ljava_lang_String_Handler()
        {
            if (cb_removeTag_Ljava_lang_String_ == null)
                cb_removeTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveTag_Ljava_lang_String_);
            return cb_removeTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Incoming removeTag: same path as removeExtra, with the single string argument copied
        /// into managed memory first.
        /// </summary>
        static void n_RemoveTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IScopeObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveTag(p0);
        }

        IntPtr id_removeTag_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='IScopeObserver']/method[@name='removeTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe void RemoveTag(string p0)
        {
            // Lookup happens on the first call only; later calls reuse the cached ID.
            if (id_removeTag_Ljava_lang_String_ == IntPtr.Zero)
                id_removeTag_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "removeTag", "(Ljava/lang/String;)V");
            // A local reference owned by this method; it is paired with the DeleteLocalRef after
            // the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_removeTag_Ljava_lang_String_, __args);
            // Freed after the call returns, in the same way as in RemoveExtra.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Cached delegate for incoming setBreadcrumbs calls.
        /// </summary>
        static Delegate? cb_setBreadcrumbs_Ljava_util_Collection_;
        static Delegate GetSetBreadcrumbs_Ljava_util_Collection_Handler()
        {
            if (cb_setBreadcrumbs_Ljava_util_Collection_ == null)
                cb_setBreadcrumbs_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBreadcrumbs_Ljava_util_Collection_);
            return cb_setBreadcrumbs_Ljava_util_Collection_;
        }

        /// <summary>
        /// Incoming setBreadcrumbs: the Java collection is wrapped as a managed ICollection of
        /// Breadcrumb before being forwarded.
        /// </summary>
        static void n_SetBreadcrumbs_Ljava_util_Collection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IScopeObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle wraps the Java collection instead of taking over the reference,
            // because of DoNotTransfer; elements are read through it as Breadcrumb.
            var p0 = global::Android.Runtime.JavaCollection<global::Sentry.JavaSdk.Breadcrumb>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetBreadcrumbs(p0);
        }

        IntPtr id_setBreadcrumbs_Ljava_util_Collection_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='IScopeObserver']/method[@name='setBreadcrumbs' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;io.sentry.Breadcrumb&gt;']]"
        public unsafe void SetBreadcrumbs(global::System.Collections.Generic.ICollection<global::Sentry.JavaSdk.Breadcrumb>? p0)
        {
            // The signature names only java/util/Collection, because JNI signatures carry no
            // generic element type.
            if (id_setBreadcrumbs_Ljava_util_Collection_ == IntPtr.Zero)
                id_setBreadcrumbs_Ljava_util_Collection_ = JNIEnv.GetMethodID(class_ref, "setBreadcrumbs", "(Ljava/util/Collection;)V");
            // ToLocalJniHandle gives a Java-side collection for the managed one as a local
            // reference, which this method then owns.
            IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Sentry.JavaSdk.Breadcrumb>.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setBreadcrumbs_Ljava_util_Collection_, __args);
            // The collection reference is released after the call returns, whichever way it was
            // produced.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Cached delegate for incoming setContexts calls.
        /// </summary>
        static Delegate? cb_setContexts_Lio_sentry_protocol_Contexts_;
        static Delegate GetSetContexts_Lio_sentry_protocol_Contexts_Handler()
        {
            if (cb_setContexts_Lio_sentry_protocol_Contexts_ == null)
                cb_setContexts_Lio_sentry_protocol_Contexts_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetContexts_Lio_sentry_protocol_Contexts_);
            return cb_setContexts_Lio_sentry_protocol_Contexts_;
        }

        /// <summary>
        /// Incoming setContexts: wraps the Contexts handle without taking ownership and forwards
        /// it, null included.
        /// </summary>
        static void n_SetContexts_Lio_sentry_protocol_Contexts_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IScopeObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Contexts>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetContexts(p0);
        }

        IntPtr id_setContexts_Lio_sentry_protocol_Contexts_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='IScopeObserver']/method[@name='setContexts' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.Contexts']]"
        public unsafe void SetContexts(global::Sentry.JavaSdk.Protocol.Contexts? p0)
        {
            // Method ID for setContexts with one io.sentry.protocol.Contexts argument, cached on
            // first use.
            if (id_setContexts_Lio_sentry_protocol_Contexts_ == IntPtr.Zero)
                id_setContexts_Lio_sentry_protocol_Contexts_ = JNIEnv.GetMethodID(class_ref, "setContexts", "(Lio/sentry/protocol/Contexts;)V");
            JValue* __args = stackalloc JValue[1];
            // A null argument passes a zero handle. Otherwise the value is cast to
            // Java.Lang.Object to reach its handle, and no reference is created that would need
            // freeing.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setContexts_Lio_sentry_protocol_Contexts_, __args);
        }

        /// <summary>
        /// Cached delegate for incoming setExtra calls, which take two arguments.
        /// </summary>
        static Delegate? cb_setExtra_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetSetExtra_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Two Java arguments, so the cast uses the delegate shape with four IntPtr parameters
            // rather than three.
            if (cb_setExtra_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setExtra_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_SetExtra_Ljava_lang_String_Ljava_lang_String_);
            return cb_setExtra_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Incoming setExtra: both key and value handles are read into managed strings before the
        /// observer is called.
        /// </summary>
        static void n_SetExtra_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IScopeObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetExtra(p0, p1);
        }

        IntPtr id_setExtra_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='IScopeObserver']/method[@name='setExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        public unsafe void SetExtra(string p0, string p1)
        {
            // The signature has two java.lang.String parameters and a void return.
            if (id_setExtra_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_setExtra_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setExtra", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Each string gets its own local reference; both must stay live until the Java call
            // returns.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // Two slots, in the order of the Java parameters: key first, then value.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setExtra_Ljava_lang_String_Ljava_lang_String_, __args);
            // Both local references are deleted after the call; leaving out either one leaks a
            // local reference per call.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Cached delegate for incoming setExtras calls.
        /// </summary>
        static Delegate? cb_setExtras_Ljava_util_Map_;
        static Delegate GetSetExtras_Ljava_util_Map_Handler()
        {
            if (cb_setExtras_Ljava_util_Map_ == null)
                cb_setExtras_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetExtras_Ljava_util_Map_);
            return cb_setExtras_Ljava_util_Map_;
        }

        /// <summary>
        /// Incoming setExtras: the Java map is wrapped as a managed dictionary from string to
        /// Java.Lang.Object.
        /// </summary>
        static void n_SetExtras_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IScopeObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Values stay as Java.Lang.Object, since the Java map's values are java.lang.Object;
            // only the keys are read as strings.
            var p0 = JavaDictionary<string, Object>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetExtras(p0);
        }

        IntPtr id_setExtras_Ljava_util_Map_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='IScopeObserver']/method[@name='setExtras' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe void SetExtras(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0)
        {
            // Looked up once per instance with the raw java/util/Map signature.
            if (id_setExtras_Ljava_util_Map_ == IntPtr.Zero)
                id_setExtras_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "setExtras", "(Ljava/util/Map;)V");
            // The managed dictionary is passed to Java as a local map reference, with string keys
            // and Java.Lang.Object values.
            IntPtr native_p0 = JavaDictionary<string, Object>.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setExtras_Ljava_util_Map_, __args);
            // The map reference is released after the Java call returns.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Cached delegate for incoming setFingerprint calls.
        /// </summary>
        static Delegate? cb_setFingerprint_Ljava_util_Collection_;
        static Delegate GetSetFingerprint_Ljava_util_Collection_Handler()
        {
            if (cb_setFingerprint_Ljava_util_Collection_ == null)
                cb_setFingerprint_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetFingerprint_Ljava_util_Collection_);
            return cb_setFingerprint_Ljava_util_Collection_;
        }

        /// <summary>
        /// Incoming setFingerprint: the Java collection is exposed as a managed collection of
        /// strings.
        /// </summary>
        static void n_SetFingerprint_Ljava_util_Collection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IScopeObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Elements are read as .NET strings through the wrapper; the caller keeps ownership of
            // the collection reference.
            var p0 = JavaCollection<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetFingerprint(p0);
        }

        IntPtr id_setFingerprint_Ljava_util_Collection_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='IScopeObserver']/method[@name='setFingerprint' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
        public unsafe void SetFingerprint(global::System.Collections.Generic.ICollection<string>? p0)
        {
            // The signature is one java/util/Collection argument and a void return, the same raw
            // shape as setBreadcrumbs.
            if (id_setFingerprint_Ljava_util_Collection_ == IntPtr.Zero)
                id_setFingerprint_Ljava_util_Collection_ = JNIEnv.GetMethodID(class_ref, "setFingerprint", "(Ljava/util/Collection;)V");
            // The string collection becomes a local Java collection reference owned by this
            // method.
            IntPtr native_p0 = JavaCollection<string>.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setFingerprint_Ljava_util_Collection_, __args);
            // Released after the call, as with the other collection and map arguments.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Cached delegate for incoming setLevel calls.
        /// </summary>
        static Delegate? cb_setLevel_Lio_sentry_SentryLevel_;
        static Delegate GetSetLevel_Lio_sentry_SentryLevel_Handler()
        {
            if (cb_setLevel_Lio_sentry_SentryLevel_ == null)
                cb_setLevel_Lio_sentry_SentryLevel_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetLevel_Lio_sentry_SentryLevel_);
            return cb_setLevel_Lio_sentry_SentryLevel_;
        }

        /// <summary>
        /// Incoming setLevel: wraps the SentryLevel handle and forwards it.
        /// </summary>
        static void n_SetLevel_Lio_sentry_SentryLevel_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IScopeObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The level arrives as a Java object reference and is wrapped as a SentryLevel object;
            // a null reference gives null.
            var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetLevel(p0);
        }

        IntPtr id_setLevel_Lio_sentry_SentryLevel_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='IScopeObserver']/method[@name='setLevel' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryLevel']]"
        public unsafe void SetLevel(global::Sentry.JavaSdk.SentryLevel? p0)
        {
            // Method ID for setLevel taking io.sentry.SentryLevel, cached on first use.
            if (id_setLevel_Lio_sentry_SentryLevel_ == IntPtr.Zero)
                id_setLevel_Lio_sentry_SentryLevel_ = JNIEnv.GetMethodID(class_ref, "setLevel", "(Lio/sentry/SentryLevel;)V");
            JValue* __args = stackalloc JValue[1];
            // A null level is sent as a zero handle. Otherwise the existing handle is passed
            // through, so there is nothing to free afterwards.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setLevel_Lio_sentry_SentryLevel_, __args);
        }

        /// <summary>
        /// Cached delegate for incoming setReplayId calls.
        /// </summary>
        static Delegate? cb_setReplayId_Lio_sentry_protocol_SentryId_;
        static Delegate GetSetReplayId_Lio_sentry_protocol_SentryId_Handler()
        {
            if (cb_setReplayId_Lio_sentry_protocol_SentryId_ == null)
                cb_setReplayId_Lio_sentry_protocol_SentryId_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetReplayId_Lio_sentry_protocol_SentryId_);
            return cb_setReplayId_Lio_sentry_protocol_SentryId_;
        }

        /// <summary>
        /// Incoming setReplayId: the SentryId handle is wrapped without ownership and forwarded.
        /// </summary>
        static void n_SetReplayId_Lio_sentry_protocol_SentryId_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IScopeObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetReplayId(p0);
        }

        IntPtr id_setReplayId_Lio_sentry_protocol_SentryId_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='IScopeObserver']/method[@name='setReplayId' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SentryId']]"
        public unsafe void SetReplayId(global::Sentry.JavaSdk.Protocol.SentryId? p0)
        {
            // Signature: one io.sentry.protocol.SentryId argument, void return.
            if (id_setReplayId_Lio_sentry_protocol_SentryId_ == IntPtr.Zero)
                id_setReplayId_Lio_sentry_protocol_SentryId_ = JNIEnv.GetMethodID(class_ref, "setReplayId", "(Lio/sentry/protocol/SentryId;)V");
            JValue* __args = stackalloc JValue[1];
            // The handle is borrowed from the managed SentryId, and a null ID becomes Java null.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setReplayId_Lio_sentry_protocol_SentryId_, __args);
        }

        /// <summary>
        /// Cached delegate for incoming setRequest calls.
        /// </summary>
        static Delegate? cb_setRequest_Lio_sentry_protocol_Request_;
        static Delegate GetSetRequest_Lio_sentry_protocol_Request_Handler()
        {
            if (cb_setRequest_Lio_sentry_protocol_Request_ == null)
                cb_setRequest_Lio_sentry_protocol_Request_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetRequest_Lio_sentry_protocol_Request_);
            return cb_setRequest_Lio_sentry_protocol_Request_;
        }

        /// <summary>
        /// Incoming setRequest: the Request handle is wrapped and forwarded unchanged.
        /// </summary>
        static void n_SetRequest_Lio_sentry_protocol_Request_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IScopeObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Request>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetRequest(p0);
        }

        IntPtr id_setRequest_Lio_sentry_protocol_Request_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='IScopeObserver']/method[@name='setRequest' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.Request']]"
        public unsafe void SetRequest(global::Sentry.JavaSdk.Protocol.Request? p0)
        {
            // Method ID for setRequest, resolved against this object's class on first use.
            if (id_setRequest_Lio_sentry_protocol_Request_ == IntPtr.Zero)
                id_setRequest_Lio_sentry_protocol_Request_ = JNIEnv.GetMethodID(class_ref, "setRequest", "(Lio/sentry/protocol/Request;)V");
            JValue* __args = stackalloc JValue[1];
            // A zero handle stands for null; otherwise the Request's own handle is passed, with no
            // local reference made.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setRequest_Lio_sentry_protocol_Request_, __args);
        }

        /// <summary>
        /// Cached delegate for incoming setTag calls.
        /// </summary>
        static Delegate? cb_setTag_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Two-argument shape again, matching the four IntPtr parameters of
            // n_SetTag_Ljava_lang_String_Ljava_lang_String_.
            if (cb_setTag_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_SetTag_Ljava_lang_String_Ljava_lang_String_);
            return cb_setTag_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Incoming setTag: key and value are copied into managed strings, in the order received,
        /// then forwarded.
        /// </summary>
        static void n_SetTag_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IScopeObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetTag(p0, p1);
        }

        IntPtr id_setTag_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='IScopeObserver']/method[@name='setTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        public unsafe void SetTag(string p0, string p1)
        {
            // Signature of two java.lang.String parameters, the same shape as setExtra.
            if (id_setTag_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_setTag_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTag", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Local references for key and value, both owned here until the call finishes.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setTag_Ljava_lang_String_Ljava_lang_String_, __args);
            // Both strings are freed after the call, in the order they were made.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Cached delegate for incoming setTags calls.
        /// </summary>
        static Delegate? cb_setTags_Ljava_util_Map_;
        static Delegate GetSetTags_Ljava_util_Map_Handler()
        {
            if (cb_setTags_Ljava_util_Map_ == null)
                cb_setTags_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetTags_Ljava_util_Map_);
            return cb_setTags_Ljava_util_Map_;
        }

        /// <summary>
        /// Incoming setTags: unlike setExtras, the map is wrapped with string values as well as
        /// string keys.
        /// </summary>
        static void n_SetTags_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IScopeObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both keys and values are read as .NET strings through the wrapper.
            var p0 = JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetTags(p0);
        }

        IntPtr id_setTags_Ljava_util_Map_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='IScopeObserver']/method[@name='setTags' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
        public unsafe void SetTags(global::System.Collections.Generic.IDictionary<string, string>? p0)
        {
            // Raw java/util/Map signature; the string-to-string typing lives only on the managed
            // side.
            if (id_setTags_Ljava_util_Map_ == IntPtr.Zero)
                id_setTags_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "setTags", "(Ljava/util/Map;)V");
            // The string dictionary becomes a local Java map reference owned by this method.
            IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setTags_Ljava_util_Map_, __args);
            // The map reference is deleted after the Java call.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Cached delegate for incoming setTrace calls, which carry a span context and a scope.
        /// </summary>
        static Delegate? cb_setTrace_Lio_sentry_SpanContext_Lio_sentry_IScope_;
        static Delegate GetSetTrace_Lio_sentry_SpanContext_Lio_sentry_IScope_Handler()
        {
            if (cb_setTrace_Lio_sentry_SpanContext_Lio_sentry_IScope_ == null)
                cb_setTrace_Lio_sentry_SpanContext_Lio_sentry_IScope_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_SetTrace_Lio_sentry_SpanContext_Lio_sentry_IScope_);
            return cb_setTrace_Lio_sentry_SpanContext_Lio_sentry_IScope_;
        }

        /// <summary>
        /// Incoming setTrace: both handles are wrapped without ownership, one as a SpanContext and
        /// one as an IScope, then forwarded in order.
        /// </summary>
        static void n_SetTrace_Lio_sentry_SpanContext_Lio_sentry_IScope_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IScopeObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanContext>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The scope argument is wrapped as the managed IScope interface type.
            var p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetTrace(p0, p1);
        }

        IntPtr id_setTrace_Lio_sentry_SpanContext_Lio_sentry_IScope_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='IScopeObserver']/method[@name='setTrace' and count(parameter)=2 and parameter[1][@type='io.sentry.SpanContext'] and parameter[2][@type='io.sentry.IScope']]"
        public unsafe void SetTrace(global::Sentry.JavaSdk.SpanContext? p0, global::Sentry.JavaSdk.IScope? p1)
        {
            // The signature lists SpanContext then IScope; the argument slots below must keep that
            // order.
            if (id_setTrace_Lio_sentry_SpanContext_Lio_sentry_IScope_ == IntPtr.Zero)
                id_setTrace_Lio_sentry_SpanContext_Lio_sentry_IScope_ = JNIEnv.GetMethodID(class_ref, "setTrace", "(Lio/sentry/SpanContext;Lio/sentry/IScope;)V");
            JValue* __args = stackalloc JValue[2];
            // The SpanContext handle is read directly; a null context becomes a zero handle.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // IScope is an interface, so it is cast to Java.Lang.Object to get a handle; a
            // non-null value that does not derive from Java.Lang.Object throws
            // InvalidCastException here.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setTrace_Lio_sentry_SpanContext_Lio_sentry_IScope_, __args);
        }

        /// <summary>
        /// Cached delegate for incoming setTransaction calls.
        /// </summary>
        static Delegate? cb_setTransaction_Ljava_lang_String_;
        static Delegate GetSetTransaction_Ljava_lang_String_Handler()
        {
            if (cb_setTransaction_Ljava_lang_String_ == null)
                cb_setTransaction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetTransaction_Ljava_lang_String_);
            return cb_setTransaction_Ljava_lang_String_;
        }

        /// <summary>
        /// Incoming setTransaction: the Java string is copied to a managed string and forwarded.
        /// </summary>
        static void n_SetTransaction_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IScopeObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetTransaction(p0);
        }

        IntPtr id_setTransaction_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='IScopeObserver']/method[@name='setTransaction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe void SetTransaction(string? p0)
        {
            // Looked up once per instance with a single java.lang.String parameter.
            if (id_setTransaction_Ljava_lang_String_ == IntPtr.Zero)
                id_setTransaction_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTransaction", "(Ljava/lang/String;)V");
            // Unlike the other string setters, the parameter here is declared nullable; whatever
            // NewString returns is owned by this method.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setTransaction_Ljava_lang_String_, __args);
            // The local string reference is deleted once the Java call returns.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Cached delegate for incoming setUser calls.
        /// </summary>
        static Delegate? cb_setUser_Lio_sentry_protocol_User_;
        static Delegate GetSetUser_Lio_sentry_protocol_User_Handler()
        {
            if (cb_setUser_Lio_sentry_protocol_User_ == null)
                cb_setUser_Lio_sentry_protocol_User_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetUser_Lio_sentry_protocol_User_);
            return cb_setUser_Lio_sentry_protocol_User_;
        }

        /// <summary>
        /// Incoming setUser: the User handle is wrapped without ownership and forwarded, null
        /// included.
        /// </summary>
        static void n_SetUser_Lio_sentry_protocol_User_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IScopeObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.User>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetUser(p0);
        }

        IntPtr id_setUser_Lio_sentry_protocol_User_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='IScopeObserver']/method[@name='setUser' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.User']]"
        public unsafe void SetUser(global::Sentry.JavaSdk.Protocol.User? p0)
        {
            // Method ID for setUser with one io.sentry.protocol.User argument, cached on first
            // use.
            if (id_setUser_Lio_sentry_protocol_User_ == IntPtr.Zero)
                id_setUser_Lio_sentry_protocol_User_ = JNIEnv.GetMethodID(class_ref, "setUser", "(Lio/sentry/protocol/User;)V");
            JValue* __args = stackalloc JValue[1];
            // A null user sends Java null. Otherwise User.Handle is read directly, with no cast
            // and no new reference.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // As with the other object arguments, no local reference was made, so none is deleted
            // after this call.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setUser_Lio_sentry_protocol_User_, __args);
        }
    }
}
