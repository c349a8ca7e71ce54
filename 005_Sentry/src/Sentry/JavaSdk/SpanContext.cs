/*
 * Exposes the Java SDK's io.sentry.SpanContext to .NET code on Android as a managed peer, so span
 * contexts that live in the Java runtime can be created, read and changed from C#. The members
 * reach the Java object through the shared _members table. Constructors, properties and methods
 * call Java constructors, getters, setters and methods by their JNI signatures, while the
 * protected ...Value properties read and write Java fields directly. The static Get...Handler
 * methods and n_... callbacks carry calls the other way, so a Java call on an object backed by a
 * managed subclass reaches that subclass's overrides. Where a call creates JNI local references
 * for its arguments, it deletes them afterwards, and it keeps managed argument peers alive until
 * Java returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Sentry.JavaSdk
{
    /// <summary>
    /// The Register name binds this managed type to the Java class, so io/sentry/SpanContext
    /// objects handed back from Java are wrapped as this type. DoNotGenerateAcw stops a separate
    /// Java wrapper class from being produced for this type, because the bound Java class already
    /// exists.
    /// </summary>
    [Register("io/sentry/SpanContext", DoNotGenerateAcw = true)]
    internal class SpanContext : global::Java.Lang.Object
    {
        /// <summary>
        /// Mirrors the Java TYPE constant. As a C# const, its value is compiled into every caller
        /// rather than read over JNI, so it must match the Java field by hand.
        /// </summary>
        [Register("TYPE")]
        public const string Type = "trace";

        /// <summary>
        /// Resolves and caches the Java class and the field, method and constructor ids that are
        /// looked up by the string keys below. It is shared by all instances, so each signature is
        /// resolved once and then reused. Keys have the form name.signature, for example
        /// description.Ljava/lang/String; for a field or getDescription.()Ljava/lang/String; for a
        /// method. A key that doesn't match the Java class fails only when that member is first
        /// used, not when the class loads.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/SpanContext", typeof(SpanContext));

        /// <summary>
        /// Cached callback delegates, one for each Java method that a managed subclass may
        /// override. Each starts null and is filled the first time its Get...Handler is asked, so
        /// later registrations reuse the same delegate.
        /// </summary>
        static Delegate? cb_getDescription;
        static Delegate? cb_setDescription_Ljava_lang_String_;
        static Delegate? cb_getOperation;
        static Delegate? cb_setOperation_Ljava_lang_String_;
        static Delegate? cb_getOrigin;
        static Delegate? cb_setOrigin_Ljava_lang_String_;
        static Delegate? cb_getParentSpanId;
        static Delegate? cb_getProfileSampled;
        static Delegate? cb_getSampled;
        static Delegate? cb_setSampled_Ljava_lang_Boolean_;
        static Delegate? cb_getSamplingDecision;
        static Delegate? cb_setSamplingDecision_Lio_sentry_TracesSamplingDecision_;
        static Delegate? cb_getSpanId;
        static Delegate? cb_getStatus;
        static Delegate? cb_setStatus_Lio_sentry_SpanStatus_;
        static Delegate? cb_getTags;
        static Delegate? cb_getTraceId;
        static Delegate? cb_getUnknown;
        static Delegate? cb_setUnknown_Ljava_util_Map_;
        static Delegate? cb_serialize_Lio_sentry_ObjectWriter_Lio_sentry_ILogger_;
        /// <summary>
        /// Kept apart from cb_setSampled_Ljava_lang_Boolean_ because the two-argument setSampled
        /// has its own JNI signature and therefore its own callback.
        /// </summary>
        static Delegate? cb_setSampled_Ljava_lang_Boolean_Ljava_lang_Boolean_;
        static Delegate? cb_setTag_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Reads and writes the Java description field itself, not through getDescription or
        /// setDescription, so any override of those methods is bypassed. Being protected, it is
        /// meant for subclasses that need the raw field.
        /// </summary>
        [Register("description")]
        protected string DescriptionValue
        {
            get
            {
                const string __id = "description.Ljava/lang/String;";
                // GetObjectValue returns a new local reference. TransferLocalRef passes ownership
                // to GetString, which converts the string and then releases the reference, so
                // repeated reads don't leak. A null field gives a null string.
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "description.Ljava/lang/String;";
                // NewString creates a Java string as a local reference, and a null value gives a
                // null reference, which stores null in the field. The finally block deletes the
                // reference once the field holds its own, so that many sets in one native frame
                // don't fill the local reference table.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The same direct field access as DescriptionValue, applied to the op field, with the same
        /// ownership of references on read and write.
        /// </summary>
        [Register("op")]
        protected string Op
        {
            get
            {
                const string __id = "op.Ljava/lang/String;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "op.Ljava/lang/String;";
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the origin field. The getter takes ownership of the returned local
        /// reference, and the setter deletes the string it created, even if SetValue throws.
        /// </summary>
        [Register("origin")]
        protected string OriginValue
        {
            get
            {
                const string __id = "origin.Ljava/lang/String;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "origin.Ljava/lang/String;";
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Getter: GetObject wraps the SpanStatus stored in the field as a managed peer and takes
        /// the local reference. Setter: ToLocalJniHandle makes a fresh local reference to the
        /// peer's Java object, or zero for null, and the finally block deletes it after the store.
        /// </summary>
        [Register("status")]
        protected SpanStatus StatusValue
        {
            get
            {
                const string __id = "status.Lio/sentry/SpanStatus;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<SpanStatus>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "status.Lio/sentry/SpanStatus;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Exposes the Java Map field as a non-generic IDictionary. The setter converts value into
        /// a Java map handle and deletes that local reference after the field has been set.
        /// </summary>
        [Register("tags")]
        protected System.Collections.IDictionary TagsValue
        {
            get
            {
                const string __id = "tags.Ljava/util/Map;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return JavaDictionary.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "tags.Ljava/util/Map;";
                IntPtr native_value = JavaDictionary.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The JNI handle of the resolved Java class, for code that needs the class object rather
        /// than an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base this class's member table, so that calls made through
        /// the base resolve against io/sentry/SpanContext.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the bound Java class. Together with ThresholdType and the instance's runtime
        /// type, it lets the runtime tell the bound class apart from a managed subclass.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type bound to the Java class. A runtime type that differs from this marks
        /// the instance as a managed subclass.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer says whether this peer takes over the
        /// given reference, for example with TransferLocalRef, or must leave it to the caller with
        /// DoNotTransfer.
        /// </summary>
        protected SpanContext(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The eight-argument constructor. Each reference argument may be null and is sent to Java
        /// as a null reference. The three strings are first turned into local Java strings, and all
        /// three are deleted in finally, even if Java construction throws.
        /// </summary>
        [Register(".ctor", "(Lio/sentry/protocol/SentryId;Lio/sentry/SpanId;Lio/sentry/SpanId;Ljava/lang/String;Ljava/lang/String;Lio/sentry/TracesSamplingDecision;Lio/sentry/SpanStatus;Ljava/lang/String;)V", "")]
        public unsafe SpanContext(global::Sentry.JavaSdk.Protocol.SentryId traceId, SpanId spanId, SpanId parentSpanId, string operation, string description, TracesSamplingDecision samplingDecision, SpanStatus status, string origin)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A constructor id is a bare JNI signature with no method name. It must list the Java
            // constructor's eight parameter types in their exact order, and the argument array
            // below follows that order.
            const string __id = "(Lio/sentry/protocol/SentryId;Lio/sentry/SpanId;Lio/sentry/SpanId;Ljava/lang/String;Ljava/lang/String;Lio/sentry/TracesSamplingDecision;Lio/sentry/SpanStatus;Ljava/lang/String;)V";

            // If the handle is already set, this managed constructor is running for a Java object
            // that already exists. Returning here keeps it from creating a second Java object and
            // replacing the first.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_operation = JNIEnv.NewString(operation);
            IntPtr native_description = JNIEnv.NewString(description);
            IntPtr native_origin = JNIEnv.NewString(origin);
            try
            {
                // stackalloc places the JNI arguments on the stack with no heap allocation. Slot i
                // must hold the value for parameter i of the signature above.
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(traceId == null ? IntPtr.Zero : traceId.Handle);
                __args[1] = new JniArgumentValue(spanId == null ? IntPtr.Zero : spanId.Handle);
                __args[2] = new JniArgumentValue(parentSpanId == null ? IntPtr.Zero : parentSpanId.Handle);
                __args[3] = new JniArgumentValue(native_operation);
                __args[4] = new JniArgumentValue(native_description);
                __args[5] = new JniArgumentValue(samplingDecision == null ? IntPtr.Zero : samplingDecision.Handle);
                __args[6] = new JniArgumentValue(status == null ? IntPtr.Zero : status.Handle);
                __args[7] = new JniArgumentValue(native_origin);
                // GetType() is used rather than typeof(SpanContext) so that a managed subclass is
                // created as its own Java class. SetHandle runs between the two steps, so this
                // peer holds the new reference before FinishCreateInstance completes construction.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Each local string is deleted on success and on failure. Only the strings need
                // deleting, because the peer arguments were passed by their own handles.
                JNIEnv.DeleteLocalRef(native_operation);
                JNIEnv.DeleteLocalRef(native_description);
                JNIEnv.DeleteLocalRef(native_origin);
                // KeepAlive holds each argument peer until the JNI call has returned. Without it,
                // the collector could finalize a peer after its Handle was read and release the
                // Java reference while Java still used it.
                GC.KeepAlive(traceId);
                GC.KeepAlive(spanId);
                GC.KeepAlive(parentSpanId);
                GC.KeepAlive(samplingDecision);
                GC.KeepAlive(status);
            }
        }

        /// <summary>
        /// A five-argument constructor whose Java signature puts operation before parentSpanId,
        /// which is the reverse of the eight-argument form. The arguments are packed as traceId,
        /// spanId, operation, parentSpanId, samplingDecision to match it.
        /// </summary>
        [Register(".ctor", "(Lio/sentry/protocol/SentryId;Lio/sentry/SpanId;Ljava/lang/String;Lio/sentry/SpanId;Lio/sentry/TracesSamplingDecision;)V", "")]
        public unsafe SpanContext(global::Sentry.JavaSdk.Protocol.SentryId traceId, SpanId spanId, string operation, SpanId parentSpanId, TracesSamplingDecision samplingDecision)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lio/sentry/protocol/SentryId;Lio/sentry/SpanId;Ljava/lang/String;Lio/sentry/SpanId;Lio/sentry/TracesSamplingDecision;)V";

            if (Handle != IntPtr.Zero)
                return;

            // The only local reference this constructor creates is the operation string. It is
            // freed in finally, while the four peer arguments are only kept alive.
            IntPtr native_operation = JNIEnv.NewString(operation);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(traceId == null ? IntPtr.Zero : traceId.Handle);
                __args[1] = new JniArgumentValue(spanId == null ? IntPtr.Zero : spanId.Handle);
                __args[2] = new JniArgumentValue(native_operation);
                __args[3] = new JniArgumentValue(parentSpanId == null ? IntPtr.Zero : parentSpanId.Handle);
                __args[4] = new JniArgumentValue(samplingDecision == null ? IntPtr.Zero : samplingDecision.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_operation);
                GC.KeepAlive(traceId);
                GC.KeepAlive(spanId);
                GC.KeepAlive(parentSpanId);
                GC.KeepAlive(samplingDecision);
            }
        }

        /// <summary>
        /// Builds a new Java SpanContext from an existing one through the Java one-argument
        /// constructor. A null spanContext is sent as a Java null, and no local references are
        /// created because the argument's own handle is passed.
        /// </summary>
        [Register(".ctor", "(Lio/sentry/SpanContext;)V", "")]
        public unsafe SpanContext(SpanContext spanContext)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lio/sentry/SpanContext;)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(spanContext == null ? IntPtr.Zero : spanContext.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(spanContext);
            }
        }

        /// <summary>
        /// Constructs from an operation name alone. The string's local reference is deleted whether
        /// or not construction succeeds, and no KeepAlive is needed because no peer is passed.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe SpanContext(string operation)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/lang/String;)V";

            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_operation = JNIEnv.NewString(operation);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_operation);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_operation);
            }
        }

        /// <summary>
        /// Operation name plus an optional sampling decision, with a null decision sent as a Java
        /// null. Only the string needs deleting afterwards.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Lio/sentry/TracesSamplingDecision;)V", "")]
        public unsafe SpanContext(string operation, TracesSamplingDecision samplingDecision)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/lang/String;Lio/sentry/TracesSamplingDecision;)V";

            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_operation = JNIEnv.NewString(operation);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_operation);
                __args[1] = new JniArgumentValue(samplingDecision == null ? IntPtr.Zero : samplingDecision.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_operation);
                GC.KeepAlive(samplingDecision);
            }
        }

        /// <summary>
        /// Named in the getter's Register attribute. When native methods are registered for a
        /// managed subclass, the runtime calls this to get the callback. It wraps n_GetDescription
        /// once, caches it in cb_getDescription and returns the cached delegate on later calls.
        /// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is handed
        /// to the runtime instead of unwinding through Java frames.
        /// </summary>
        static Delegate GetGetDescriptionHandler()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDescription));
            return cb_getDescription;
        }

        /// <summary>
        /// Runs when Java calls getDescription on an object backed by a managed subclass. It finds
        /// the peer for native__this without taking that reference, then reads the virtual
        /// Description, which reaches the override. The result goes back as a new local Java string
        /// that the JNI caller owns.
        /// </summary>
        static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Description);
        }

        static Delegate GetSetDescription_Ljava_lang_String_Handler()
        {
            if (cb_setDescription_Ljava_lang_String_ == null)
                cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDescription_Ljava_lang_String_));
            return cb_setDescription_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming string reference belongs to the Java caller's frame, so it is read with
        /// DoNotTransfer and never deleted here. The value is then passed to the virtual setter,
        /// which a subclass may override.
        /// </summary>
        static void n_SetDescription_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_description)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var description = JNIEnv.GetString(native_description, JniHandleOwnership.DoNotTransfer);
            __this.Description = description;
        }

        /// <summary>
        /// Calls Java getDescription and setDescription. InvokeVirtual... uses a virtual call when
        /// this object is exactly SpanContext, and a non-virtual call on the Java class for a
        /// managed subclass. As a result, an override that calls base.Description reaches the Java
        /// implementation rather than looping back into itself through n_GetDescription.
        /// </summary>
        public virtual unsafe string Description
        {
            [Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get
            {
                const string __id = "getDescription.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The returned local reference is released by GetString, and a Java null comes
                // back as a null string.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setDescription.(Ljava/lang/String;)V";
                // A null value becomes a Java null. The created string is deleted after
                // setDescription returns, even if the call throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Supplies the cached callback for getOperation, following the same lazy pattern as
        /// GetGetDescriptionHandler.
        /// </summary>
        static Delegate GetGetOperationHandler()
        {
            if (cb_getOperation == null)
                cb_getOperation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetOperation));
            return cb_getOperation;
        }

        /// <summary>
        /// Returns the managed Operation, which may be overridden, to Java as a new local string
        /// owned by the caller.
        /// </summary>
        static IntPtr n_GetOperation(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Operation);
        }

        static Delegate GetSetOperation_Ljava_lang_String_Handler()
        {
            if (cb_setOperation_Ljava_lang_String_ == null)
                cb_setOperation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOperation_Ljava_lang_String_));
            return cb_setOperation_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the caller-owned string without taking it and forwards the value to the virtual
        /// Operation setter.
        /// </summary>
        static void n_SetOperation_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_operation)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var operation = JNIEnv.GetString(native_operation, JniHandleOwnership.DoNotTransfer);
            __this.Operation = operation;
        }

        /// <summary>
        /// Goes through Java getOperation and setOperation and any override of them, unlike Op,
        /// which reads and writes the op field directly.
        /// </summary>
        public virtual unsafe string Operation
        {
            [Register("getOperation", "()Ljava/lang/String;", "GetGetOperationHandler")]
            get
            {
                const string __id = "getOperation.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setOperation", "(Ljava/lang/String;)V", "GetSetOperation_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setOperation.(Ljava/lang/String;)V";
                // The created string is freed after setOperation, and null is passed on as a Java
                // null.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Supplies the cached callback for getOrigin, created the first time it is requested.
        /// </summary>
        static Delegate GetGetOriginHandler()
        {
            if (cb_getOrigin == null)
                cb_getOrigin = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetOrigin));
            return cb_getOrigin;
        }

        /// <summary>
        /// Converts the managed Origin into a local Java string returned to the JNI caller.
        /// </summary>
        static IntPtr n_GetOrigin(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Origin);
        }

        static Delegate GetSetOrigin_Ljava_lang_String_Handler()
        {
            if (cb_setOrigin_Ljava_lang_String_ == null)
                cb_setOrigin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOrigin_Ljava_lang_String_));
            return cb_setOrigin_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the caller's origin string without ownership and stores it through the virtual
        /// setter.
        /// </summary>
        static void n_SetOrigin_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_origin)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var origin = JNIEnv.GetString(native_origin, JniHandleOwnership.DoNotTransfer);
            __this.Origin = origin;
        }

        /// <summary>
        /// Calls Java getOrigin and setOrigin, unlike OriginValue, which works on the field and
        /// skips any overrides. The setter deletes its local string in finally.
        /// </summary>
        public virtual unsafe string Origin
        {
            [Register("getOrigin", "()Ljava/lang/String;", "GetGetOriginHandler")]
            get
            {
                const string __id = "getOrigin.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setOrigin", "(Ljava/lang/String;)V", "GetSetOrigin_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setOrigin.(Ljava/lang/String;)V";
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Only a getter callback exists for the parent span id, because ParentSpanId has no setter
        /// here.
        /// </summary>
        static Delegate GetGetParentSpanIdHandler()
        {
            if (cb_getParentSpanId == null)
                cb_getParentSpanId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetParentSpanId));
            return cb_getParentSpanId;
        }

        /// <summary>
        /// ToLocalJniHandle returns a new local reference to the override's SpanId, or zero for
        /// null. The JNI caller owns that reference.
        /// </summary>
        static IntPtr n_GetParentSpanId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ParentSpanId);
        }

        /// <summary>
        /// Get-only. The only way a managed caller supplies a parent span id in this class is
        /// through a constructor argument.
        /// </summary>
        public virtual unsafe SpanId ParentSpanId
        {
            [Register("getParentSpanId", "()Lio/sentry/SpanId;", "GetGetParentSpanIdHandler")]
            get
            {
                const string __id = "getParentSpanId.()Lio/sentry/SpanId;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetObject takes over the returned local reference and yields a SpanId peer, or
                // null when Java returns null.
                return global::Java.Lang.Object.GetObject<SpanId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Supplies the cached callback for getProfileSampled.
        /// </summary>
        static Delegate GetGetProfileSampledHandler()
        {
            if (cb_getProfileSampled == null)
                cb_getProfileSampled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetProfileSampled));
            return cb_getProfileSampled;
        }

        /// <summary>
        /// Returns the override's Boolean as a local reference, or zero for null.
        /// </summary>
        static IntPtr n_GetProfileSampled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ProfileSampled);
        }

        /// <summary>
        /// A Java Boolean rather than bool, so null, true and false all survive the crossing. It is
        /// get-only here, and SetSampled is the method in this class that takes a profileSampled
        /// argument.
        /// </summary>
        public virtual unsafe global::Java.Lang.Boolean ProfileSampled
        {
            [Register("getProfileSampled", "()Ljava/lang/Boolean;", "GetGetProfileSampledHandler")]
            get
            {
                const string __id = "getProfileSampled.()Ljava/lang/Boolean;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Supplies the cached callback for getSampled.
        /// </summary>
        static Delegate GetGetSampledHandler()
        {
            if (cb_getSampled == null)
                cb_getSampled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSampled));
            return cb_getSampled;
        }

        /// <summary>
        /// Returns the managed Sampled value to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetSampled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Sampled);
        }

        static Delegate GetSetSampled_Ljava_lang_Boolean_Handler()
        {
            if (cb_setSampled_Ljava_lang_Boolean_ == null)
                cb_setSampled_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSampled_Ljava_lang_Boolean_));
            return cb_setSampled_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Wraps the incoming Boolean without taking its reference. A Java null becomes a null
        /// managed value before it is passed to the setter.
        /// </summary>
        static void n_SetSampled_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_sampled)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var sampled = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(native_sampled, JniHandleOwnership.DoNotTransfer);
            __this.Sampled = sampled;
        }

        /// <summary>
        /// Tri-state, like ProfileSampled. The setter passes the peer's own handle, so it creates
        /// no local reference to delete, and a null value goes to Java as null.
        /// </summary>
        public virtual unsafe global::Java.Lang.Boolean Sampled
        {
            [Register("getSampled", "()Ljava/lang/Boolean;", "GetGetSampledHandler")]
            get
            {
                const string __id = "getSampled.()Ljava/lang/Boolean;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSampled", "(Ljava/lang/Boolean;)V", "GetSetSampled_Ljava_lang_Boolean_Handler")]
            set
            {
                const string __id = "setSampled.(Ljava/lang/Boolean;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // KeepAlive stops the Boolean peer from being finalized while Java is still
                    // reading its handle.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Supplies the cached callback for getSamplingDecision.
        /// </summary>
        static Delegate GetGetSamplingDecisionHandler()
        {
            if (cb_getSamplingDecision == null)
                cb_getSamplingDecision = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSamplingDecision));
            return cb_getSamplingDecision;
        }

        /// <summary>
        /// Hands the override's TracesSamplingDecision back as a new local reference.
        /// </summary>
        static IntPtr n_GetSamplingDecision(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SamplingDecision);
        }

        static Delegate GetSetSamplingDecision_Lio_sentry_TracesSamplingDecision_Handler()
        {
            if (cb_setSamplingDecision_Lio_sentry_TracesSamplingDecision_ == null)
                cb_setSamplingDecision_Lio_sentry_TracesSamplingDecision_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSamplingDecision_Lio_sentry_TracesSamplingDecision_));
            return cb_setSamplingDecision_Lio_sentry_TracesSamplingDecision_;
        }

        /// <summary>
        /// Wraps the caller's decision object without ownership and forwards it to the virtual
        /// setter.
        /// </summary>
        static void n_SetSamplingDecision_Lio_sentry_TracesSamplingDecision_(IntPtr jnienv, IntPtr native__this, IntPtr native_samplingDecision)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var samplingDecision = global::Java.Lang.Object.GetObject<TracesSamplingDecision>(native_samplingDecision, JniHandleOwnership.DoNotTransfer);
            __this.SamplingDecision = samplingDecision;
        }

        /// <summary>
        /// Calls Java getSamplingDecision and setSamplingDecision. Null is passed through in both
        /// directions.
        /// </summary>
        public virtual unsafe TracesSamplingDecision SamplingDecision
        {
            [Register("getSamplingDecision", "()Lio/sentry/TracesSamplingDecision;", "GetGetSamplingDecisionHandler")]
            get
            {
                const string __id = "getSamplingDecision.()Lio/sentry/TracesSamplingDecision;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<TracesSamplingDecision>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSamplingDecision", "(Lio/sentry/TracesSamplingDecision;)V", "GetSetSamplingDecision_Lio_sentry_TracesSamplingDecision_Handler")]
            set
            {
                const string __id = "setSamplingDecision.(Lio/sentry/TracesSamplingDecision;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Supplies the cached callback for getSpanId.
        /// </summary>
        static Delegate GetGetSpanIdHandler()
        {
            if (cb_getSpanId == null)
                cb_getSpanId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSpanId));
            return cb_getSpanId;
        }

        /// <summary>
        /// Returns the override's SpanId to Java as a new local reference, or zero for null.
        /// </summary>
        static IntPtr n_GetSpanId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SpanId);
        }

        /// <summary>
        /// Get-only. The span id comes from a constructor argument or from the Java object.
        /// </summary>
        public virtual unsafe SpanId SpanId
        {
            [Register("getSpanId", "()Lio/sentry/SpanId;", "GetGetSpanIdHandler")]
            get
            {
                const string __id = "getSpanId.()Lio/sentry/SpanId;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<SpanId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Supplies the cached callback for getStatus.
        /// </summary>
        static Delegate GetGetStatusHandler()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStatus));
            return cb_getStatus;
        }

        /// <summary>
        /// Hands the managed Status back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Status);
        }

        static Delegate GetSetStatus_Lio_sentry_SpanStatus_Handler()
        {
            if (cb_setStatus_Lio_sentry_SpanStatus_ == null)
                cb_setStatus_Lio_sentry_SpanStatus_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetStatus_Lio_sentry_SpanStatus_));
            return cb_setStatus_Lio_sentry_SpanStatus_;
        }

        /// <summary>
        /// Wraps the caller's SpanStatus without taking its reference and passes it to the virtual
        /// setter.
        /// </summary>
        static void n_SetStatus_Lio_sentry_SpanStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_status)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var status = global::Java.Lang.Object.GetObject<SpanStatus>(native_status, JniHandleOwnership.DoNotTransfer);
            __this.Status = status;
        }

        /// <summary>
        /// Calls Java getStatus and setStatus, unlike StatusValue, which touches the field. The
        /// setter passes the peer's handle directly and keeps the peer alive until Java returns.
        /// </summary>
        public virtual unsafe SpanStatus Status
        {
            [Register("getStatus", "()Lio/sentry/SpanStatus;", "GetGetStatusHandler")]
            get
            {
                const string __id = "getStatus.()Lio/sentry/SpanStatus;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<SpanStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setStatus", "(Lio/sentry/SpanStatus;)V", "GetSetStatus_Lio_sentry_SpanStatus_Handler")]
            set
            {
                const string __id = "setStatus.(Lio/sentry/SpanStatus;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Supplies the cached callback for getTags.
        /// </summary>
        static Delegate GetGetTagsHandler()
        {
            if (cb_getTags == null)
                cb_getTags = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTags));
            return cb_getTags;
        }

        /// <summary>
        /// Converts the override's string dictionary into a Java map handle returned to the caller.
        /// </summary>
        static IntPtr n_GetTags(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JavaDictionary<string, string>.ToLocalJniHandle(__this.Tags);
        }

        /// <summary>
        /// Get-only. It wraps the Java map returned by getTags as IDictionary&lt;string,
        /// string&gt;, and SetTag is the method here for adding one entry.
        /// </summary>
        public virtual unsafe System.Collections.Generic.IDictionary<string, string> Tags
        {
            [Register("getTags", "()Ljava/util/Map;", "GetGetTagsHandler")]
            get
            {
                const string __id = "getTags.()Ljava/util/Map;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Supplies the cached callback for getTraceId.
        /// </summary>
        static Delegate GetGetTraceIdHandler()
        {
            if (cb_getTraceId == null)
                cb_getTraceId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTraceId));
            return cb_getTraceId;
        }

        /// <summary>
        /// Returns the override's SentryId to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetTraceId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.TraceId);
        }

        /// <summary>
        /// Get-only. The trace id is set through a constructor or by the Java side.
        /// </summary>
        public virtual unsafe global::Sentry.JavaSdk.Protocol.SentryId TraceId
        {
            [Register("getTraceId", "()Lio/sentry/protocol/SentryId;", "GetGetTraceIdHandler")]
            get
            {
                const string __id = "getTraceId.()Lio/sentry/protocol/SentryId;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Supplies the cached callback for getUnknown.
        /// </summary>
        static Delegate GetGetUnknownHandler()
        {
            if (cb_getUnknown == null)
                cb_getUnknown = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUnknown));
            return cb_getUnknown;
        }

        /// <summary>
        /// Converts the override's dictionary of string keys to Java objects into a Java map handle
        /// for the caller.
        /// </summary>
        static IntPtr n_GetUnknown(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(__this.Unknown);
        }

        static Delegate GetSetUnknown_Ljava_util_Map_Handler()
        {
            if (cb_setUnknown_Ljava_util_Map_ == null)
                cb_setUnknown_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetUnknown_Ljava_util_Map_));
            return cb_setUnknown_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps the caller's Java map as a managed dictionary without taking the reference, then
        /// passes it to the virtual setter.
        /// </summary>
        static void n_SetUnknown_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_unknown)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var unknown = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(native_unknown, JniHandleOwnership.DoNotTransfer);
            __this.Unknown = unknown;
        }

        /// <summary>
        /// Exposes getUnknown and setUnknown as a dictionary from string keys to Java objects.
        /// Values must be Java.Lang.Object peers so they can be placed in a Java map.
        /// </summary>
        public virtual unsafe System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Unknown
        {
            [Register("getUnknown", "()Ljava/util/Map;", "GetGetUnknownHandler")]
            get
            {
                const string __id = "getUnknown.()Ljava/util/Map;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setUnknown", "(Ljava/util/Map;)V", "GetSetUnknown_Ljava_util_Map_Handler")]
            set
            {
                const string __id = "setUnknown.(Ljava/util/Map;)V";
                // ToLocalJniHandle yields a local reference to a Java map for value. It is deleted
                // after setUnknown, and KeepAlive keeps value alive until Java has received the
                // map.
                IntPtr native_value = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Supplies the cached callback for serialize, built from the two-argument marshal
        /// delegate.
        /// </summary>
        static Delegate GetSerialize_Lio_sentry_ObjectWriter_Lio_sentry_ILogger_Handler()
        {
            if (cb_serialize_Lio_sentry_ObjectWriter_Lio_sentry_ILogger_ == null)
                cb_serialize_Lio_sentry_ObjectWriter_Lio_sentry_ILogger_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Serialize_Lio_sentry_ObjectWriter_Lio_sentry_ILogger_));
            return cb_serialize_Lio_sentry_ObjectWriter_Lio_sentry_ILogger_;
        }

        /// <summary>
        /// Wraps the caller's writer and logger as interface peers without taking their references,
        /// then calls the virtual Serialize so that an override runs.
        /// </summary>
        static void n_Serialize_Lio_sentry_ObjectWriter_Lio_sentry_ILogger_(IntPtr jnienv, IntPtr native__this, IntPtr native_writer, IntPtr native_logger)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var writer = global::Java.Lang.Object.GetObject<IObjectWriter>(native_writer, JniHandleOwnership.DoNotTransfer);
            var logger = global::Java.Lang.Object.GetObject<ILogger>(native_logger, JniHandleOwnership.DoNotTransfer);
            __this.Serialize(writer, logger);
        }

        /// <summary>
        /// Passes writer and logger to Java serialize, with null for either sent as a Java null.
        /// Each is cast to Java.Lang.Object to read its Handle, so both must be Java-backed peers.
        /// A managed class that implements IObjectWriter without deriving from Java.Lang.Object
        /// throws InvalidCastException here.
        /// </summary>
        [Register("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "GetSerialize_Lio_sentry_ObjectWriter_Lio_sentry_ILogger_Handler")]
        public virtual unsafe void Serialize(IObjectWriter writer, ILogger logger)
        {
            const string __id = "serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(writer == null ? IntPtr.Zero : ((global::Java.Lang.Object)writer).Handle);
                __args[1] = new JniArgumentValue(logger == null ? IntPtr.Zero : ((global::Java.Lang.Object)logger).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(writer);
                GC.KeepAlive(logger);
            }
        }

        /// <summary>
        /// Supplies the cached callback for the two-argument setSampled, separate from the
        /// one-argument setter's callback.
        /// </summary>
        static Delegate GetSetSampled_Ljava_lang_Boolean_Ljava_lang_Boolean_Handler()
        {
            if (cb_setSampled_Ljava_lang_Boolean_Ljava_lang_Boolean_ == null)
                cb_setSampled_Ljava_lang_Boolean_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetSampled_Ljava_lang_Boolean_Ljava_lang_Boolean_));
            return cb_setSampled_Ljava_lang_Boolean_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Wraps both Booleans without taking their references, with either one null when Java
        /// passes null, and forwards them to the virtual SetSampled.
        /// </summary>
        static void n_SetSampled_Ljava_lang_Boolean_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_sampled, IntPtr native_profileSampled)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var sampled = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(native_sampled, JniHandleOwnership.DoNotTransfer);
            var profileSampled = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(native_profileSampled, JniHandleOwnership.DoNotTransfer);
            __this.SetSampled(sampled, profileSampled);
        }

        /// <summary>
        /// The two-argument setSampled, which sends both values in one Java call. Each may be null,
        /// and both peers are kept alive until the call returns.
        /// </summary>
        [Register("setSampled", "(Ljava/lang/Boolean;Ljava/lang/Boolean;)V", "GetSetSampled_Ljava_lang_Boolean_Ljava_lang_Boolean_Handler")]
        public virtual unsafe void SetSampled(global::Java.Lang.Boolean sampled, global::Java.Lang.Boolean profileSampled)
        {
            const string __id = "setSampled.(Ljava/lang/Boolean;Ljava/lang/Boolean;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(sampled == null ? IntPtr.Zero : sampled.Handle);
                __args[1] = new JniArgumentValue(profileSampled == null ? IntPtr.Zero : profileSampled.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(sampled);
                GC.KeepAlive(profileSampled);
            }
        }

        /// <summary>
        /// Supplies the cached callback for setTag.
        /// </summary>
        static Delegate GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_setTag_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetTag_Ljava_lang_String_Ljava_lang_String_));
            return cb_setTag_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings belong to the Java caller's frame, so they are read with DoNotTransfer and
        /// left for Java to release.
        /// </summary>
        static void n_SetTag_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<SpanContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            __this.SetTag(name, value);
        }

        /// <summary>
        /// Sends one tag to Java setTag. name and value each get a local Java string that is
        /// deleted in finally. No managed peer is passed, so no KeepAlive is needed.
        /// </summary>
        [Register("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetTag(string name, string value)
        {
            const string __id = "setTag.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_name = JNIEnv.NewString(name);
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_name);
                __args[1] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// Wraps the nested Java class SpanContext$Deserializer, where the $ in the JNI name marks
        /// it as nested inside io/sentry/SpanContext.
        /// </summary>
        [Register("io/sentry/SpanContext$Deserializer", DoNotGenerateAcw = true)]
        internal sealed class Deserializer : global::Java.Lang.Object
        {
            /// <summary>
            /// A separate member table, because the nested Java class has its own class object and
            /// ids.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/SpanContext$Deserializer", typeof(Deserializer));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Deserializer. transfer decides whether this peer owns the
            /// given reference.
            /// </summary>
            internal Deserializer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The no-argument constructor, which passes a null argument array. As in SpanContext,
            /// it returns early when the handle is already set.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Deserializer()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }

            /// <summary>
            /// Sends reader and logger to Java deserialize and returns its result as a SpanContext
            /// peer. GetObject takes over the returned local reference and gives null when Java
            /// returns null. The interface casts require Java-backed reader and logger objects.
            /// </summary>
            [Register("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/SpanContext;", "")]
            public unsafe SpanContext Deserialize(IObjectReader reader, ILogger logger)
            {
                const string __id = "deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/SpanContext;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(reader == null ? IntPtr.Zero : ((global::Java.Lang.Object)reader).Handle);
                    __args[1] = new JniArgumentValue(logger == null ? IntPtr.Zero : ((global::Java.Lang.Object)logger).Handle);
                    // InvokeAbstractObjectMethod always makes a virtual call and has no
                    // non-virtual path, which fits a sealed wrapper that no managed class can
                    // subclass.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<SpanContext>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(reader);
                    GC.KeepAlive(logger);
                }
            }
        }

        /// <summary>
        /// Wraps the nested Java class SpanContext$JsonKeys, whose static String fields name the
        /// JSON properties of a span context. The C# consts copy those values so callers read them
        /// with no JNI lookup, and each Register name gives the Java field it mirrors.
        /// </summary>
        [Register("io/sentry/SpanContext$JsonKeys", DoNotGenerateAcw = true)]
        internal sealed class JsonKeys : global::Java.Lang.Object
        {
            [Register("DESCRIPTION")]
            public const string Description = "description";

            [Register("OP")]
            public const string Op = "op";

            [Register("ORIGIN")]
            public const string Origin = "origin";

            [Register("PARENT_SPAN_ID")]
            public const string ParentSpanId = "parent_span_id";

            [Register("SPAN_ID")]
            public const string SpanId = "span_id";

            [Register("STATUS")]
            public const string Status = "status";

            [Register("TAGS")]
            public const string Tags = "tags";

            [Register("TRACE_ID")]
            public const string TraceId = "trace_id";

            /// <summary>
            /// The member table for the nested JsonKeys class. The constants above are not read
            /// through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/SpanContext$JsonKeys", typeof(JsonKeys));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java JsonKeys object. transfer decides ownership of the reference.
            /// </summary>
            internal JsonKeys(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java JsonKeys instance with no arguments. The constants above don't
            /// require an instance.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe JsonKeys()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
        }
    }
}
