/*
 * Implements ISimpleFrameMuxer on top of an existing Java SimpleFrameMuxer object and works in two
 * directions. Managed calls such as Start, MuxVideoFrame, Release, IsStarted and VideoTime look up
 * a JNI method ID on the object's runtime class the first time they run, cache it in an instance
 * field and call through it. The static n_ methods go the other way: given a Java this reference,
 * they find the managed ISimpleFrameMuxer and run the matching member, and each Get...Handler
 * builds and caches a delegate around one of them. The constructor validates the handle and holds
 * a global reference to its class, which Dispose releases.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Media;
using Android.Runtime;
using Java.Interop;
using Java.Nio;
using Object = Java.Lang.Object;

namespace IO.Sentry.Android.Replay.Video;

/// <summary>
/// Invoker that forwards ISimpleFrameMuxer calls to a Java SimpleFrameMuxer instance
/// </summary>
[Register("io/sentry/android/replay/video/SimpleFrameMuxer", DoNotGenerateAcw = true)]
internal class ISimpleFrameMuxerInvoker : Object, ISimpleFrameMuxer
{
    /// <summary>
    /// Used for the instanceof check in Validate and for the managed peer type; per-object method
    /// lookups use class_ref instead.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/android/replay/video/SimpleFrameMuxer", typeof(ISimpleFrameMuxerInvoker));

    /// <summary>
    /// Cached callback delegates, one per n_ method, built on first request and shared by all
    /// instances.
    /// </summary>
    private static Delegate? cb_isStarted;
    private static Delegate? cb_getVideoTime;
    private static Delegate? cb_muxVideoFrame_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_;
    private static Delegate? cb_release;
    private static Delegate? cb_start_Landroid_media_MediaFormat_;

    /// <summary>
    /// Global reference to this object's runtime Java class, owned by this invoker and deleted in
    /// Dispose; all method IDs are looked up on it.
    /// </summary>
    private IntPtr class_ref;
    /// <summary>
    /// Each method ID starts at zero, meaning not yet looked up, and is filled in on the first use
    /// of its member.
    /// </summary>
    private IntPtr id_isStarted;
    private IntPtr id_getVideoTime;
    private IntPtr id_muxVideoFrame_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_;
    private IntPtr id_release;
    private IntPtr id_start_Landroid_media_MediaFormat_;

    private static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Reports the object's own runtime class rather than the SimpleFrameMuxer class held in
    /// _members.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => class_ref;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Creates a new invoker for the given Java instance
    /// </summary>
    /// <param name="handle">The JNI handle of the Java instance</param>
    /// <param name="transfer">How ownership of the handle is transferred</param>
    public ISimpleFrameMuxerInvoker(IntPtr handle, JniHandleOwnership transfer)
        : base(Validate(handle), transfer)
    {
        // GetObjectClass returns a local reference, so it is promoted to a global reference that
        // survives across later calls, and the local one is deleted at once.
        var localClass = JNIEnv.GetObjectClass(Handle);
        class_ref = JNIEnv.NewGlobalRef(localClass);
        JNIEnv.DeleteLocalRef(localClass);
    }

    /// <summary>
    /// Gets the managed wrapper for a Java SimpleFrameMuxer handle
    /// </summary>
    public static ISimpleFrameMuxer GetObject(IntPtr handle, JniHandleOwnership transfer)
    {
        // Returns the existing managed wrapper for the handle or creates one, with transfer
        // deciding who owns the reference; the null-forgiving operator performs no check.
        return Object.GetObject<ISimpleFrameMuxer>(handle, transfer)!;
    }

    /// <summary>
    /// Runs before the base constructor stores the handle. A reference to any other Java type
    /// throws InvalidCastException naming its actual class, so no wrapper is built.
    /// </summary>
    private static IntPtr Validate(IntPtr handle)
    {
        if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
        {
            throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'io.sentry.android.replay.video.SimpleFrameMuxer'.");
        }
        return handle;
    }

    /// <summary>
    /// Releases the global class reference
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // Deletes the global class reference at most once; resetting it to zero makes a repeated
        // Dispose skip the deletion.
        if (class_ref != IntPtr.Zero)
        {
            JNIEnv.DeleteGlobalRef(class_ref);
        }
        class_ref = IntPtr.Zero;
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the delegate around n_IsStarted on first request; later requests return the cached
    /// one.
    /// </summary>
    private static Delegate GetIsStartedHandler()
    {
        cb_isStarted ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsStarted));
        return cb_isStarted;
    }

    /// <summary>
    /// Entry point from Java: DoNotTransfer leaves the incoming this reference with the caller, and
    /// the managed object's IsStarted supplies the return value.
    /// </summary>
    private static bool n_IsStarted(IntPtr jnienv, IntPtr native__this)
    {
        var muxer = Object.GetObject<ISimpleFrameMuxer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return muxer.IsStarted;
    }

    /// <summary>
    /// Gets a value indicating whether the muxer is started
    /// </summary>
    public bool IsStarted
    {
        get
        {
            // The first access looks up isStarted with descriptor ()Z on class_ref; later accesses
            // reuse the stored ID.
            if (id_isStarted == IntPtr.Zero)
            {
                id_isStarted = JNIEnv.GetMethodID(class_ref, "isStarted", "()Z");
            }
            return JNIEnv.CallBooleanMethod(Handle, id_isStarted);
        }
    }

    private static Delegate GetGetVideoTimeHandler()
    {
        cb_getVideoTime ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetVideoTime));
        return cb_getVideoTime;
    }

    private static long n_GetVideoTime(IntPtr jnienv, IntPtr native__this)
    {
        var muxer = Object.GetObject<ISimpleFrameMuxer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return muxer.VideoTime;
    }

    /// <summary>
    /// Gets the video time
    /// </summary>
    public long VideoTime
    {
        get
        {
            if (id_getVideoTime == IntPtr.Zero)
            {
                // getVideoTime returns a Java long, descriptor ()J, read through CallLongMethod.
                id_getVideoTime = JNIEnv.GetMethodID(class_ref, "getVideoTime", "()J");
            }
            return JNIEnv.CallLongMethod(Handle, id_getVideoTime);
        }
    }

    private static Delegate GetMuxVideoFrame_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_Handler()
    {
        cb_muxVideoFrame_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_MuxVideoFrame_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_));
        return cb_muxVideoFrame_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_;
    }

    /// <summary>
    /// Entry point from Java for muxVideoFrame: all three references are borrowed with
    /// DoNotTransfer and mapped to managed objects before the call is forwarded. The null-forgiving
    /// operators perform no null check.
    /// </summary>
    private static void n_MuxVideoFrame_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_encodedData, IntPtr native_bufferInfo)
    {
        var muxer = Object.GetObject<ISimpleFrameMuxer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var encodedData = Object.GetObject<ByteBuffer>(native_encodedData, JniHandleOwnership.DoNotTransfer);
        var bufferInfo = Object.GetObject<MediaCodec.BufferInfo>(native_bufferInfo, JniHandleOwnership.DoNotTransfer);
        muxer.MuxVideoFrame(encodedData!, bufferInfo!);
    }

    /// <summary>
    /// Muxes a video frame
    /// </summary>
    /// <param name="encodedData">The encoded video data</param>
    /// <param name="bufferInfo">The buffer info for the frame</param>
    public unsafe void MuxVideoFrame(ByteBuffer encodedData, MediaCodec.BufferInfo bufferInfo)
    {
        // Looked up once per invoker with the ByteBuffer and MediaCodec.BufferInfo descriptor,
        // then reused.
        if (id_muxVideoFrame_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ == IntPtr.Zero)
        {
            id_muxVideoFrame_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ = JNIEnv.GetMethodID(class_ref, "muxVideoFrame", "(Ljava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;)V");
        }
        // Arguments are passed as a stack array of JValue; a null managed argument becomes a null
        // Java reference.
        JValue* args = stackalloc JValue[2];
        args[0] = new JValue(encodedData?.Handle ?? IntPtr.Zero);
        args[1] = new JValue(bufferInfo?.Handle ?? IntPtr.Zero);
        JNIEnv.CallVoidMethod(Handle, id_muxVideoFrame_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_, args);
    }

    private static Delegate GetReleaseHandler()
    {
        cb_release ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Release));
        return cb_release;
    }

    /// <summary>
    /// Forwards a Java release call to the managed object found for the borrowed this reference.
    /// </summary>
    private static void n_Release(IntPtr jnienv, IntPtr native__this)
    {
        var muxer = Object.GetObject<ISimpleFrameMuxer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        muxer.Release();
    }

    /// <summary>
    /// Releases the muxer resources
    /// </summary>
    public void Release()
    {
        if (id_release == IntPtr.Zero)
        {
            // release takes no arguments and returns void, descriptor ()V.
            id_release = JNIEnv.GetMethodID(class_ref, "release", "()V");
        }
        JNIEnv.CallVoidMethod(Handle, id_release);
    }

    private static Delegate GetStart_Landroid_media_MediaFormat_Handler()
    {
        cb_start_Landroid_media_MediaFormat_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Start_Landroid_media_MediaFormat_));
        return cb_start_Landroid_media_MediaFormat_;
    }

    /// <summary>
    /// Forwards a Java start call, mapping the borrowed MediaFormat reference to a managed object
    /// before passing it to Start.
    /// </summary>
    private static void n_Start_Landroid_media_MediaFormat_(IntPtr jnienv, IntPtr native__this, IntPtr native_videoFormat)
    {
        var muxer = Object.GetObject<ISimpleFrameMuxer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var videoFormat = Object.GetObject<MediaFormat>(native_videoFormat, JniHandleOwnership.DoNotTransfer);
        muxer.Start(videoFormat!);
    }

    /// <summary>
    /// Starts the muxer with the specified video format
    /// </summary>
    /// <param name="videoFormat">The MediaFormat specifying the video encoding format</param>
    public unsafe void Start(MediaFormat videoFormat)
    {
        // Looked up once with the MediaFormat descriptor, then reused for every Start on this
        // invoker.
        if (id_start_Landroid_media_MediaFormat_ == IntPtr.Zero)
        {
            id_start_Landroid_media_MediaFormat_ = JNIEnv.GetMethodID(class_ref, "start", "(Landroid/media/MediaFormat;)V");
        }
        JValue* args = stackalloc JValue[1];
        args[0] = new JValue(videoFormat?.Handle ?? IntPtr.Zero);
        JNIEnv.CallVoidMethod(Handle, id_start_Landroid_media_MediaFormat_, args);
    }
}
