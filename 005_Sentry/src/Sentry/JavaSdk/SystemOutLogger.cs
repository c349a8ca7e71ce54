/*
 * Exposes the Java io.sentry.SystemOutLogger to .NET. The public constructor creates the Java
 * object, and IsEnabled plus three Log overloads forward their arguments to the Java instance
 * methods through the static _members table. Strings and managed arrays are turned into JNI local
 * references before each call and released in finally, so every path frees them, including one
 * that throws. Object arguments are kept alive until the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SystemOutLogger']"
    [global::Android.Runtime.Register ("io/sentry/SystemOutLogger", DoNotGenerateAcw=true)]
    internal sealed class SystemOutLogger : global::Java.Lang.Object {

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// JniPeerMembers, ThresholdClass and ThresholdType are hidden from the debugger and
        /// editor. All of them report values from _members, so the runtime sees one consistent Java
        /// class and managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Binds the JNI class name io/sentry/SystemOutLogger to this type; every call below
        /// resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SystemOutLogger", typeof (global::Sentry.JavaSdk.SystemOutLogger));

        /// <summary>
        /// Wraps an existing Java SystemOutLogger reference, and transfer decides whether this
        /// wrapper takes over that reference.
        /// </summary>
        internal SystemOutLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Builds a new Java SystemOutLogger with the no-argument constructor. The early return
        /// skips creation when a handle is already attached. SetHandle must run between
        /// StartCreateInstance and FinishCreateInstance so that construction completes against this
        /// wrapper's handle.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe SystemOutLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SystemOutLogger']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryLevel']]"
        [global::Android.Runtime.Register ("isEnabled", "(Lio/sentry/SentryLevel;)Z", "")]
        public unsafe bool IsEnabled (global::Sentry.JavaSdk.SentryLevel? level)
        {
            // Returns the Java method's boolean result directly. Level is passed as its Java
            // reference and kept alive until the call ends.
            const string __id = "isEnabled.(Lio/sentry/SentryLevel;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (level);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (level);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SystemOutLogger']/method[@name='log' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryLevel'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
        [global::Android.Runtime.Register ("log", "(Lio/sentry/SentryLevel;Ljava/lang/String;[Ljava/lang/Object;)V", "")]
        public unsafe void Log (global::Sentry.JavaSdk.SentryLevel? level, string? message, params global::Java.Lang.Object[]? args)
        {
            // The params array is copied into a new Java Object[] before the call. Afterwards,
            // CopyArray writes the Java array's elements back into args, so the managed array
            // reflects whatever the Java side left in it, and only then is the local reference
            // deleted. When args is null, both steps are skipped.
            const string __id = "log.(Lio/sentry/SentryLevel;Ljava/lang/String;[Ljava/lang/Object;)V";
            IntPtr native_message = JNIEnv.NewString (message);
            IntPtr native_args = JNIEnv.NewArray (args);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (level);
                __args [1] = new JniArgumentValue (native_message);
                __args [2] = new JniArgumentValue (native_args);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
                if (args != null) {
                    JNIEnv.CopyArray (native_args, args);
                    JNIEnv.DeleteLocalRef (native_args);
                }
                GC.KeepAlive (level);
                GC.KeepAlive (args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SystemOutLogger']/method[@name='log' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryLevel'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
        [global::Android.Runtime.Register ("log", "(Lio/sentry/SentryLevel;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe void Log (global::Sentry.JavaSdk.SentryLevel? level, string? message, global::Java.Lang.Throwable? throwable)
        {
            // The throwable is passed as a single object reference rather than an array, so only
            // the message string needs a local reference, which is deleted in finally.
            const string __id = "log.(Lio/sentry/SentryLevel;Ljava/lang/String;Ljava/lang/Throwable;)V";
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (level);
                __args [1] = new JniArgumentValue (native_message);
                __args [2] = new JniArgumentValue (throwable);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
                GC.KeepAlive (level);
                GC.KeepAlive (throwable);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SystemOutLogger']/method[@name='log' and count(parameter)=4 and parameter[1][@type='io.sentry.SentryLevel'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Object...']]"
        [global::Android.Runtime.Register ("log", "(Lio/sentry/SentryLevel;Ljava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V", "")]
        public unsafe void Log (global::Sentry.JavaSdk.SentryLevel? level, global::Java.Lang.Throwable? throwable, string? message, params global::Java.Lang.Object[]? args)
        {
            // Uses the same marshalling as the params overload, with the throwable ahead of the
            // message. The buffer slots follow the Java signature order (level, throwable,
            // message, args), so the indexes must match it.
            const string __id = "log.(Lio/sentry/SentryLevel;Ljava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V";
            IntPtr native_message = JNIEnv.NewString (message);
            IntPtr native_args = JNIEnv.NewArray (args);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (level);
                __args [1] = new JniArgumentValue (throwable);
                __args [2] = new JniArgumentValue (native_message);
                __args [3] = new JniArgumentValue (native_args);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
                // The copy-back must come before the delete, because CopyArray reads from the Java
                // array that DeleteLocalRef releases.
                if (args != null) {
                    JNIEnv.CopyArray (native_args, args);
                    JNIEnv.DeleteLocalRef (native_args);
                }
                GC.KeepAlive (level);
                GC.KeepAlive (throwable);
                GC.KeepAlive (args);
            }
        }

    }
}
