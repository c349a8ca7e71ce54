/*
 * Binds the Java class io.sentry.NoOpAppStartExtender. A static Instance property fetches an
 * object from Java's getInstance, and ExtendedAppStartSpan, ExtendAppStart and
 * FinishExtendedAppStart forward to the matching Java instance methods on that object. None of
 * these calls take arguments. Each one is looked up in the shared static _members table by method
 * name and JNI signature. Callers get an object through Instance, because the only constructor
 * here wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='NoOpAppStartExtender']"
    [global::Android.Runtime.RegisterAttribute("io/sentry/NoOpAppStartExtender", DoNotGenerateAcw=true)]
    internal sealed class NoOpAppStartExtender : global::Java.Lang.Object
    {
        /// <summary>
        /// The class handle, resolved through _members and reused on every access.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        /// <summary>
        /// Together with ThresholdType, reports the bound Java class and managed type to the base
        /// class, so base-class calls are made against io/sentry/NoOpAppStartExtender and this
        /// managed type.
        /// </summary>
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
        /// Used when a Java reference has to be turned into a managed object, such as the object
        /// returned by Instance.
        /// </summary>
        internal NoOpAppStartExtender(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        /// <summary>
        /// Shared by all instances. Every method below finds its Java method through this table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/NoOpAppStartExtender", typeof (NoOpAppStartExtender));

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpAppStartExtender']/method[@name='getExtendedAppStartSpan' and count(parameter)=0]"
        public unsafe global::Sentry.JavaSdk.ISpan? ExtendedAppStartSpan {
            [global::Android.Runtime.Register ("getExtendedAppStartSpan", "()Lio/sentry/ISpan;", "")]
            get {
                const string __id = "getExtendedAppStartSpan.()Lio/sentry/ISpan;";
                try {
                    // Java returns a local reference, and GetObject is given it with
                    // TransferLocalRef, so the wrapper owns it and no separate delete is needed. A
                    // Java null comes back as a null span.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpAppStartExtender']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe	global::Sentry.JavaSdk.NoOpAppStartExtender Instance {
            [global::Android.Runtime.Register ("getInstance", "()Lio/sentry/NoOpAppStartExtender;", "")]
            get {
                const string __id = "getInstance.()Lio/sentry/NoOpAppStartExtender;";
                try {
                    // A static call with no arguments. Each read of Instance makes a fresh JNI
                    // call, because nothing is cached on the .NET side.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.NoOpAppStartExtender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpAppStartExtender']/method[@name='extendAppStart' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("extendAppStart", "()V", "")]
        public unsafe void ExtendAppStart ()
        {
            const string __id = "extendAppStart.()V";
            try {
                // The signature ()V means no arguments and no result, so there is nothing to
                // convert back.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpAppStartExtender']/method[@name='finishExtendedAppStart' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("finishExtendedAppStart", "()V", "")]
        public unsafe void FinishExtendedAppStart ()
        {
            const string __id = "finishExtendedAppStart.()V";
            try {
                // Follows the same call pattern as ExtendAppStart. Only the Java method name
                // differs.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }
    }
}
