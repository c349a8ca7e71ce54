/*
 * Exposes the Java class io.sentry.ManifestVersionDetector to .NET through JNI. It offers a
 * constructor that creates the Java object from a SentryOptions wrapper, and
 * CheckForMixedVersions, which calls the Java method and returns its boolean. Every member goes
 * through the single static _members table, which resolves the Java class and looks up methods by
 * name plus JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='ManifestVersionDetector']"
    [global::Android.Runtime.RegisterAttribute("io/sentry/ManifestVersionDetector", DoNotGenerateAcw=true)]
    internal sealed class ManifestVersionDetector : global::Java.Lang.Object
    {
        /// <summary>
        /// The JNI handle of the Java class, read from the shared member table rather than looked
        /// up on each call.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Gives the base class this member table, so inherited Java.Lang.Object calls resolve
        /// against io/sentry/ManifestVersionDetector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference. The transfer argument decides whether this wrapper
        /// takes over that reference or leaves it with the caller.
        /// </summary>
        internal ManifestVersionDetector(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/ManifestVersionDetector", typeof (ManifestVersionDetector));

        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lio/sentry/SentryOptions;)V", "")]
        public unsafe ManifestVersionDetector (global::Sentry.JavaSdk.SentryOptions? options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached, and creating a second one
            // would leave the first unowned.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            
            try {
                	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                	// A null options becomes a zero handle, which JNI passes to Java as null.
                	__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                	// Creation is split in two so that the new Java reference is attached to this
                	// wrapper through SetHandle before the finishing constructor call runs.
                	global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/SentryOptions;)V", ((object) this).GetType (), __args);
                	SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                	_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/SentryOptions;)V", this, __args);
            } finally {
                // Keeps the options wrapper reachable until the Java call returns, so the handle
                // stored in __args stays valid.
                global::System.GC.KeepAlive (options);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ManifestVersionDetector']/method[@name='checkForMixedVersions' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("checkForMixedVersions", "()Z", "")]
        public unsafe bool CheckForMixedVersions ()
        {
            const string __id = "checkForMixedVersions.()Z";
            try {
                // The key is the method name, a dot, then the JNI signature. Here ()Z means no
                // arguments and a boolean result.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            } finally {
            }
        }
    }
}
