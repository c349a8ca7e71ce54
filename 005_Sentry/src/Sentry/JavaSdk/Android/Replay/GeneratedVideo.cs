/*
 * Binds the Java class GeneratedVideo, which holds a video File, an int frame count and a long
 * duration. The constructor and Copy marshal the same three values in the same order to match the
 * "(Ljava/io/File;IJ)" signature: an object handle, then I, then J. Duration, FrameCount, Video
 * and Component1 to Component3 each make one nonvirtual JNI call on every access, with no managed
 * caching. The component methods return File, int and long, in the same order as the constructor
 * parameters.
 */
using System;
using Java.IO;
using Java.Lang;

namespace Sentry.JavaSdk.Android.Replay;

[global::Android.Runtime.Register("io/sentry/android/replay/GeneratedVideo", DoNotGenerateAcw = true)]
internal sealed class GeneratedVideo : global::Java.Lang.Object
{
    /// <summary>
    /// Shared JNI metadata for this class; every property and method below looks up its method ID
    /// here by its id string.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/sentry/android/replay/GeneratedVideo", typeof(GeneratedVideo));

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

    /// <summary>
    /// Used by the runtime to wrap a Java GeneratedVideo that already exists, such as the one Copy
    /// returns.
    /// </summary>
    internal GeneratedVideo(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [global::Android.Runtime.Register(".ctor", "(Ljava/io/File;IJ)V", "")]
    public unsafe GeneratedVideo(global::Java.IO.File? video, int frameCount, long duration)
        : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        // An existing Handle means the Java object is already built, so construction is skipped.
        if (Handle != global::System.IntPtr.Zero)
            return;
        try
        {
            // The argument order must match the signature exactly: slot 0 is the File handle (null
            // becomes IntPtr.Zero), slot 1 the int frameCount, slot 2 the long duration.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(((global::Java.Lang.Object?)video) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)video).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue(frameCount);
            __args[2] = new global::Java.Interop.JniArgumentValue(duration);
            var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/io/File;IJ)V", GetType(), __args);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Ljava/io/File;IJ)V", this, __args);
        }
        finally
        {
            // Keeps video alive until the constructor call returns, because __args holds only its
            // raw handle.
            global::System.GC.KeepAlive(video);
        }
    }

    /// <summary>
    /// Read from Java on each access through getDuration; the value is not stored on the managed
    /// side.
    /// </summary>
    public unsafe long Duration
    {
        [global::Android.Runtime.Register("getDuration", "()J", "")]
        get
        {
            const string __id = "getDuration.()J";
            // A nonvirtual call runs getDuration exactly as this class declares it; the class is
            // sealed, so no managed override exists.
            return _members.InstanceMethods.InvokeNonvirtualInt64Method(__id, this, null);
        }
    }

    public unsafe int FrameCount
    {
        [global::Android.Runtime.Register("getFrameCount", "()I", "")]
        get
        {
            const string __id = "getFrameCount.()I";
            return _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
        }
    }

    public unsafe global::Java.IO.File? Video
    {
        [global::Android.Runtime.Register("getVideo", "()Ljava/io/File;", "")]
        get
        {
            const string __id = "getVideo.()Ljava/io/File;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            // The wrapper takes ownership of the returned local reference; a null File from Java
            // gives null.
            return global::Java.Lang.Object.GetObject<global::Java.IO.File>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Calls the Java component1 method, whose File return type matches the first constructor
    /// parameter.
    /// </summary>
    [global::Android.Runtime.Register("component1", "()Ljava/io/File;", "")]
    public unsafe global::Java.IO.File? Component1()
    {
        const string __id = "component1.()Ljava/io/File;";
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Java.IO.File>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Calls component2, which returns an int, the type of the second constructor parameter.
    /// </summary>
    [global::Android.Runtime.Register("component2", "()I", "")]
    public unsafe int Component2()
    {
        const string __id = "component2.()I";
        return _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
    }

    /// <summary>
    /// Calls component3, which returns a long, the type of the third constructor parameter.
    /// </summary>
    [global::Android.Runtime.Register("component3", "()J", "")]
    public unsafe long Component3()
    {
        const string __id = "component3.()J";
        return _members.InstanceMethods.InvokeNonvirtualInt64Method(__id, this, null);
    }

    /// <summary>
    /// Sends the three values in constructor order and wraps the GeneratedVideo that Java returns,
    /// owning its local reference.
    /// </summary>
    [global::Android.Runtime.Register("copy", "(Ljava/io/File;IJ)Lio/sentry/android/replay/GeneratedVideo;", "")]
    public unsafe GeneratedVideo? Copy(global::Java.IO.File? video, int frameCount, long duration)
    {
        const string __id = "copy.(Ljava/io/File;IJ)Lio/sentry/android/replay/GeneratedVideo;";
        try
        {
            var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(((global::Java.Lang.Object?)video) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)video).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue(frameCount);
            __args[2] = new global::Java.Interop.JniArgumentValue(duration);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<GeneratedVideo>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps video reachable until the Java copy call has returned.
            global::System.GC.KeepAlive(video);
        }
    }
}
