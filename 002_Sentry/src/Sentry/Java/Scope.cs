/*
 * Exposes a Java scope object to .NET through JNI. Each property and method turns its arguments
 * into JNI values, invokes the Java method named by a "name.signature" string through the shared
 * peer-member table, and converts any returned reference back into a managed wrapper or string.
 * Managed wrappers are passed by their Handle, with null sent as a zero handle, and are kept alive
 * until the call returns. Temporary Java strings, arrays, lists and collections made for a call
 * are released as local references in a finally block. The nested interface and its invoker carry
 * a callback that Java calls with a transaction, in both directions.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;
using Object = Java.Lang.Object;

// ReSharper disable once IdentifierTypo
// ReSharper disable once UseUtf8StringLiteral
// ReSharper disable once InconsistentNaming
namespace Sentry.Java
{
    /// <summary>
    /// Binds this class to the Java class io/sentry/Scope. DoNotGenerateAcw stops the Android build
    /// from emitting a Java callable wrapper, so the existing Java class is used as is. The only
    /// constructor wraps an existing Java reference; none creates a new Java object.
    /// </summary>
    [global::Android.Runtime.Register("io/sentry/Scope", DoNotGenerateAcw = true)]
    internal sealed class Scope : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared lookup table for io/sentry/Scope. It resolves the class once and caches method
        /// IDs keyed by the "name.signature" strings passed to InstanceMethods, so each call after
        /// the first skips the JNI method lookup.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/sentry/Scope", typeof(Scope));

        /// <summary>
        /// Raw JNI handle of the io/sentry/Scope class. The new modifier hides the inherited member
        /// of the same name, so code in this type reads the Scope class rather than the base class.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Lets the base Java.Lang.Object members reach this class's lookup table instead of the
        /// base one. Because it is sealed, no subclass can substitute another table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Class handle the base Java.Lang.Object uses to identify which Java class this binding
        /// stands for. It comes from the same peer table as JniPeerMembers, so both describe
        /// io/sentry/Scope.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected sealed override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Managed type paired with ThresholdClass, taken from the same peer table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected sealed override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java Scope reference. The transfer value says who owns the handle:
        /// TransferLocalRef makes the wrapper take over and free the caller's local reference, and
        /// DoNotTransfer leaves it with the caller.
        /// </summary>
        internal Scope(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Read-only here, because only the Java getter is bound.
        /// </summary>
        public unsafe Protocol.Contexts? Contexts
        {
            [global::Android.Runtime.Register("getContexts", "()Lio/sentry/protocol/Contexts;", "")]
            get
            {
                // Invokes the Java getter virtually. The result arrives as a local reference, and
                // TransferLocalRef hands it to GetObject so the wrapper owns and frees it. A null
                // Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.Contexts>(_members.InstanceMethods.InvokeAbstractObjectMethod("getContexts.()Lio/sentry/protocol/Contexts;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe SentryLevel? Level
        {
            [global::Android.Runtime.Register("getLevel", "()Lio/sentry/SentryLevel;", "")]
            get
            {
                // Same getter pattern: the returned Java object is wrapped, or null is returned if
                // Java returns null.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryLevel>(_members.InstanceMethods.InvokeAbstractObjectMethod("getLevel.()Lio/sentry/SentryLevel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setLevel", "(Lio/sentry/SentryLevel;)V", "")]
            set
            {
                // Key into the peer table's method cache. It must match the Java method name and
                // JNI signature exactly, or the lookup fails at run time.
                const string __id = "setLevel.(Lio/sentry/SentryLevel;)V";
                try
                {
                    // One argument slot on the stack, so nothing is allocated on the heap and the
                    // buffer ends with the call.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null value is passed as a zero handle, which Java receives as null.
                    // Otherwise the wrapper's Handle is sent.
                    __args[0] = new global::Java.Interop.JniArgumentValue((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the managed wrapper reachable until the JNI call has returned, so its
                    // handle cannot be released while Java still uses it. Because it sits in
                    // finally, this also holds when the call throws.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Readable and writable. Setting null passes a Java null to setRequest.
        /// </summary>
        public unsafe global::Sentry.Java.Protocol.Request? Request
        {
            [global::Android.Runtime.Register("getRequest", "()Lio/sentry/protocol/Request;", "")]
            get
            {
                // The Request wrapper owns the returned local reference through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.Request>(_members.InstanceMethods.InvokeAbstractObjectMethod("getRequest.()Lio/sentry/protocol/Request;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setRequest", "(Lio/sentry/protocol/Request;)V", "")]
            set
            {
                const string __id = "setRequest.(Lio/sentry/protocol/Request;)V";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Read-only. Returns the Java getSpan result wrapped as ISpan, or null.
        /// </summary>
        public unsafe global::Sentry.Java.ISpan? Span
        {
            [global::Android.Runtime.Register("getSpan", "()Lio/sentry/ISpan;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.ISpan>(_members.InstanceMethods.InvokeAbstractObjectMethod("getSpan.()Lio/sentry/ISpan;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::System.Collections.Generic.IDictionary<string, string>? Tags
        {
            [global::Android.Runtime.Register("getTags", "()Ljava/util/Map;", "")]
            get
            {
                // Returns a JavaDictionary that wraps the Java map handle instead of copying its
                // entries into a managed dictionary, so reads and writes go through JNI to the map
                // getTags returned. A null Java map gives null.
                return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getTags.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This setter and SetTransaction(string) both map to Java's setTransaction and are told
        /// apart only by their JNI signatures. This one takes an ITransaction object; the other
        /// takes a name.
        /// </summary>
        public unsafe global::Sentry.Java.ITransaction? Transaction
        {
            [global::Android.Runtime.Register("getTransaction", "()Lio/sentry/ITransaction;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction>(_members.InstanceMethods.InvokeAbstractObjectMethod("getTransaction.()Lio/sentry/ITransaction;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setTransaction", "(Lio/sentry/ITransaction;)V", "")]
            set
            {
                const string __id = "setTransaction.(Lio/sentry/ITransaction;)V";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null transaction reaches Java as null.
                    __args[0] = new global::Java.Interop.JniArgumentValue((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        public unsafe string? TransactionName
        {
            [global::Android.Runtime.Register("getTransactionName", "()Ljava/lang/String;", "")]
            get
            {
                // JNIEnv.GetString copies the Java string into a .NET string and, with
                // TransferLocalRef, deletes the local reference. A null Java string yields null.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getTransactionName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Readable and writable, following the same wrapper and KeepAlive pattern as Request.
        /// </summary>
        public unsafe global::Sentry.Java.Protocol.User? User
        {
            [global::Android.Runtime.Register("getUser", "()Lio/sentry/protocol/User;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.User>(_members.InstanceMethods.InvokeAbstractObjectMethod("getUser.()Lio/sentry/protocol/User;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setUser", "(Lio/sentry/protocol/User;)V", "")]
            set
            {
                const string __id = "setUser.(Lio/sentry/protocol/User;)V";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Passes the attachment's handle to Java. The managed wrapper is kept alive only for the
        /// duration of the call.
        /// </summary>
        [global::Android.Runtime.Register("addAttachment", "(Lio/sentry/Attachment;)V", "")]
        public unsafe void AddAttachment(global::Sentry.Java.Attachment? attachment)
        {
            const string __id = "addAttachment.(Lio/sentry/Attachment;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((attachment == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)attachment).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(attachment);
            }
        }

        /// <summary>
        /// Mirrors the one-argument Java overload, which takes no hint. The other AddBreadcrumb
        /// sends both objects.
        /// </summary>
        [global::Android.Runtime.Register("addBreadcrumb", "(Lio/sentry/Breadcrumb;)V", "")]
        public unsafe void AddBreadcrumb(global::Sentry.Java.Breadcrumb? breadcrumb)
        {
            const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((breadcrumb == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)breadcrumb).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(breadcrumb);
            }
        }
        
        [global::Android.Runtime.Register("addBreadcrumb", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", "")]
        public unsafe void AddBreadcrumb(global::Sentry.Java.Breadcrumb? breadcrumb, global::Sentry.Java.Hint? hint)
        {
            const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V";
            try
            {
                // Two slots, filled in the order of the JNI signature: breadcrumb first, then
                // hint. Swapping them would pass objects of the wrong Java types.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((breadcrumb == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)breadcrumb).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((hint == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both wrappers are kept alive, since Java may read either handle during the call.
                global::System.GC.KeepAlive(breadcrumb);
                global::System.GC.KeepAlive(hint);
            }
        }

        /// <summary>
        /// Hands the processor's handle to Java. A null processor reaches Java as null.
        /// </summary>
        [global::Android.Runtime.Register("addEventProcessor", "(Lio/sentry/EventProcessor;)V", "")]
        public unsafe void AddEventProcessor(global::Sentry.Java.IEventProcessor? eventProcessor)
        {
            const string __id = "addEventProcessor.(Lio/sentry/EventProcessor;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((eventProcessor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)eventProcessor).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(eventProcessor);
            }
        }

        /// <summary>
        /// Takes no arguments, so null is passed instead of an argument buffer.
        /// </summary>
        [global::Android.Runtime.Register("clear", "()V", "")]
        public unsafe void Clear()
        {
            const string __id = "clear.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Same no-argument pattern as Clear, calling Java's clearAttachments.
        /// </summary>
        [global::Android.Runtime.Register("clearAttachments", "()V", "")]
        public unsafe void ClearAttachments()
        {
            const string __id = "clearAttachments.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        [global::Android.Runtime.Register("clearBreadcrumbs", "()V", "")]
        public unsafe void ClearBreadcrumbs()
        {
            const string __id = "clearBreadcrumbs.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Same no-argument pattern, calling Java's clearTransaction.
        /// </summary>
        [global::Android.Runtime.Register("clearTransaction", "()V", "")]
        public unsafe void ClearTransaction()
        {
            const string __id = "clearTransaction.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Each Remove method converts the key to a temporary Java string and passes only that.
        /// </summary>
        [global::Android.Runtime.Register("removeContexts", "(Ljava/lang/String;)V", "")]
        public unsafe void RemoveContexts(string key)
        {
            const string __id = "removeContexts.(Ljava/lang/String;)V";
            // Creates the Java string as a local reference. It is deleted before returning because
            // local references are otherwise freed only when the native frame returns to Java, and
            // repeated calls from managed code could fill the local reference table.
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_key);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Runs even if the Java call throws, so the key's local reference never outlives
                // the method.
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Same key-only pattern as RemoveContexts, calling Java's removeExtra.
        /// </summary>
        [global::Android.Runtime.Register("removeExtra", "(Ljava/lang/String;)V", "")]
        public unsafe void RemoveExtra(string key)
        {
            const string __id = "removeExtra.(Ljava/lang/String;)V";
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_key);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Same key-only pattern, calling Java's removeTag.
        /// </summary>
        [global::Android.Runtime.Register("removeTag", "(Ljava/lang/String;)V", "")]
        public unsafe void RemoveTag(string key)
        {
            const string __id = "removeTag.(Ljava/lang/String;)V";
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_key);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// The SetContexts overloads map one-to-one to Java's setContexts overloads. C# picks one
        /// by the static type of value, and that choice fixes the JNI signature called: a value
        /// typed as Java.Lang.Boolean goes here even though it is also a Java.Lang.Object. A bare
        /// null literal matches several overloads with no best one, so it does not compile without
        /// a cast.
        /// </summary>
        [global::Android.Runtime.Register("setContexts", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "")]
        public unsafe void SetContexts(string key, global::Java.Lang.Boolean? value)
        {
            const string __id = "setContexts.(Ljava/lang/String;Ljava/lang/Boolean;)V";
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_key);
                // The value is handled like the wrapper setters: null becomes a zero handle and
                // the wrapper is kept alive. Only the key is a temporary local reference.
                __args[1] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
                global::System.GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Selected when value is statically a Java.Lang.Character.
        /// </summary>
        [global::Android.Runtime.Register("setContexts", "(Ljava/lang/String;Ljava/lang/Character;)V", "")]
        public unsafe void SetContexts(string key, global::Java.Lang.Character? value)
        {
            const string __id = "setContexts.(Ljava/lang/String;Ljava/lang/Character;)V";
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_key);
                __args[1] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
                global::System.GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Any Java.Lang.Number subclass, such as Java.Lang.Integer or Java.Lang.Double, selects
        /// this signature.
        /// </summary>
        [global::Android.Runtime.Register("setContexts", "(Ljava/lang/String;Ljava/lang/Number;)V", "")]
        public unsafe void SetContexts(string key, global::Java.Lang.Number? value)
        {
            const string __id = "setContexts.(Ljava/lang/String;Ljava/lang/Number;)V";
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_key);
                __args[1] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
                global::System.GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Used when the static type is Java.Lang.Object. A Boolean held in a variable typed
        /// Java.Lang.Object comes here, not to the Boolean overload.
        /// </summary>
        [global::Android.Runtime.Register("setContexts", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
        public unsafe void SetContexts(string key, global::Java.Lang.Object? value)
        {
            const string __id = "setContexts.(Ljava/lang/String;Ljava/lang/Object;)V";
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_key);
                __args[1] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
                global::System.GC.KeepAlive(value);
            }
        }

        [global::Android.Runtime.Register("setContexts", "(Ljava/lang/String;[Ljava/lang/Object;)V", "")]
        public unsafe void SetContexts(string key, global::Java.Lang.Object?[]? value)
        {
            const string __id = "setContexts.(Ljava/lang/String;[Ljava/lang/Object;)V";
            IntPtr native_key = JNIEnv.NewString(key);
            // JNIEnv.NewArray builds a new Java array holding the elements' handles, returned as a
            // local reference.
            IntPtr native_value = JNIEnv.NewArray(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_key);
                __args[1] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
                // The copy-back and delete happen only when a managed array was given.
                if (value != null)
                {
                    // Copies the Java array's elements back into value, so any changes Java made
                    // to the array are visible to the caller.
                    JNIEnv.CopyArray(native_value, value);
                    JNIEnv.DeleteLocalRef(native_value);
                }

                global::System.GC.KeepAlive(value);
            }
        }

        [global::Android.Runtime.Register("setContexts", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void SetContexts(string key, string value)
        {
            const string __id = "setContexts.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_key = JNIEnv.NewString(key);
            // Both key and value become temporary Java strings, deleted in the same finally. No
            // KeepAlive is needed because no managed wrapper's handle is passed.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_key);
                __args[1] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [global::Android.Runtime.Register("setContexts", "(Ljava/lang/String;Ljava/util/Collection;)V", "")]
        public unsafe void SetContexts(string key, global::System.Collections.Generic.ICollection<object>? value)
        {
            const string __id = "setContexts.(Ljava/lang/String;Ljava/util/Collection;)V";
            IntPtr native_key = JNIEnv.NewString(key);
            // ToLocalJniHandle returns a local reference to a Java collection for value. That
            // reference is deleted after the call, and the managed collection is kept alive until
            // then.
            IntPtr native_value = global::Android.Runtime.JavaCollection<object>.ToLocalJniHandle(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_key);
                __args[1] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
                JNIEnv.DeleteLocalRef(native_value);
                global::System.GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Both strings are temporary local references, exactly as in the string SetContexts
        /// overload.
        /// </summary>
        [global::Android.Runtime.Register("setExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void SetExtra(string key, string value)
        {
            const string __id = "setExtra.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_key = JNIEnv.NewString(key);
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_key);
                __args[1] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [global::Android.Runtime.Register("setFingerprint", "(Ljava/util/List;)V", "")]
        public unsafe void SetFingerprint(global::System.Collections.Generic.IList<string> fingerprint)
        {
            const string __id = "setFingerprint.(Ljava/util/List;)V";
            // Converts the managed list to a Java list as a local reference. It is freed in
            // finally along with keeping fingerprint alive.
            IntPtr native_fingerprint = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(fingerprint);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_fingerprint);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_fingerprint);
                global::System.GC.KeepAlive(fingerprint);
            }
        }

        /// <summary>
        /// Same two-string pattern as SetExtra, calling Java's setTag.
        /// </summary>
        [global::Android.Runtime.Register("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void SetTag(string key, string value)
        {
            const string __id = "setTag.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_key = JNIEnv.NewString(key);
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_key);
                __args[1] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// Sends the transaction name as a temporary Java string to the String overload of
        /// setTransaction.
        /// </summary>
        [global::Android.Runtime.Register("setTransaction", "(Ljava/lang/String;)V", "")]
        public unsafe void SetTransaction(string transaction)
        {
            const string __id = "setTransaction.(Ljava/lang/String;)V";
            IntPtr native_transaction = JNIEnv.NewString(transaction);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_transaction);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_transaction);
            }
        }

        /// <summary>
        /// Passes the callback object to Java, which can then call its accept method.
        /// </summary>
        [global::Android.Runtime.Register("withTransaction", "(Lio/sentry/Scope$IWithTransaction;)V", "")]
        public unsafe void WithTransaction(global::Sentry.Java.Scope.IWithTransaction? callback)
        {
            const string __id = "withTransaction.(Lio/sentry/Scope$IWithTransaction;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The cast requires callback to be a Java.Lang.Object. An IWithTransaction
                // implemented by a class that does not derive from it throws InvalidCastException
                // here. A null callback reaches Java as null.
                __args[0] = new global::Java.Interop.JniArgumentValue((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Binds Java's Scope$IWithTransaction. The Register attribute names
        /// IWithTransactionInvoker as the type used to wrap Java objects that implement it when
        /// they reach managed code.
        /// </summary>
        [global::Android.Runtime.Register("io/sentry/Scope$IWithTransaction", "", "Sentry.Java.Scope/IWithTransactionInvoker")]
        internal interface IWithTransaction : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {
            /// <summary>
            /// The connector string names the static handler in IWithTransactionInvoker that
            /// supplies the native callback Java uses when accept is called on a managed
            /// implementation.
            /// </summary>
            [global::Android.Runtime.Register("accept", "(Lio/sentry/ITransaction;)V", "GetAccept_Lio_sentry_ITransaction_Handler:Sentry.Java.Scope/IWithTransactionInvoker, Sentry")]
            void Accept(global::Sentry.Java.ITransaction? p0);
        }

        /// <summary>
        /// Managed wrapper for a Java object that implements the interface. Calls to Accept are
        /// forwarded to that object's accept method.
        /// </summary>
        [global::Android.Runtime.Register("io/sentry/Scope$IWithTransaction", DoNotGenerateAcw = true)]
        internal class IWithTransactionInvoker : global::Java.Lang.Object, IWithTransaction
        {
            /// <summary>
            /// Peer table for the interface class, read by java_class_ref and the threshold type.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/sentry/Scope$IWithTransaction", typeof(IWithTransactionInvoker));

            /// <summary>
            /// Cached delegate for the native accept callback. It is static, so it lives as long as
            /// the type and the function pointer handed to Java stays valid.
            /// </summary>
            private static global::System.Delegate? cb_accept_Lio_sentry_ITransaction_;

            /// <summary>
            /// Global reference to the wrapped object's own runtime class, not the interface, so
            /// the method lookup in Accept uses the concrete class. Dispose releases it.
            /// </summary>
            private IntPtr class_ref;
            /// <summary>
            /// Method ID for accept on class_ref, looked up on the first call and reused afterward.
            /// It is per instance because class_ref can differ between implementations.
            /// </summary>
            private IntPtr id_accept_Lio_sentry_ITransaction_;

            /// <summary>
            /// Class handle of the interface itself, used for the instance check in Validate.
            /// </summary>
            private static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Unlike Scope, the threshold class here is the object's runtime class held in
            /// class_ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => class_ref;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Returns the managed peer for a handle. For a Java object with no managed peer yet,
            /// that peer is this invoker, as named by the interface's Register attribute.
            /// </summary>
            public static IWithTransaction? GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IWithTransaction>(handle, transfer);
            }

            private static IntPtr Validate(IntPtr handle)
            {
                // Validate runs inside the constructor's base call, before the wrapper is set up.
                // A handle whose object does not implement the interface is rejected, and the
                // message names the actual Java class.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    throw new global::System.InvalidCastException(
                        "Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'io.sentry.Scope.IWithTransaction'.");
                }

                return handle;
            }

            public IWithTransactionInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference, which is valid only until the current
                // native frame returns. It is therefore promoted to a global reference before
                // being stored, and the local one is deleted at once.
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Frees the class global reference first, then lets the base release the object
            /// reference.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                // Zeroing after the delete makes repeated Dispose calls skip it, so the same
                // global reference is never freed twice.
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            private static global::System.Delegate GetAccept_Lio_sentry_ITransaction_Handler()
            {
                // Creates the delegate once and returns the same one on later calls.
                // JNINativeWrapper.CreateDelegate wraps n_Accept with the runtime's exception
                // handling for JNI callbacks.
                if (cb_accept_Lio_sentry_ITransaction_ == null)
                {
                    cb_accept_Lio_sentry_ITransaction_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Accept_Lio_sentry_ITransaction_));
                }

                return cb_accept_Lio_sentry_ITransaction_;
            }

            /// <summary>
            /// Entry point Java calls for accept. Its arguments are the JNI environment, the Java
            /// object whose method ran, and the transaction argument.
            /// </summary>
            private static void n_Accept_Lio_sentry_ITransaction_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer is used because these references belong to the JNI call and are
                // freed by Java when it returns. The null-forgiving operator only silences
                // nullability warnings and adds no check.
                var __this = global::Java.Lang.Object.GetObject<IWithTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Dispatches to the managed implementation's Accept. For an object implemented in
                // Java, this is the invoker's Accept.
                __this.Accept(p0);
            }

            public unsafe void Accept(global::Sentry.Java.ITransaction? p0)
            {
                // The method ID is looked up on class_ref only the first time, then reused from
                // the field.
                if (id_accept_Lio_sentry_ITransaction_ == IntPtr.Zero)
                {
                    id_accept_Lio_sentry_ITransaction_ = JNIEnv.GetMethodID(class_ref, "accept", "(Lio/sentry/ITransaction;)V");
                }

                // Uses JValue rather than JniArgumentValue because this path calls
                // JNIEnv.CallVoidMethod directly with the cached method ID, bypassing the peer
                // table.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Virtual call on the wrapped Java object. A null p0 is sent as a Java null.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_accept_Lio_sentry_ITransaction_, __args);
            }
        }
    }
}
