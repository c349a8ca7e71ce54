/*
 * Exposes the Java io.sentry.util.thread.ThreadChecker class to managed code through JNI. Every
 * member shares one static JniPeerMembers table keyed by the Java class name, and each member
 * looks up its Java method by a name-plus-signature string and calls through that table. Callers
 * get an instance from the static Instance property, which calls Java getInstance and wraps the
 * returned reference. The other members then call instance methods on that Java object. Object
 * arguments are passed as raw handles, with null sent as a zero handle, and are kept alive until
 * the Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Sentry.JavaSdk;

namespace Sentry.JavaSdk.Util.Thread
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.util.thread']/class[@name='ThreadChecker']"
    [global::Android.Runtime.Register("io/sentry/util/thread/ThreadChecker", DoNotGenerateAcw = true)]
    internal sealed class ThreadChecker : global::Java.Lang.Object
    {
        /// <summary>
        /// Built once for the type and then reused, so Java class and method lookups are cached
        /// across all calls. The managed type argument lets the runtime map Java objects of this
        /// class back to ThreadChecker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/util/thread/ThreadChecker", typeof(ThreadChecker));

        internal static IntPtr class_ref {
            get {
                // Raw JNI handle of the Java class, taken from the same cached peer table that the
                // methods use.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with \'RequiresUnreferencedCodeAttribute\' may break functionality when trimming application code", Justification="https://github.com/dotnet/android/issues/3643")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with \'RequiresDynamicCodeAttribute\' may break functionality when AOT compiling.", Justification="https://github.com/dotnet/android/issues/3643")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                // Returning this class's own table makes the base Java.Lang.Object code work
                // against io/sentry/util/thread/ThreadChecker rather than a parent class.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with \'RequiresUnreferencedCodeAttribute\' may break functionality when trimming application code", Justification="https://github.com/dotnet/android/issues/3643")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with \'RequiresDynamicCodeAttribute\' may break functionality when AOT compiling.", Justification="https://github.com/dotnet/android/issues/3643")]
        protected override IntPtr ThresholdClass {
            get {
                // Paired with ThresholdType below, this tells the base class which Java class and
                // managed type this binding covers.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with \'RequiresUnreferencedCodeAttribute\' may break functionality when trimming application code", Justification="https://github.com/dotnet/android/issues/3643")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with \'RequiresDynamicCodeAttribute\' may break functionality when AOT compiling.", Justification="https://github.com/dotnet/android/issues/3643")]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object. The transfer value
        /// states how the wrapper should handle the incoming handle's reference.
        /// </summary>
        internal ThreadChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.thread']/class[@name='ThreadChecker']/method[@name='getCurrentThreadName' and count(parameter)=0]"
        public unsafe string CurrentThreadName {
            [Register ("getCurrentThreadName", "()Ljava/lang/String;", "")]
            get {
                // The id is the Java method name plus its JNI signature. Here () means no
                // arguments and Ljava/lang/String; is the return type, and both parts must match
                // the Java method exactly or the lookup fails.
                const string __id = "getCurrentThreadName.()Ljava/lang/String;";
                try {
                    // Abstract invocation dispatches virtually on the Java object, so an override
                    // in a Java subclass is the code that runs.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // TransferLocalRef passes ownership of the returned local reference to
                    // GetString, which converts it to a managed string and releases the reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.thread']/class[@name='ThreadChecker']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe global::Sentry.JavaSdk.Util.Thread.ThreadChecker Instance {
            [Register ("getInstance", "()Lio/sentry/util/thread/ThreadChecker;", "")]
            get {
                const string __id = "getInstance.()Lio/sentry/util/thread/ThreadChecker;";
                try {
                    // This is a static call on the class itself, and null is passed because
                    // getInstance takes no arguments.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // GetObject reuses an existing managed wrapper for the same Java object when
                    // there is one. Otherwise it builds a new one through the (IntPtr,
                    // JniHandleOwnership) constructor.
                    return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.Thread.ThreadChecker> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.thread']/class[@name='ThreadChecker']/method[@name='isMainThread' and count(parameter)=0]"
        public unsafe bool IsMainThread {
            [Register ("isMainThread", "()Z", "")]
            get {
                // Z is JNI's code for a boolean return, and the empty parentheses mean this is the
                // no-argument isMainThread overload.
                const string __id = "isMainThread.()Z";
                try {
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.thread']/class[@name='ThreadChecker']/method[@name='currentThreadSystemId' and count(parameter)=0]"
        [Register ("currentThreadSystemId", "()J", "")]
        public unsafe long CurrentThreadSystemId ()
        {
            // J is JNI's code for a Java long, which maps to the C# long returned here.
            const string __id = "currentThreadSystemId.()J";

            try {
                return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.thread']/class[@name='ThreadChecker']/method[@name='isMainThread' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SentryThread']]"
        [Register ("isMainThread", "(Lio/sentry/protocol/SentryThread;)Z", "")]
        public unsafe bool InvokeIsMainThread (global::Sentry.JavaSdk.Protocol.SentryThread? sentryThread)
        {
            const string __id = "isMainThread.(Lio/sentry/protocol/SentryThread;)Z";

            // A single argument slot is allocated on the stack, so it is valid only for the
            // duration of this call.
            var __args = stackalloc JniArgumentValue [1];
            // A null managed argument becomes a zero handle, which Java receives as null.
            __args [0] = new JniArgumentValue ((sentryThread == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sentryThread).Handle);
            try {
                // Three C# overloads map to Java isMainThread, and the signature in __id decides
                // which Java overload actually runs.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                // Keeps the wrapper, and the Java reference behind its handle, from being
                // collected while Java is still using the raw handle passed above.
                global::System.GC.KeepAlive (sentryThread);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.thread']/class[@name='ThreadChecker']/method[@name='isMainThread' and count(parameter)=1 and parameter[1][@type='java.lang.Thread']]"
        [Register ("isMainThread", "(Ljava/lang/Thread;)Z", "")]
        public unsafe bool InvokeIsMainThread (global::Java.Lang.Thread? thread)
        {
            const string __id = "isMainThread.(Ljava/lang/Thread;)Z";

            var __args = stackalloc JniArgumentValue [1];
            // This is the same null-to-zero-handle conversion as the SentryThread overload,
            // applied here to a java.lang.Thread.
            __args [0] = new JniArgumentValue ((thread == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thread).Handle);
            try {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                // Keeps the thread wrapper alive until the call above has finished with its
                // handle.
                global::System.GC.KeepAlive (thread);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.thread']/class[@name='ThreadChecker']/method[@name='isMainThread' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("isMainThread", "(J)Z", "")]
        public unsafe bool InvokeIsMainThread (long threadId)
        {
            // (J)Z selects the Java overload that takes a primitive long and returns a boolean.
            const string __id = "isMainThread.(J)Z";

            var __args = stackalloc JniArgumentValue [1];
            // The long is copied into the slot by value, so no object reference is involved and
            // there is nothing to keep alive afterwards.
            __args [0] = new JniArgumentValue (threadId);
            try {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
            }
        }
    }
}
