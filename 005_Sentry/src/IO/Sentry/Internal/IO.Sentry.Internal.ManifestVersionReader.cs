/*
 * Gives .NET access to a Java singleton that reads version information from manifest files, along
 * with its VersionInfoHolder result type. A caller fetches the shared Java instance through
 * Instance and may call ReadManifestFiles. ReadOpenTelemetryVersion returns a holder whose SdkName
 * and SdkVersion come back as .NET strings. Each property read and method call is a separate JNI
 * invocation through the class's member table, and nothing is cached on the .NET side. The nested
 * holder has its own member table bound to the inner Java class, and it can also be created empty
 * from .NET.
 */
using System;
using System.Text;
using Android.Runtime;

namespace IO.Sentry.Internal
{
    [global::Android.Runtime.RegisterAttribute("io/sentry/internal/ManifestVersionReader", DoNotGenerateAcw = true)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2115:'DynamicallyAccessedMemberTypes' differs in virtual method overrides", Justification = "<Pending>")]
    internal sealed class ManifestVersionReader : global::Java.Lang.Object
    {
        /// <summary>
        /// Member table for the outer Java class. Every lookup below is cached here.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/sentry/internal/ManifestVersionReader", typeof(ManifestVersionReader));

        /// <summary>
        /// JNI handle of the outer Java class, read from the member table on each access.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return global::IO.Sentry.Internal.ManifestVersionReader._members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return global::IO.Sentry.Internal.ManifestVersionReader._members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return global::IO.Sentry.Internal.ManifestVersionReader._members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer decides whether the base takes over
        /// javaReference.
        /// </summary>
        internal ManifestVersionReader(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static unsafe global::IO.Sentry.Internal.ManifestVersionReader Instance
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.internal']/class[@name='ManifestVersionReader']/method[@name='getInstance' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute("getInstance", "()Lio/sentry/internal/ManifestVersionReader;", "")]
            get
            {
                // Static call on the class. Every read of Instance repeats it, because no .NET
                // field stores the result.
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lio/sentry/internal/ManifestVersionReader;", null);
                // The trailing ! only silences nullable analysis. If Java returned null, null
                // would still reach the caller at run time.
                return global::Java.Lang.Object.GetObject<global::IO.Sentry.Internal.ManifestVersionReader>(__result.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.internal']/class[@name='ManifestVersionReader']/method[@name='readManifestFiles' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("readManifestFiles", "()V", "")]
        public unsafe void ReadManifestFiles()
        {
            // Void call with no arguments. Anything it reads is not returned through this call.
            _members.InstanceMethods.InvokeAbstractVoidMethod("readManifestFiles.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.internal']/class[@name='ManifestVersionReader']/method[@name='readOpenTelemetryVersion' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("readOpenTelemetryVersion", "()Lio/sentry/internal/ManifestVersionReader$VersionInfoHolder;", "")]
        public unsafe global::IO.Sentry.Internal.ManifestVersionReader.VersionInfoHolder? ReadOpenTelemetryVersion()
        {
            // The return signature names the nested class with $, which is how JNI spells an inner
            // class.
            global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod("readOpenTelemetryVersion.()Lio/sentry/internal/ManifestVersionReader$VersionInfoHolder;", this, null);
            // Wraps the holder and releases the local reference. The ! has no effect at run time.
            return global::Java.Lang.Object.GetObject<global::IO.Sentry.Internal.ManifestVersionReader.VersionInfoHolder>(__result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Peer for the Java inner class. Its JNI name joins the outer and inner class names with
        /// $.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("io/sentry/internal/ManifestVersionReader$VersionInfoHolder", DoNotGenerateAcw = true)]
        internal sealed class VersionInfoHolder : global::Java.Lang.Object
        {
            /// <summary>
            /// Separate member table from the outer class, because these methods are declared on
            /// the inner Java class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/sentry/internal/ManifestVersionReader$VersionInfoHolder", typeof(VersionInfoHolder));

            /// <summary>
            /// JNI handle of the inner Java class.
            /// </summary>
            internal static new nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return global::IO.Sentry.Internal.ManifestVersionReader.VersionInfoHolder._members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get
                {
                    return global::IO.Sentry.Internal.ManifestVersionReader.VersionInfoHolder._members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return global::IO.Sentry.Internal.ManifestVersionReader.VersionInfoHolder._members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps a holder that Java already created, such as the one returned by
            /// ReadOpenTelemetryVersion.
            /// </summary>
            internal VersionInfoHolder(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.internal']/class[@name='ManifestVersionReader.VersionInfoHolder']/constructor[@name='ManifestVersionReader.VersionInfoHolder' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
            public unsafe VersionInfoHolder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips construction when the base has already bound a Java object, which prevents
                // a second Java holder.
                if (Handle != IntPtr.Zero)
                    return;

                // Starts the Java no-argument constructor. null stands for the empty argument
                // list.
                global::Java.Interop.JniObjectReference o_COUNT = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // Records the handle before FinishCreateInstance, which operates on this peer's
                // reference.
                SetHandle(o_COUNT.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            public unsafe string SdkName
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.internal']/class[@name='ManifestVersionReader.VersionInfoHolder']/method[@name='getSdkName' and count(parameter)=0]"
                [global::Android.Runtime.RegisterAttribute("getSdkName", "()Ljava/lang/String;", "")]
                get
                {
                    // Virtual call whose String result arrives as a local reference.
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod("getSdkName.()Ljava/lang/String;", this, null);
                    // GetString copies the Java string into a .NET string and, with
                    // TransferLocalRef, deletes the local reference. The ! does not guard against
                    // a null result.
                    return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            public unsafe string SdkVersion
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.internal']/class[@name='ManifestVersionReader.VersionInfoHolder']/method[@name='getSdkVersion' and count(parameter)=0]"
                [global::Android.Runtime.RegisterAttribute("getSdkVersion", "()Ljava/lang/String;", "")]
                get
                {
                    // Same pattern as SdkName, calling getSdkVersion instead.
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod("getSdkVersion.()Ljava/lang/String;", this, null);
                    return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }
        }
    }
}
