/*
 * Wraps an existing Java io.sentry.Hub object so managed code can call its methods over JNI. Each
 * Java-calling method follows one pattern. It turns its arguments into JNI values: strings and
 * lists become new local references, and object arguments pass the handle of their existing
 * wrapper, or zero when null. It then invokes the Java method through the shared static _members
 * table using a name-plus-signature key, and wraps any returned local reference as a managed
 * object. Local references are deleted in finally blocks, and object arguments are held with
 * GC.KeepAlive until the call returns. Apart from _members and the Java peer itself, the methods
 * share no state, and no call order is enforced on this side.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Sentry.Java
{
    [global::Android.Runtime.RegisterAttribute("io/sentry/Hub", DoNotGenerateAcw = true)]
    internal sealed partial class Hub : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the io/sentry/Hub class as resolved by _members. C# runs the static
        /// field initializer at the end of the class before this first reads the field.
        /// </summary>
        internal static new nint class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the member table for io/sentry/Hub, so base-class
        /// lookups resolve against the same class and method cache that the methods below use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together tell the Java.Lang.Object base which Java
        /// class and which managed type this binding stands for. Both come from _members, so they
        /// describe the same pairing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// The only constructor wraps an existing Java object handle, and transfer says whether the
        /// wrapper takes over that reference. No constructor here creates a new Java Hub.
        /// </summary>
        internal Hub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Forwards to Java setTransaction(String). The managed string is copied into a new JNI
        /// local reference, and the finally block deletes it whether or not the Java call throws.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setTransaction", "(Ljava/lang/String;)V", "")]
        public unsafe void SetTransaction(string? transaction)
        {
            // NewString runs before the try block, so the finally block only runs once a reference
            // actually exists.
            IntPtr native_transaction = JNIEnv.NewString(transaction);
            try
            {
                // stackalloc puts the argument buffer on the stack, which is why the method is
                // marked unsafe. The slot count must equal the number of parameters in the
                // signature string.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_transaction);
                // The "name.signature" key selects the Java overload and must match the
                // RegisterAttribute signature exactly. InvokeAbstract dispatches virtually on the
                // Java object's runtime class.
                _members.InstanceMethods.InvokeAbstractVoidMethod("setTransaction.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releases the local reference made above. If Java keeps the string, it holds its
                // own reference, so deleting this one does not affect it.
                JNIEnv.DeleteLocalRef(native_transaction);
            }
        }
        /// <summary>
        /// Three-argument captureEvent overload, returning the SentryId produced on the Java side.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.Java.Protocol.SentryId CaptureEvent(global::Sentry.Java.SentryEvent? e, global::Sentry.Java.Hint? hint, global::Sentry.Java.IScopeCallback? callback)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                // A null managed wrapper becomes IntPtr.Zero, which JNI receives as a Java null.
                // Otherwise the wrapper's existing handle is passed without creating a new
                // reference. The cast to Java.Lang.Object lets one null test serve class and
                // interface types alike.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)e) == null ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object?)hint) == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object?)callback) == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);

                // __rm holds the local reference that Java returned.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", this, __args);
                // TransferLocalRef hands that local reference to the managed wrapper, which then
                // owns its release. The method therefore never deletes __rm itself.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps each managed wrapper reachable until after the Java call, so a collection
                // during the call cannot finalize it and release a handle Java is still using.
                global::System.GC.KeepAlive(e);
                global::System.GC.KeepAlive(hint);
                global::System.GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Same as the three-argument overload without the callback, so only two slots are
        /// allocated and kept alive.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.Java.Protocol.SentryId CaptureEvent(global::Sentry.Java.SentryEvent? e, global::Sentry.Java.Hint? hint)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)e) == null ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object?)hint) == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);

                // Note the key omits the callback type; passing the three-slot key with this
                // two-slot buffer would read past the buffer.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(e);
                global::System.GC.KeepAlive(hint);
            }
        }
        /// <summary>
        /// Mirrors CaptureEvent but passes a Java Throwable first. A .NET exception has to be
        /// available as a Java.Lang.Throwable to be passed here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.Java.Protocol.SentryId CaptureException(global::Java.Lang.Throwable? throwable, global::Sentry.Java.Hint? hint, global::Sentry.Java.IScopeCallback? callback)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)throwable) == null ? IntPtr.Zero : ((global::Java.Lang.Object)throwable).Handle);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object?)hint) == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object?)callback) == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(throwable);
                global::System.GC.KeepAlive(hint);
                global::System.GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Two-argument form of captureException, with the same marshaling and no scope callback.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.Java.Protocol.SentryId CaptureException(global::Java.Lang.Throwable? throwable, global::Sentry.Java.Hint? hint)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)throwable) == null ? IntPtr.Zero : ((global::Java.Lang.Object)throwable).Handle);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object?)hint) == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(throwable);
                global::System.GC.KeepAlive(hint);
            }
        }
        /// <summary>
        /// Sends one user feedback object and returns nothing.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("captureUserFeedback", "(Lio/sentry/UserFeedback;)V", "")]
        public unsafe void CaptureUserFeedback(global::Sentry.Java.UserFeedback? userFeedback)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)userFeedback) == null ? IntPtr.Zero : ((global::Java.Lang.Object)userFeedback).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("captureUserFeedback.(Lio/sentry/UserFeedback;)V", this, __args);
            }
            finally
            {
                // Only one wrapper needs holding, since no JNI reference was created in this
                // method.
                global::System.GC.KeepAlive(userFeedback);
            }
        }
        /// <summary>
        /// Parameterless calls pass null as the argument pointer, so no buffer is allocated and no
        /// cleanup is needed.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("clearBreadcrumbs", "()V", "")]
        public unsafe void ClearBreadcrumbs()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("clearBreadcrumbs.()V", this, null);
        }
        /// <summary>
        /// Java long maps to C# long, so timeoutMillis goes into the jlong slot unchanged. No unit
        /// conversion or range check happens here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("flush", "(J)V", "")]
        public unsafe void Flush(long timeoutMillis)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(timeoutMillis);
            _members.InstanceMethods.InvokeAbstractVoidMethod("flush.(J)V", this, __args);
        }

        /// <summary>
        /// Each read makes a fresh JNI call, so the value reflects the Java object's current state
        /// and is never cached on the managed side.
        /// </summary>
        public unsafe bool IsEnabled
        {
            [global::Android.Runtime.RegisterAttribute("isEnabled", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isEnabled.()Z", this, null);
            }
        }

        /// <summary>
        /// Follows SetTransaction's string pattern: one local reference, created before the try
        /// block and deleted in finally.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("removeExtra", "(Ljava/lang/String;)V", "")]
        public unsafe void RemoveExtra(string key)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_key);
                _members.InstanceMethods.InvokeAbstractVoidMethod("removeExtra.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Identical marshaling to RemoveExtra, aimed at the Java removeTag method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("removeTag", "(Ljava/lang/String;)V", "")]
        public unsafe void RemoveTag(string key)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_key);
                _members.InstanceMethods.InvokeAbstractVoidMethod("removeTag.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Mixed marshaling: the message needs a new local string reference that must be deleted,
        /// while level is an existing wrapper whose handle is only borrowed and kept alive.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.Java.Protocol.SentryId CaptureMessage(string message, global::Sentry.Java.SentryLevel? level)
        {
            IntPtr native_message = JNIEnv.NewString(message);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_message);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object?)level) == null ? IntPtr.Zero : ((global::Java.Lang.Object)level).Handle);

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both cleanups run even when the Java call or the wrapping of its result throws.
                JNIEnv.DeleteLocalRef(native_message);
                global::System.GC.KeepAlive(level);
            }
        }
        /// <summary>
        /// Adds a scope callback to the previous overload. The callback handle is borrowed in the
        /// same way as level.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.Java.Protocol.SentryId CaptureMessage(string message, global::Sentry.Java.SentryLevel? level, global::Sentry.Java.IScopeCallback? callback)
        {
            IntPtr native_message = JNIEnv.NewString(message);
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_message);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object?)level) == null ? IntPtr.Zero : ((global::Java.Lang.Object)level).Handle);
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object?)callback) == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_message);
                global::System.GC.KeepAlive(level);
                global::System.GC.KeepAlive(callback);
            }
        }
        /// <summary>
        /// StartSession takes no arguments and only forwards to the Java method of the same name.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("startSession", "()V", "")]
        public unsafe void StartSession()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("startSession.()V", this, null);
        }
        /// <summary>
        /// The key and the value each get their own local reference, and both are passed in
        /// signature order.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void SetTag(string key, string value)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_key);
                __args[1] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Both references are deleted in the same finally block.
                JNIEnv.DeleteLocalRef(native_key);
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
        /// <summary>
        /// Bare forward to Java endSession, with no arguments and no cleanup.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("endSession", "()V", "")]
        public unsafe void EndSession()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("endSession.()V", this, null);
        }
        /// <summary>
        /// Passes the callback wrapper's Java handle. KeepAlive covers only the span of this call.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("configureScope", "(Lio/sentry/ScopeCallback;)V", "")]
        public unsafe void ConfigureScope(global::Sentry.Java.IScopeCallback? callback)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)callback) == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("configureScope.(Lio/sentry/ScopeCallback;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(callback);
            }
        }
        /// <summary>
        /// Argument order follows the Java signature: throwable, span, then the transaction name.
        /// Only the name needs a fresh local reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setSpanContext", "(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V", "")]
        public unsafe void SetSpanContext(global::Java.Lang.Throwable? throwable, global::Sentry.Java.ISpan? span, string transactionName)
        {
            IntPtr native_transactionName = JNIEnv.NewString(transactionName);
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)throwable) == null ? IntPtr.Zero : ((global::Java.Lang.Object)throwable).Handle);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object?)span) == null ? IntPtr.Zero : ((global::Java.Lang.Object)span).Handle);
                __args[2] = new JniArgumentValue(native_transactionName);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setSpanContext.(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // One deletion for the string, plus KeepAlive for the two borrowed wrappers.
                JNIEnv.DeleteLocalRef(native_transactionName);
                global::System.GC.KeepAlive(throwable);
                global::System.GC.KeepAlive(span);
            }
        }
        /// <summary>
        /// Bare forward with no arguments. Nothing in this class pairs PopScope with PushScope.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("popScope", "()V", "")]
        public unsafe void PopScope()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("popScope.()V", this, null);
        }
        /// <summary>
        /// Four-argument call. Each slot takes either the wrapper handle or IntPtr.Zero, so any
        /// argument can reach Java as null from this side.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.Java.Protocol.SentryId CaptureTransaction(global::Sentry.Java.Protocol.SentryTransaction? transaction, global::Sentry.Java.TraceContext? traceContext, global::Sentry.Java.Hint? hint, global::Sentry.Java.ProfilingTraceData? profilingTraceData)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)transaction) == null ? IntPtr.Zero : ((global::Java.Lang.Object)transaction).Handle);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object?)traceContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object)traceContext).Handle);
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object?)hint) == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
                __args[3] = new JniArgumentValue(((global::Java.Lang.Object?)profilingTraceData) == null ? IntPtr.Zero : ((global::Java.Lang.Object)profilingTraceData).Handle);

                // The key lists all four parameter types in slot order; changing the argument
                // order requires changing the key too.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("captureTransaction.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(transaction);
                global::System.GC.KeepAlive(traceContext);
                global::System.GC.KeepAlive(hint);
                global::System.GC.KeepAlive(profilingTraceData);
            }
        }
        /// <summary>
        /// Single object argument, with a borrowed handle that is kept alive until the call
        /// returns.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setLevel", "(Lio/sentry/SentryLevel;)V", "")]
        public unsafe void SetLevel(global::Sentry.Java.SentryLevel? level)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)level) == null ? IntPtr.Zero : ((global::Java.Lang.Object)level).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setLevel.(Lio/sentry/SentryLevel;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(level);
            }
        }
        /// <summary>
        /// bindToScope is a C# bool passed directly as the JNI Z slot. Being a value, it needs no
        /// KeepAlive, unlike the two object arguments.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/CustomSamplingContext;Z)Lio/sentry/ITransaction;", "")]
        public unsafe global::Sentry.Java.ITransaction? StartTransaction(global::Sentry.Java.TransactionContext? transactionContext, global::Sentry.Java.CustomSamplingContext? customSamplingContext, bool bindToScope)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)transactionContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object)transactionContext).Handle);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object?)customSamplingContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object)customSamplingContext).Handle);
                __args[2] = new JniArgumentValue(bindToScope);

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("startTransaction.(Lio/sentry/TransactionContext;Lio/sentry/CustomSamplingContext;Z)Lio/sentry/ITransaction;", this, __args);
                // Wraps the result as the ITransaction interface type. A zero handle from Java
                // gives null, matching the nullable return type.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(transactionContext);
                global::System.GC.KeepAlive(customSamplingContext);
            }
        }
        /// <summary>
        /// Overload that takes a TransactionOptions object instead of a sampling context and bind
        /// flag.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;", "")]
        public unsafe global::Sentry.Java.ITransaction? StartTransaction(global::Sentry.Java.TransactionContext? transactionContext, global::Sentry.Java.TransactionOptions? transactionOptions)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)transactionContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object)transactionContext).Handle);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object?)transactionOptions) == null ? IntPtr.Zero : ((global::Java.Lang.Object)transactionOptions).Handle);

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("startTransaction.(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(transactionContext);
                global::System.GC.KeepAlive(transactionOptions);
            }
        }
        /// <summary>
        /// Passes the user object's handle; a null user reaches Java as null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setUser", "(Lio/sentry/protocol/User;)V", "")]
        public unsafe void SetUser(global::Sentry.Java.Protocol.User? user)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)user) == null ? IntPtr.Zero : ((global::Java.Lang.Object)user).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setUser.(Lio/sentry/protocol/User;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(user);
            }
        }
        /// <summary>
        /// Returns java.lang.Boolean rather than bool because the Java return type is the boxed
        /// Boolean, which can also be null. The nullable wrapper type carries that third state.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("isCrashedLastRun", "()Ljava/lang/Boolean;", "")]
        public unsafe global::Java.Lang.Boolean? IsCrashedLastRun()
        {
            // With no arguments, null is passed for the buffer. The returned local reference is
            // owned by the wrapper afterward.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("isCrashedLastRun.()Ljava/lang/Boolean;", this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [global::Android.Runtime.RegisterAttribute("pushScope", "()V", "")]
        public unsafe void PushScope()
        {
            // Bare forward to Java pushScope.
            _members.InstanceMethods.InvokeAbstractVoidMethod("pushScope.()V", this, null);
        }
        /// <summary>
        /// Breadcrumb and hint are both borrowed handles, so neither creates a JNI reference that
        /// needs deleting.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("addBreadcrumb", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", "")]
        public unsafe void AddBreadcrumb(global::Sentry.Java.Breadcrumb? breadcrumb, global::Sentry.Java.Hint? hint)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)breadcrumb) == null ? IntPtr.Zero : ((global::Java.Lang.Object)breadcrumb).Handle);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object?)hint) == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("addBreadcrumb.(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(breadcrumb);
                global::System.GC.KeepAlive(hint);
            }
        }
        /// <summary>
        /// Same two-string pattern as SetTag, aimed at the Java setExtra method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void SetExtra(string key, string value)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_key);
                __args[1] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setExtra.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
        /// <summary>
        /// Property over the Java getter; each read calls getLastEventId again and wraps the
        /// returned reference.
        /// </summary>
        public unsafe global::Sentry.Java.Protocol.SentryId? LastEventId
        {
            [global::Android.Runtime.RegisterAttribute("getLastEventId", "()Lio/sentry/protocol/SentryId;", "")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getLastEventId.()Lio/sentry/protocol/SentryId;", this, null);
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Passes the client's handle; a null client reaches Java as null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("bindClient", "(Lio/sentry/ISentryClient;)V", "")]
        public unsafe void BindClient(global::Sentry.Java.ISentryClient? client)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)client) == null ? IntPtr.Zero : ((global::Java.Lang.Object)client).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("bindClient.(Lio/sentry/ISentryClient;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(client);
            }
        }
        [global::Android.Runtime.RegisterAttribute("setFingerprint", "(Ljava/util/List;)V", "")]
        public unsafe void SetFingerprint(global::System.Collections.Generic.IList<string?>? fingerprint)
        {
            // Unlike strings, the list is converted by JavaList.ToLocalJniHandle into a Java list
            // local reference. That reference is deleted in finally, and KeepAlive holds the
            // managed list until the call ends.
            IntPtr native_fingerprint = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle(fingerprint);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_fingerprint);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setFingerprint.(Ljava/util/List;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_fingerprint);
                global::System.GC.KeepAlive(fingerprint);
            }
        }
        /// <summary>
        /// Property backed by getSpan. The result is wrapped as the ISpan interface and is null
        /// when Java returns null.
        /// </summary>
        public unsafe global::Sentry.Java.ISpan? Span
        {
            [global::Android.Runtime.RegisterAttribute("getSpan", "()Lio/sentry/ISpan;", "")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getSpan.()Lio/sentry/ISpan;", this, null);
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.ISpan>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Two borrowed handles go in and a SentryId comes out, following the capture pattern
        /// above.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("captureEnvelope", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.Java.Protocol.SentryId CaptureEnvelope(global::Sentry.Java.SentryEnvelope? envelope, global::Sentry.Java.Hint? hint)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)envelope) == null ? IntPtr.Zero : ((global::Java.Lang.Object)envelope).Handle);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object?)hint) == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("captureEnvelope.(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(envelope);
                global::System.GC.KeepAlive(hint);
            }
        }
        /// <summary>
        /// Each call asks Java again, and the returned local reference is transferred to the
        /// SentryTraceHeader wrapper.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("traceHeaders", "()Lio/sentry/SentryTraceHeader;", "")]
        public unsafe global::Sentry.Java.SentryTraceHeader? TraceHeaders()
        {
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("traceHeaders.()Lio/sentry/SentryTraceHeader;", this, null);
            return global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryTraceHeader>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Each read calls getOptions and wraps the returned reference. Changes through that
        /// wrapper act on the Java options object itself.
        /// </summary>
        public unsafe global::Sentry.Java.SentryOptions? Options
        {
            [global::Android.Runtime.RegisterAttribute("getOptions", "()Lio/sentry/SentryOptions;", "")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getOptions.()Lio/sentry/SentryOptions;", this, null);
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Same marshaling as ConfigureScope, aimed at the Java withScope method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("withScope", "(Lio/sentry/ScopeCallback;)V", "")]
        public unsafe void WithScope(global::Sentry.Java.IScopeCallback? callback)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)callback) == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("withScope.(Lio/sentry/ScopeCallback;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(callback);
            }
        }
        /// <summary>
        /// Forwards close() to Java. The managed wrapper itself is not disposed here, since that is
        /// a separate step on the base class.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("close", "()V", "")]
        public unsafe void Close()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("close.()V", this, null);
        }

        /// <summary>
        /// Single static table for the io/sentry/Hub class. It resolves and caches the Java class
        /// and method IDs by the "name.signature" keys the methods pass, so every JNI call in this
        /// class goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/Hub", typeof(Hub));
    }
}
