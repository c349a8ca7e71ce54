/*
 * Binds a Java interface that locates a UI element from an object, two coordinates and an element
 * type, so that managed code can call it and Java can call back into managed implementations.
 * Managed callers use the invoker's Locate, which looks up the Java method ID once, packs the four
 * arguments into a JValue array and calls the wrapped Java object. Java callers reach managed
 * implementations through the handler method, which wraps n_Locate in a delegate and caches it.
 * Each invoker holds a global reference to its Java object's class, taken in the constructor and
 * released in Dispose.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Internal.Gestures;

[Register("io/sentry/internal/gestures/GestureTargetLocator", "", "IO.Sentry.Internal.Gestures.IGestureTargetLocatorInvoker")]
internal interface IGestureTargetLocator : IJavaObject
{
    /// <summary>
    /// The handler string names the static method on the invoker that supplies the native callback
    /// for locate.
    /// </summary>
    [Register("locate", "(Ljava/lang/Object;FFLio/sentry/internal/gestures/UiElement$Type;)Lio/sentry/internal/gestures/UiElement;", "GetLocate_Ljava_lang_Object_FFLio_sentry_internal_gestures_UiElement_Type_Handler:IO.Sentry.Internal.Gestures.IGestureTargetLocatorInvoker, Sentry.Bindings.Android")]
    UiElement? Locate(Java.Lang.Object p0, float p1, float p2, UiElement.Type p3);
}

[Register("io/sentry/internal/gestures/GestureTargetLocator", DoNotGenerateAcw = true)]
internal class IGestureTargetLocatorInvoker : Java.Lang.Object, IGestureTargetLocator
{
    IntPtr class_ref;
    static Delegate? cb_locate_Ljava_lang_Object_FFLio_sentry_internal_gestures_UiElement_Type_;
    IntPtr id_locate_Ljava_lang_Object_FFLio_sentry_internal_gestures_UiElement_Type_;

    static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => class_ref;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    public static IGestureTargetLocator? GetObject(IntPtr handle, JniHandleOwnership transfer)
    {
        return Java.Lang.Object.GetObject<IGestureTargetLocator>(handle, transfer);
    }

    static IntPtr Validate(IntPtr handle)
    {
        if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
        {
            throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'io.sentry.internal.gestures.GestureTargetLocator'.");
        }
        return handle;
    }

    /// <summary>
    /// Validate runs inside the base-constructor call, so a handle of the wrong Java type throws
    /// before the base object takes it over.
    /// </summary>
    public IGestureTargetLocatorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
    {
        // GetObjectClass returns a local reference, so it is promoted to a global one that stays
        // valid across later calls, and the local reference is then freed.
        IntPtr localRef = JNIEnv.GetObjectClass(Handle);
        class_ref = JNIEnv.NewGlobalRef(localRef);
        JNIEnv.DeleteLocalRef(localRef);
    }

    protected override void Dispose(bool disposing)
    {
        // Setting the field to zero afterwards stops a second Dispose from deleting the same
        // global reference again.
        if (class_ref != IntPtr.Zero)
            JNIEnv.DeleteGlobalRef(class_ref);
        class_ref = IntPtr.Zero;
        base.Dispose(disposing);
    }

    static Delegate GetLocate_Ljava_lang_Object_FFLio_sentry_internal_gestures_UiElement_Type_Handler()
    {
        // The delegate is created on the first request only and kept in a static field, so later
        // requests reuse it.
        if (cb_locate_Ljava_lang_Object_FFLio_sentry_internal_gestures_UiElement_Type_ == null)
        {
            cb_locate_Ljava_lang_Object_FFLio_sentry_internal_gestures_UiElement_Type_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLFFL_L(n_Locate_Ljava_lang_Object_FFLio_sentry_internal_gestures_UiElement_Type_));
        }
        return cb_locate_Ljava_lang_Object_FFLio_sentry_internal_gestures_UiElement_Type_;
    }

    static IntPtr n_Locate_Ljava_lang_Object_FFLio_sentry_internal_gestures_UiElement_Type_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2, IntPtr native_p3)
    {
        // Every native handle is wrapped with DoNotTransfer, so ownership stays with the Java
        // caller, while the result goes back as a new local JNI handle.
        var __this = Java.Lang.Object.GetObject<IGestureTargetLocator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer)!;
        var p3 = Java.Lang.Object.GetObject<UiElement.Type>(native_p3, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.Locate(p0, p1, p2, p3));
    }

    public unsafe UiElement? Locate(Java.Lang.Object p0, float p1, float p2, UiElement.Type p3)
    {
        // The method ID is resolved against class_ref on the first call and cached in this
        // instance for later calls.
        if (id_locate_Ljava_lang_Object_FFLio_sentry_internal_gestures_UiElement_Type_ == IntPtr.Zero)
        {
            id_locate_Ljava_lang_Object_FFLio_sentry_internal_gestures_UiElement_Type_ = JNIEnv.GetMethodID(class_ref, "locate", "(Ljava/lang/Object;FFLio/sentry/internal/gestures/UiElement$Type;)Lio/sentry/internal/gestures/UiElement;");
        }
        JValue* __args = stackalloc JValue[4];
        // A null managed argument is passed to Java as a null reference.
        __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
        __args[1] = new JValue(p1);
        __args[2] = new JValue(p2);
        __args[3] = new JValue(p3 == null ? IntPtr.Zero : p3.Handle);
        // TransferLocalRef gives the returned local reference to the managed wrapper, which then
        // owns it.
        return Java.Lang.Object.GetObject<UiElement>(JNIEnv.CallObjectMethod(Handle, id_locate_Ljava_lang_Object_FFLio_sentry_internal_gestures_UiElement_Type_, __args), JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Maps this Java class name to the invoker type, and java_class_ref and ThresholdType both
    /// read from it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/internal/gestures/GestureTargetLocator", typeof(IGestureTargetLocatorInvoker));
}
