/*
 * Declares a .NET binding for a Java frame muxer: each member is registered with a Java method
 * name and JNI signature, and calls are routed through the named invoker type in
 * Sentry.Bindings.Android. It covers starting with a format, muxing encoded frames, releasing, and
 * reading state.
 */
namespace IO.Sentry.Android.Replay.Video;

[global::Android.Runtime.RegisterAttribute ("io/sentry/android/replay/video/SimpleFrameMuxer", "", "IO.Sentry.Android.Replay.Video.ISimpleFrameMuxerInvoker")]
internal interface ISimpleFrameMuxer : global::Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {
    bool IsStarted {
       // The JNI signature "()Z" is a no-argument method returning a Java boolean.
       [global::Android.Runtime.RegisterAttribute ("isStarted", "()Z", "GetIsStartedHandler:IO.Sentry.Android.Replay.Video.ISimpleFrameMuxerInvoker, Sentry.Bindings.Android")]
       get;
    }

    long VideoTime {
       // "()J" marks a no-argument Java method returning a 64-bit long.
       [global::Android.Runtime.RegisterAttribute ("getVideoTime", "()J", "GetGetVideoTimeHandler:IO.Sentry.Android.Replay.Video.ISimpleFrameMuxerInvoker, Sentry.Bindings.Android")]
       get;
    }

    /// <summary>
    /// Its JNI signature takes a java.nio.ByteBuffer and a MediaCodec.BufferInfo and returns void.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("muxVideoFrame", "(Ljava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;)V", "GetMuxVideoFrame_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_Handler:IO.Sentry.Android.Replay.Video.ISimpleFrameMuxerInvoker, Sentry.Bindings.Android")]
    void MuxVideoFrame (Java.Nio.ByteBuffer encodedData, global::Android.Media.MediaCodec.BufferInfo bufferInfo);

    [global::Android.Runtime.RegisterAttribute ("release", "()V", "GetReleaseHandler:IO.Sentry.Android.Replay.Video.ISimpleFrameMuxerInvoker, Sentry.Bindings.Android")]
    void Release ();

    [global::Android.Runtime.RegisterAttribute ("start", "(Landroid/media/MediaFormat;)V", "GetStart_Landroid_media_MediaFormat_Handler:IO.Sentry.Android.Replay.Video.ISimpleFrameMuxerInvoker, Sentry.Bindings.Android")]
    void Start (global::Android.Media.MediaFormat videoFormat);

}
