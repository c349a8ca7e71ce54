using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Media;
using Android.Runtime;
using Java.Interop;
using Java.Nio;

namespace IO.Sentry.Android.Replay.Video;

/// <summary>
/// Binding for the Java SimpleMp4FrameMuxer, which writes encoded frames to an MP4 file
/// </summary>
[Register("io/sentry/android/replay/video/SimpleMp4FrameMuxer", DoNotGenerateAcw = true)]
internal sealed class SimpleMp4FrameMuxer : Java.Lang.Object
{
    /// <summary>
    /// Must match the Java constructor (String path, float fps). It is used for both the start and
    /// the finish of creation.
    /// </summary>
    private const string ConstructorSignature = "(Ljava/lang/String;F)V";

    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/android/replay/video/SimpleMp4FrameMuxer", typeof(SimpleMp4FrameMuxer));

    /// <summary>
    /// This is the declared class from the peer members, not a per-instance reference, so nothing
    /// here needs releasing.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used by the runtime to wrap an already existing Java object without creating a new one.
    /// </summary>
    internal SimpleMp4FrameMuxer(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new SimpleMp4FrameMuxer
    /// </summary>
    /// <param name="path">The file path to write the video to</param>
    /// <param name="fps">The frames per second of the video</param>
    [Register(".ctor", "(Ljava/lang/String;F)V", "")]
    public unsafe SimpleMp4FrameMuxer(string path, float fps)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // If a Java peer is already bound to this object, creating another would orphan it.
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        // NewString returns a local reference. The finally block deletes it even if the Java
        // constructor throws.
        var nativePath = JNIEnv.NewString(path);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(nativePath);
            args[1] = new JniArgumentValue(fps);
            // Allocation, binding and construction are split so that the managed object is bound
            // to the handle before the Java constructor body runs. TransferLocalRef hands the
            // local reference to this wrapper.
            var reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativePath);
        }
    }

    /// <summary>
    /// Gets whether the muxer is started
    /// </summary>
    public unsafe bool IsStarted
    {
        // The lookup key is "name.signature" and must match the Java method.
        [Register("isStarted", "()Z", "")]
        get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isStarted.()Z", this, null);
    }

    /// <summary>
    /// Gets the video time
    /// </summary>
    public unsafe long VideoTime
    {
        [Register("getVideoTime", "()J", "")]
        get => _members.InstanceMethods.InvokeAbstractInt64Method("getVideoTime.()J", this, null);
    }

    /// <summary>
    /// Muxes a video frame
    /// </summary>
    /// <param name="encodedData">The encoded video data</param>
    /// <param name="bufferInfo">The buffer info for the frame</param>
    [Register("muxVideoFrame", "(Ljava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;)V", "")]
    public unsafe void MuxVideoFrame(ByteBuffer encodedData, MediaCodec.BufferInfo bufferInfo)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // Null arguments are passed as Java null.
            args[0] = new JniArgumentValue(encodedData?.Handle ?? IntPtr.Zero);
            args[1] = new JniArgumentValue(bufferInfo?.Handle ?? IntPtr.Zero);
            _members.InstanceMethods.InvokeAbstractVoidMethod("muxVideoFrame.(Ljava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;)V", this, args);
        }
        finally
        {
            // Keeps the managed wrappers, and so their handles, alive until the JNI call has
            // returned.
            GC.KeepAlive(encodedData);
            GC.KeepAlive(bufferInfo);
        }
    }

    /// <summary>
    /// Releases the muxer resources
    /// </summary>
    [Register("release", "()V", "")]
    public unsafe void Release()
    {
        _members.InstanceMethods.InvokeAbstractVoidMethod("release.()V", this, null);
    }

    /// <summary>
    /// Starts the muxer with the specified video format
    /// </summary>
    /// <param name="videoFormat">The MediaFormat specifying the video encoding format</param>
    [Register("start", "(Landroid/media/MediaFormat;)V", "")]
    public unsafe void Start(MediaFormat videoFormat)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(videoFormat?.Handle ?? IntPtr.Zero);
            _members.InstanceMethods.InvokeAbstractVoidMethod("start.(Landroid/media/MediaFormat;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(videoFormat);
        }
    }
}
