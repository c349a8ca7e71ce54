/*
 * Wraps a Java io.sentry.ReplayController so managed code can start, stop, pause, resume and
 * capture replays, read the recording state and replay ID, and get or set the breadcrumb
 * converter. Each of these is a JNI call on the wrapped object. For each member there is also a
 * static n_ callback with a lazily created delegate that routes a Java call into a managed
 * IReplayController. The constructor validates the handle and keeps a global reference to its
 * runtime class. Every outgoing call resolves its method ID against that class on first use and
 * caches it per instance, and Dispose frees the class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

[Register("io/sentry/ReplayController", DoNotGenerateAcw = true)]
internal class IReplayControllerInvoker : Java.Lang.Object, IReplayController
{
    /// <summary>
    /// Keyed by the interface name; java_class_ref reads its class handle for Validate's instance
    /// check, and ThresholdType reports the managed peer type from it.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/ReplayController", typeof(IReplayControllerInvoker));

    /// <summary>
    /// Owned global reference to the wrapped object's concrete class; all method IDs in this
    /// instance are looked up against it.
    /// </summary>
    private nint class_ref;
    /// <summary>
    /// Callback delegates are static and built once on first request, while method IDs are per
    /// instance and stay zero until that member is first called. The BreadcrumbConverter getter and
    /// setter each have their own delegate and ID.
    /// </summary>
    private static Delegate cb_getBreadcrumbConverter;
    private static Delegate cb_setBreadcrumbConverter_Lio_sentry_ReplayBreadcrumbConverter_;
    private nint id_getBreadcrumbConverter;
    private nint id_setBreadcrumbConverter_Lio_sentry_ReplayBreadcrumbConverter_;
    private static Delegate cb_isRecording;
    private nint id_isRecording;
    private static Delegate cb_getReplayId;
    private nint id_getReplayId;
    private static Delegate cb_captureReplay_Ljava_lang_Boolean_;
    private nint id_captureReplay_Ljava_lang_Boolean_;
    private static Delegate cb_pause;
    private nint id_pause;
    private static Delegate cb_resume;
    private nint id_resume;
    private static Delegate cb_start;
    private nint id_start;
    private static Delegate cb_stop;
    private nint id_stop;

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

    public static IReplayController GetObject(nint handle, JniHandleOwnership transfer)
    {
        return Java.Lang.Object.GetObject<IReplayController>(handle, transfer);
    }

    private static nint Validate(nint handle)
    {
        // Runs before the base constructor, so a handle of the wrong type throws
        // InvalidCastException before the base class stores or takes ownership of it; the message
        // names the object's actual Java class.
        if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
        {
            throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'io.sentry.ReplayController'.");
        }
        return handle;
    }

    protected override void Dispose(bool disposing)
    {
        // The class reference is deleted only while one is held and is then zeroed, so a repeated
        // Dispose does not delete it twice; the base class then handles the object handle itself.
        if (class_ref != IntPtr.Zero)
        {
            JNIEnv.DeleteGlobalRef(class_ref);
        }
        class_ref = IntPtr.Zero;
        base.Dispose(disposing);
    }

    public IReplayControllerInvoker(nint handle, JniHandleOwnership transfer)
        : base(Validate(handle), transfer)
    {
        // GetObjectClass yields a local reference valid only in the current JNI frame, so it is
        // promoted to a global one for class_ref and the local reference is deleted immediately.
        nint localRef = JNIEnv.GetObjectClass(Handle);
        class_ref = JNIEnv.NewGlobalRef(localRef);
        JNIEnv.DeleteLocalRef(localRef);
    }

    private static Delegate GetGetBreadcrumbConverterHandler()
    {
        if (cb_getBreadcrumbConverter == null)
        {
            cb_getBreadcrumbConverter = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBreadcrumbConverter));
        }
        return cb_getBreadcrumbConverter;
    }

    /// <summary>
    /// Java asks a managed controller for its converter; the result is returned to Java as a new
    /// local reference.
    /// </summary>
    private static nint n_GetBreadcrumbConverter(nint jnienv, nint native__this)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<IReplayController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BreadcrumbConverter);
    }

    private static Delegate GetSetBreadcrumbConverter_Lio_sentry_ReplayBreadcrumbConverter_Handler()
    {
        if (cb_setBreadcrumbConverter_Lio_sentry_ReplayBreadcrumbConverter_ == null)
        {
            cb_setBreadcrumbConverter_Lio_sentry_ReplayBreadcrumbConverter_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBreadcrumbConverter_Lio_sentry_ReplayBreadcrumbConverter_));
        }
        return cb_setBreadcrumbConverter_Lio_sentry_ReplayBreadcrumbConverter_;
    }

    private static void n_SetBreadcrumbConverter_Lio_sentry_ReplayBreadcrumbConverter_(nint jnienv, nint native__this, nint native_p0)
    {
        // Both handles are borrowed from the Java call (DoNotTransfer), so the wrappers made here
        // do not free them; the converter is then assigned through the managed property setter.
        IReplayController __this = Java.Lang.Object.GetObject<IReplayController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        IReplayBreadcrumbConverter converter = Java.Lang.Object.GetObject<IReplayBreadcrumbConverter>(native_p0, JniHandleOwnership.DoNotTransfer);
        __this.BreadcrumbConverter = converter;
    }

    public unsafe IReplayBreadcrumbConverter BreadcrumbConverter
    {
        get
        {
            if (id_getBreadcrumbConverter == IntPtr.Zero)
            {
                id_getBreadcrumbConverter = JNIEnv.GetMethodID(class_ref, "getBreadcrumbConverter", "()Lio/sentry/ReplayBreadcrumbConverter;");
            }
            // The converter comes back as a local reference, and TransferLocalRef lets the
            // returned wrapper take it over.
            return Java.Lang.Object.GetObject<IReplayBreadcrumbConverter>(JNIEnv.CallObjectMethod(Handle, id_getBreadcrumbConverter), JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            if (id_setBreadcrumbConverter_Lio_sentry_ReplayBreadcrumbConverter_ == IntPtr.Zero)
            {
                id_setBreadcrumbConverter_Lio_sentry_ReplayBreadcrumbConverter_ = JNIEnv.GetMethodID(class_ref, "setBreadcrumbConverter", "(Lio/sentry/ReplayBreadcrumbConverter;)V");
            }
            JValue* __args = stackalloc JValue[1];
            // Handle is read through a cast to Java.Lang.Object, so a non-null converter that is
            // not a Java.Lang.Object throws InvalidCastException; null is passed as a zero handle,
            // which Java sees as null.
            __args[0] = new JValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
            JNIEnv.CallVoidMethod(Handle, id_setBreadcrumbConverter_Lio_sentry_ReplayBreadcrumbConverter_, __args);
        }
    }

    private static Delegate GetIsRecordingHandler()
    {
        if (cb_isRecording == null)
        {
            cb_isRecording = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsRecording));
        }
        return cb_isRecording;
    }

    /// <summary>
    /// The managed IsRecording value is returned straight to the JNI caller as its boolean result.
    /// </summary>
    private static bool n_IsRecording(nint jnienv, nint native__this)
    {
        return Java.Lang.Object.GetObject<IReplayController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRecording;
    }

    public bool IsRecording
    {
        get
        {
            if (id_isRecording == IntPtr.Zero)
            {
                id_isRecording = JNIEnv.GetMethodID(class_ref, "isRecording", "()Z");
            }
            // CallBooleanMethod matches the ()Z signature, so the Java boolean comes back as a
            // bool with no wrapper or reference to manage.
            return JNIEnv.CallBooleanMethod(Handle, id_isRecording);
        }
    }

    private static Delegate GetGetReplayIdHandler()
    {
        if (cb_getReplayId == null)
        {
            cb_getReplayId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetReplayId));
        }
        return cb_getReplayId;
    }

    private static nint n_GetReplayId(nint jnienv, nint native__this)
    {
        // The managed ReplayId object is handed back to Java as a new local reference.
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<IReplayController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReplayId);
    }

    public global::Sentry.JavaSdk.Protocol.SentryId ReplayId
    {
        get
        {
            if (id_getReplayId == IntPtr.Zero)
            {
                id_getReplayId = JNIEnv.GetMethodID(class_ref, "getReplayId", "()Lio/sentry/protocol/SentryId;");
            }
            // The SentryId arrives as a local reference that TransferLocalRef hands to the
            // returned wrapper.
            return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId>(JNIEnv.CallObjectMethod(Handle, id_getReplayId), JniHandleOwnership.TransferLocalRef);
        }
    }

    private static Delegate GetCaptureReplay_Ljava_lang_Boolean_Handler()
    {
        if (cb_captureReplay_Ljava_lang_Boolean_ == null)
        {
            cb_captureReplay_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_CaptureReplay_Ljava_lang_Boolean_));
        }
        return cb_captureReplay_Ljava_lang_Boolean_;
    }

    /// <summary>
    /// The argument is a boxed java.lang.Boolean, so Java may pass null as well as true or false;
    /// the wrapper is made without taking ownership of that handle.
    /// </summary>
    private static void n_CaptureReplay_Ljava_lang_Boolean_(nint jnienv, nint native__this, nint native_p0)
    {
        IReplayController __this = Java.Lang.Object.GetObject<IReplayController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        Java.Lang.Boolean p0 = Java.Lang.Object.GetObject<Java.Lang.Boolean>(native_p0, JniHandleOwnership.DoNotTransfer);
        __this.CaptureReplay(p0);
    }

    /// <summary>
    /// Takes a boxed java.lang.Boolean rather than bool, so callers can also pass null. A null
    /// value becomes a zero handle in the single JValue argument.
    /// </summary>
    public unsafe void CaptureReplay(Java.Lang.Boolean p0)
    {
        if (id_captureReplay_Ljava_lang_Boolean_ == IntPtr.Zero)
        {
            id_captureReplay_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "captureReplay", "(Ljava/lang/Boolean;)V");
        }
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
        JNIEnv.CallVoidMethod(Handle, id_captureReplay_Ljava_lang_Boolean_, __args);
    }

    private static Delegate GetPauseHandler()
    {
        if (cb_pause == null)
        {
            cb_pause = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Pause));
        }
        return cb_pause;
    }

    private static void n_Pause(nint jnienv, nint native__this)
    {
        Java.Lang.Object.GetObject<IReplayController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Pause();
    }

    /// <summary>
    /// Pause, Resume, Start and Stop share one pattern: look up the no-argument, void-returning ()V
    /// method once per instance, then call it on the wrapped object with no argument array.
    /// </summary>
    public void Pause()
    {
        if (id_pause == IntPtr.Zero)
        {
            id_pause = JNIEnv.GetMethodID(class_ref, "pause", "()V");
        }
        JNIEnv.CallVoidMethod(Handle, id_pause);
    }

    private static Delegate GetResumeHandler()
    {
        if (cb_resume == null)
        {
            cb_resume = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Resume));
        }
        return cb_resume;
    }

    private static void n_Resume(nint jnienv, nint native__this)
    {
        // Resolves the managed controller behind the borrowed Java handle and forwards the call;
        // there is no argument or return value to convert.
        Java.Lang.Object.GetObject<IReplayController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Resume();
    }

    public void Resume()
    {
        if (id_resume == IntPtr.Zero)
        {
            id_resume = JNIEnv.GetMethodID(class_ref, "resume", "()V");
        }
        JNIEnv.CallVoidMethod(Handle, id_resume);
    }

    private static Delegate GetStartHandler()
    {
        if (cb_start == null)
        {
            cb_start = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Start));
        }
        return cb_start;
    }

    private static void n_Start(nint jnienv, nint native__this)
    {
        Java.Lang.Object.GetObject<IReplayController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Start();
    }

    public void Start()
    {
        if (id_start == IntPtr.Zero)
        {
            id_start = JNIEnv.GetMethodID(class_ref, "start", "()V");
        }
        JNIEnv.CallVoidMethod(Handle, id_start);
    }

    /// <summary>
    /// Same create-once handler as the others; keeping the delegate in a static field keeps it
    /// reachable for later calls from Java.
    /// </summary>
    private static Delegate GetStopHandler()
    {
        if (cb_stop == null)
        {
            cb_stop = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Stop));
        }
        return cb_stop;
    }

    /// <summary>
    /// Java-to-managed counterpart of Stop: the peer is looked up with DoNotTransfer, so the handle
    /// stays owned by the JNI caller.
    /// </summary>
    private static void n_Stop(nint jnienv, nint native__this)
    {
        Java.Lang.Object.GetObject<IReplayController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Stop();
    }

    public void Stop()
    {
        if (id_stop == IntPtr.Zero)
        {
            // Resolved lazily against class_ref, so the first Stop call pays for the lookup and
            // later calls reuse the cached ID.
            id_stop = JNIEnv.GetMethodID(class_ref, "stop", "()V");
        }
        JNIEnv.CallVoidMethod(Handle, id_stop);
    }
}
