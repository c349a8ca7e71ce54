/*
 * These are managed peer classes that let C# code create and drive two Java objects through JNI.
 * Each class holds a static member table bound to one Java class name. Its constructors,
 * properties and methods look up Java members in that table by a "name.signature" string and
 * invoke them on the peer's handle. Arguments are converted to JNI handles before each call and
 * released or kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Android.Core
{
    [Register("io/sentry/android/core/SentryWebViewTracingOptions", DoNotGenerateAcw = true)]
    internal sealed class SentryWebViewTracingOptions : Java.Lang.Object
    {
        [Register(".ctor", "()V", "")]
        public unsafe SentryWebViewTracingOptions() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given a zero handle, so a non-zero handle here means a Java
            // instance already backs this peer; returning early stops a second Java object from
            // being created.
            if (Handle != System.IntPtr.Zero)
                return;

            // Creation is split into steps: allocate the Java object, then give this peer
            // ownership of its local reference, then run the Java "()V" constructor on it. The
            // handle must be set before FinishCreateInstance so the constructor runs on the object
            // this peer wraps.
            var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Hides the base member with the JNI class reference of this binding's own Java class,
        /// taken from the shared member table.
        /// </summary>
        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Wraps an existing Java reference instead of creating one; transfer tells the base class
        /// whether this peer takes ownership of that reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'javaReference' and 'transfer' required by Mono Android Runtime.")]
        internal SentryWebViewTracingOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// A single cache of Java member lookups for this class; every constructor, getter, setter
        /// and method call in the class goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/android/core/SentryWebViewTracingOptions", typeof(SentryWebViewTracingOptions));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports this binding's own managed type to the Java.Lang.Object base; ThresholdClass
        /// below returns the matching Java class handle.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public unsafe global::System.Collections.Generic.IList<string> AllowedHosts
        {
            [Register("getAllowedHosts", "()Ljava/util/List;", "")]
            get
            {
                const string __id = "getAllowedHosts.()Ljava/util/List;";
                // Calls the Java getter and wraps the returned local reference as a
                // JavaList<string>; TransferLocalRef hands that reference to the wrapper, so
                // nothing here deletes it.
                return global::Android.Runtime.JavaList<string>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAllowedHosts", "(Ljava/util/List;)V", "")]
            set
            {
                const string __id = "setAllowedHosts.(Ljava/util/List;)V";
                // Builds a Java list local reference from the managed list; the finally block
                // deletes it whether or not the Java call throws, so local references do not pile
                // up.
                IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(value);
                try
                {
                    // A one-slot argument buffer on the stack, valid only for the duration of this
                    // call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                    // Keeps the managed list reachable until the Java call has finished using the
                    // converted handle.
                    global::System.GC.KeepAlive(value);
                }
            }
        }
    }
}

namespace Sentry.JavaSdk.Android.Core.Internal.Util
{
    [Register("io/sentry/android/core/internal/util/CellularNetworkTechnologyProvider", DoNotGenerateAcw = true)]
    internal sealed class CellularNetworkTechnologyProvider : Java.Lang.Object
    {
        /// <summary>
        /// Compile-time copies of the Java class's static string fields, so reading them needs no
        /// JNI call.
        /// </summary>
        [Register("GENERATION_2G")]
        public const string Generation2g = "2g";

        [Register("GENERATION_3G")]
        public const string Generation3g = "3g";

        [Register("GENERATION_4G")]
        public const string Generation4g = "4g";

        [Register("GENERATION_5G")]
        public const string Generation5g = "5g";

        [Register(".ctor", "(Landroid/content/Context;Lio/sentry/ILogger;Lio/sentry/android/core/BuildInfoProvider;)V", "")]
        public unsafe CellularNetworkTechnologyProvider(global::Android.Content.Context context, ILogger logger, BuildInfoProvider buildInfoProvider) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != System.IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null argument is passed as a zero handle, which Java receives as null.
                // Non-null arguments are cast to Java.Lang.Object to reach their handles, so every
                // argument must be a Java-backed object.
                __args[0] = new JniArgumentValue((context == null) ? System.IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue((logger == null) ? System.IntPtr.Zero : ((Java.Lang.Object)logger).Handle);
                __args[2] = new JniArgumentValue((buildInfoProvider == null) ? System.IntPtr.Zero : ((Java.Lang.Object)buildInfoProvider).Handle);
                // The same three-argument JNI signature must be passed to both StartCreateInstance
                // and FinishCreateInstance, or the wrong Java constructor would be looked up.
                var __rm = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Lio/sentry/ILogger;Lio/sentry/android/core/BuildInfoProvider;)V", GetType(), __args);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Lio/sentry/ILogger;Lio/sentry/android/core/BuildInfoProvider;)V", this, __args);
            }
            finally
            {
                // Keeps all three wrappers reachable until the Java constructor returns, so their
                // handles stay valid while JNI reads them.
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(logger);
                global::System.GC.KeepAlive(buildInfoProvider);
            }
        }

        /// <summary>
        /// Same JNI class reference accessor as in the web view options type, bound here to this
        /// class's own member table.
        /// </summary>
        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'javaReference' and 'transfer' required by Mono Android Runtime.")]
        internal CellularNetworkTechnologyProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Member lookup cache for this class, used by the constructor, the getter and both
        /// methods.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/android/core/internal/util/CellularNetworkTechnologyProvider", typeof(CellularNetworkTechnologyProvider));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public unsafe string? CellularNetworkTechnology
        {
            [Register("getCellularNetworkTechnology", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getCellularNetworkTechnology.()Ljava/lang/String;";
                // Converts the returned Java string into a managed string and takes ownership of
                // the local reference. The property is declared nullable, so callers must handle a
                // null result.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("register", "()V", "")]
        public unsafe void Register()
        {
            const string __id = "register.()V";
            // Forwards to the Java register method with no arguments; the id combines the method
            // name with its JNI signature.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        [Register("unregister", "()V", "")]
        public unsafe void Unregister()
        {
            const string __id = "unregister.()V";
            // Forwards to the Java unregister method, the counterpart of Register, again with no
            // arguments.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }
    }
}
