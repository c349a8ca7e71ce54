/*
 * Exposes two static Java methods of io/sentry/cache/CacheUtils. Read passes options, a directory
 * name, a file name, a Class and a deserializer, and returns a Java object typed as
 * Java.Lang.Object. Store passes options, an entity and the two names, and returns nothing. Both
 * create Java strings and local references that they delete in finally, so the references are
 * freed even when Java throws. Both keep their managed arguments alive until the call ends.
 * Neither needs an instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Sentry.JavaSdk.Cache;

[global::Android.Runtime.Register("io/sentry/cache/CacheUtils", DoNotGenerateAcw = true)]
internal sealed class CacheUtils : global::Java.Lang.Object
{
    /// <summary>
    /// Class-level JNI metadata; only StaticMethods is used, since both operations are static.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/cache/CacheUtils", typeof(CacheUtils));

    internal static global::System.IntPtr class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    internal CacheUtils(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// The Java method is generic in T and R, and those parameters are erased here to Object and
    /// Class, so callers must convert the result themselves.
    /// </summary>
    [global::Android.Runtime.Register("read", "(Lio/sentry/SentryOptions;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;Lio/sentry/JsonDeserializer;)Ljava/lang/Object;", "")]
    [global::Java.Interop.JavaTypeParameters(new string[] { "T", "R" })]
    public static unsafe global::Java.Lang.Object? Read(global::Sentry.JavaSdk.SentryOptions? options, string? dirName, string? fileName, global::Java.Lang.Class? clazz, global::Sentry.JavaSdk.IJsonDeserializer? elementDeserializer)
    {
        const string __id = "read.(Lio/sentry/SentryOptions;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;Lio/sentry/JsonDeserializer;)Ljava/lang/Object;";
        // The two Java strings are local references owned by this method and are deleted in
        // finally.
        var native_dirName = global::Android.Runtime.JNIEnv.NewString(dirName);
        var native_fileName = global::Android.Runtime.JNIEnv.NewString(fileName);
        try
        {
            var __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)options) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)options).Handle);
            __args[1] = new JniArgumentValue(native_dirName);
            __args[2] = new JniArgumentValue(native_fileName);
            __args[3] = new JniArgumentValue(((global::Java.Lang.Object?)clazz) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)clazz).Handle);
            // The deserializer is an interface value; when it is non-null, its Java handle is
            // taken through Java.Lang.Object, and when it is null, IntPtr.Zero is sent.
            __args[4] = new JniArgumentValue(((global::Sentry.JavaSdk.IJsonDeserializer?)elementDeserializer) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)elementDeserializer).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            // TransferLocalRef hands the returned local reference to the wrapper; a null Java
            // result gives null.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Deleting these locals matters because the JNI local reference table is limited;
            // repeated calls from a long-lived native frame would otherwise fill it.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_dirName);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_fileName);
            // Keeps each managed argument reachable until the static call has returned, since
            // __args carries only raw handles.
            GC.KeepAlive(options);
            GC.KeepAlive(clazz);
            GC.KeepAlive(elementDeserializer);
        }
    }

    /// <summary>
    /// Generic in T on the Java side; the entity is passed as a plain Java.Lang.Object.
    /// </summary>
    [global::Android.Runtime.Register("store", "(Lio/sentry/SentryOptions;Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;)V", "")]
    [global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
    public static unsafe void Store(global::Sentry.JavaSdk.SentryOptions? options, global::Java.Lang.Object? entity, string? dirName, string? fileName)
    {
        const string __id = "store.(Lio/sentry/SentryOptions;Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;)V";
        // Makes a new local reference to entity for the call. It is deleted in finally, but the
        // entity object stays with the caller.
        var native_entity = global::Android.Runtime.JNIEnv.ToLocalJniHandle(entity);
        var native_dirName = global::Android.Runtime.JNIEnv.NewString(dirName);
        var native_fileName = global::Android.Runtime.JNIEnv.NewString(fileName);
        try
        {
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)options) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)options).Handle);
            __args[1] = new JniArgumentValue(native_entity);
            __args[2] = new JniArgumentValue(native_dirName);
            __args[3] = new JniArgumentValue(native_fileName);
            // Returns nothing; any Java exception surfaces here after the finally block has
            // released the locals.
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_entity);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_dirName);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_fileName);
            GC.KeepAlive(options);
            GC.KeepAlive(entity);
        }
    }
}
