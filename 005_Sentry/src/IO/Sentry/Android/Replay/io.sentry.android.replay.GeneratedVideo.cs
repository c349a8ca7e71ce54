/*
 * Wraps a Java object that bundles a video file with an int frame count and a long duration, so
 * managed code can build one and read it back. The public constructor creates a new Java instance
 * from the three values, while the internal constructor only wraps an existing reference. Video,
 * FrameCount and Duration, and Component1 to Component3, each make one Java call through the
 * static _members table and return the result without caching it. Copy asks Java for an instance
 * built from the values it is given. The class is sealed, and every Java method call in it is
 * nonvirtual.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Android.Replay
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='GeneratedVideo']"
    [global::Android.Runtime.Register("io/sentry/android/replay/GeneratedVideo", DoNotGenerateAcw=true)]
    internal sealed class GeneratedVideo : Java.Lang.Object
    {

        /// <summary>
        /// JNI handle of the Java class, taken from the same _members table as ThresholdClass.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the shared _members table, so members inherited from the base class resolve
        /// against this Java class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java GeneratedVideo reference the runtime already holds, such as one returned by
        /// Copy. No Java constructor runs here.
        /// </summary>
        internal GeneratedVideo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The single lookup table for the Java class and its method IDs; every call in this type
        /// goes through it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("io/sentry/android/replay/GeneratedVideo", typeof (GeneratedVideo));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='GeneratedVideo']/constructor[@name='GeneratedVideo' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/io/File;IJ)V", "")]
        public unsafe GeneratedVideo (global::Java.IO.File video, int frameCount, long duration) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation if the runtime has already attached a Java object to this wrapper.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [3];
                // A null video is passed as a zero handle, so Java receives null. frameCount and
                // duration go across as a JNI int and long with no range check on this side.
                __args [0] = new JniArgumentValue ((video == null) ? IntPtr.Zero : ((Java.Lang.Object) video).Handle);
                __args [1] = new JniArgumentValue (frameCount);
                __args [2] = new JniArgumentValue (duration);
                // The steps run in a fixed order: allocate the Java object, take ownership of its
                // local reference, then run the Java constructor with the same three arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;IJ)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;IJ)V", this, __args);
            } finally {
                // Keeps the video wrapper alive until the Java call has finished using its handle.
                GC.KeepAlive (video);
            }
        }

        public unsafe long Duration {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='GeneratedVideo']/method[@name='getDuration' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDuration", "()J", "")]
            get {
                const string __id = "getDuration.()J";
                // Each read makes a fresh Java call. Nothing is stored on the managed side, so the
                // value is whatever Java reports at that moment.
                return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
            }
        }

        public unsafe int FrameCount {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='GeneratedVideo']/method[@name='getFrameCount' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getFrameCount", "()I", "")]
            get {
                const string __id = "getFrameCount.()I";
                // Like Duration, each read is one Java call that returns a JNI int.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
        }

        public unsafe global::Java.IO.File Video {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='GeneratedVideo']/method[@name='getVideo' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getVideo", "()Ljava/io/File;", "")]
            get {
                const string __id = "getVideo.()Ljava/io/File;";
                // Each read makes a Java call and takes ownership of the returned local reference.
                // The wrapper it gets back may be an existing peer for the same Java object.
                return global::Java.Lang.Object.GetObject<Java.IO.File> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='GeneratedVideo']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component1", "()Ljava/io/File;", "")]
        public unsafe global::Java.IO.File Component1 ()
        {
            const string __id = "component1.()Ljava/io/File;";
            // Returns a File, the same JNI type as the constructor's first parameter and as the
            // Video getter.
            return global::Java.Lang.Object.GetObject<Java.IO.File> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='GeneratedVideo']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component2", "()I", "")]
        public unsafe int Component2 ()
        {
            const string __id = "component2.()I";
            // Returns a JNI int, the same type as the constructor's second parameter.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='GeneratedVideo']/method[@name='component3' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component3", "()J", "")]
        public unsafe long Component3 ()
        {
            const string __id = "component3.()J";
            // Returns a JNI long, the same type as the constructor's third parameter.
            return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='GeneratedVideo']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
        [global::Android.Runtime.Register ("copy", "(Ljava/io/File;IJ)Lio/sentry/android/replay/GeneratedVideo;", "")]
        public unsafe global::IO.Sentry.Android.Replay.GeneratedVideo Copy (global::Java.IO.File video, int frameCount, long duration)
        {
            // Passes the three values exactly as the constructor does: a null video as a zero
            // handle, frameCount as an int and duration as a long.
            const string __id = "copy.(Ljava/io/File;IJ)Lio/sentry/android/replay/GeneratedVideo;";
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((video == null) ? IntPtr.Zero : ((Java.Lang.Object) video).Handle);
                __args [1] = new JniArgumentValue (frameCount);
                __args [2] = new JniArgumentValue (duration);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Takes ownership of the returned local reference and wraps it as a
                // GeneratedVideo; a zero handle yields null.
                return global::Java.Lang.Object.GetObject<IO.Sentry.Android.Replay.GeneratedVideo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Holds the video wrapper alive across the Java call so its handle stays valid.
                GC.KeepAlive (video);
            }
        }
    }
}
