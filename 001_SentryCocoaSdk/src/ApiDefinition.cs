/*
 * Five internal managed classes wrap native Objective-C classes of the Cocoa SDK: profiling,
 * replay, scope, SDK metadata and serialization. Each method sends one Objective-C message through
 * the shared Messaging helpers. Managed arguments become native handles first: wrapper objects
 * pass their own handle, strings become temporary CFStrings, and a callback becomes a block. The
 * result is converted back into a managed wrapper, dictionary, string, bool or 64-bit value. The
 * only state is a per-class static handle for the native class and a per-instance IsDirectBinding
 * flag set at construction. The flag chooses a direct send or a send to the native superclass. The
 * code itself requires no order of calls.
 */
#nullable enable
#pragma warning disable CS0109

namespace Sentry.CocoaSdk
{
    using Foundation;
    using ObjCRuntime;
    using System;

    /// <summary>
    /// The true argument binds this type to an existing native class of that name instead of
    /// registering a new one. The runtime uses that name to match native instances to this managed
    /// type.
    /// </summary>
    [RegisterAttribute("SentryObjCInternalProfilingApi", true)]
    internal class SentryObjCInternalProfilingApi : NSObject
    {
        /// <summary>
        /// This constructor lets a derived managed type chain to the base without the base creating
        /// or initializing a native instance itself. It is hidden from editors because it is only
        /// meant for that chaining.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected SentryObjCInternalProfilingApi(NSObjectFlag t)
            : base ((NSObjectFlag)t)
        {
            // The flag is true only when the runtime type is this class from this binding
            // assembly. For a subclass declared in another assembly, the flag is false, so every
            // method below sends to SuperHandle. That makes the native implementation run rather
            // than re-dispatching into a managed override.
            base.IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// The runtime uses this constructor when it wraps a native instance that already exists,
        /// for example one returned through Runtime.GetNSObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected internal SentryObjCInternalProfilingApi(NativeHandle handle)
            : base ((NativeHandle)handle)
        {
            base.IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// The runtime reads this property to learn which native class this wrapper stands for. It
        /// returns the handle cached once per type.
        /// </summary>
        public override NativeHandle ClassHandle => class_ptr;

        /// <summary>
        /// This is resolved once when the type is initialized. It is zero if no native class with
        /// this name is registered in the process.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle("SentryObjCInternalProfilingApi");

        /// <summary>
        /// The two 64-bit values and the trace id handle go to the native method unchanged. The
        /// returned native dictionary is wrapped as a typed NSDictionary, or null if the native
        /// side returns nil.
        /// </summary>
        [Export("collectBetweenStartTime:andEndTime:forTraceId:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual global::Foundation.NSDictionary<NSString, NSObject> CollectBetweenStartTime(ulong startTime, ulong endTime, global::Sentry.CocoaSdk.SentryObjCId traceId)
        {
            // This rejects a null trace id with an ArgumentNullException naming the parameter,
            // before any message is sent.
            var native_traceId = traceId.GetNonNullHandle(nameof(traceId));

            global::Foundation.NSDictionary<NSString, NSObject> __retval;
            // A direct send targets this object's own native implementation. The else branch sends
            // to the superclass through SuperHandle, for subclasses from other assemblies.
            if (IsDirectBinding)
            {
                __retval = global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<NSString, NSObject>>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_UInt64_UInt64_NativeHandle(this.Handle, global::ObjCRuntime.Selector.GetHandle("collectBetweenStartTime:andEndTime:forTraceId:"), startTime, endTime, native_traceId));
            }
            else
            {
                __retval = global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<NSString, NSObject>>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_UInt64_UInt64_NativeHandle(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("collectBetweenStartTime:andEndTime:forTraceId:"), startTime, endTime, native_traceId));
            }
            // This keeps the managed trace id wrapper reachable until the native call has
            // returned. Otherwise it could be collected and release its native object while the
            // native code still uses the raw handle.
            global::System.GC.KeepAlive(traceId);
            return __retval;
        }

        /// <summary>
        /// This sends the trace id to the native discard method and returns nothing. The wrapper is
        /// kept alive across the call, the same way as in CollectBetweenStartTime.
        /// </summary>
        [Export("discardFor:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void DiscardFor(global::Sentry.CocoaSdk.SentryObjCId traceId)
        {
            var native_traceId = traceId.GetNonNullHandle(nameof(traceId));

            if (IsDirectBinding)
            {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(this.Handle, global::ObjCRuntime.Selector.GetHandle("discardFor:"), native_traceId);
            }
            else
            {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("discardFor:"), native_traceId);
            }
            global::System.GC.KeepAlive(traceId);
        }

        /// <summary>
        /// The native method returns a 64-bit unsigned value, which is passed back to the caller
        /// without conversion.
        /// </summary>
        [Export("startFor:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual ulong StartFor(global::Sentry.CocoaSdk.SentryObjCId traceId)
        {
            var native_traceId = traceId.GetNonNullHandle(nameof(traceId));

            ulong __retval;
            if (IsDirectBinding)
            {
                __retval = global::ApiDefinition.Messaging.UInt64_objc_msgSend_NativeHandle(this.Handle, global::ObjCRuntime.Selector.GetHandle("startFor:"), native_traceId);
            }
            else
            {
                __retval = global::ApiDefinition.Messaging.UInt64_objc_msgSendSuper_NativeHandle(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("startFor:"), native_traceId);
            }
            global::System.GC.KeepAlive(traceId);
            return __retval;
        }
    }

    /// <summary>
    /// This wraps the native replay API. It has one action and one read-only string property, and
    /// neither of them takes managed arguments.
    /// </summary>
    [RegisterAttribute("SentryObjCInternalReplayApi", true)]
    internal class SentryObjCInternalReplayApi : NSObject
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected SentryObjCInternalReplayApi(NSObjectFlag t)
            : base ((NSObjectFlag)t)
        {
            base.IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected internal SentryObjCInternalReplayApi(NativeHandle handle)
            : base ((NativeHandle)handle)
        {
            base.IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        public override NativeHandle ClassHandle => class_ptr;

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle("SentryObjCInternalReplayApi");

        [Export("capture")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool Capture()
        {
            // The native BOOL comes back as a single byte. It is not declared as bool, so the
            // native return value is read as a raw byte.
            byte __retval;
            if (IsDirectBinding)
            {
                __retval = global::ApiDefinition.Messaging.bool_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("capture"));
            }
            else
            {
                __retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("capture"));
            }
            // Any nonzero byte counts as true. For example, 1 gives true and 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// This is a read-only string property backed by the native replayId getter.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string ReplayId
        {
            [Export("replayId")]
            get
            {
                string __retval;
                if (IsDirectBinding)
                {
                    // CFString.FromHandle copies the native string into a managed string and
                    // yields null for a nil handle. No release follows because a getter result is
                    // not owned by the caller.
                    __retval = global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("replayId")));
                }
                else
                {
                    __retval = global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("replayId")));
                }
                return __retval;
            }
        }
    }

    /// <summary>
    /// This wraps the native scope API: it can create or clone a scope, run a callback against a
    /// scope, and read serialized contexts.
    /// </summary>
    [RegisterAttribute("SentryObjCInternalScopeApi", true)]
    internal class SentryObjCInternalScopeApi : NSObject
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected SentryObjCInternalScopeApi(NSObjectFlag t)
            : base ((NSObjectFlag)t)
        {
            base.IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected internal SentryObjCInternalScopeApi(NativeHandle handle)
            : base ((NativeHandle)handle)
        {
            base.IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        public override NativeHandle ClassHandle => class_ptr;

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle("SentryObjCInternalScopeApi");

        /// <summary>
        /// This passes the given scope's handle and wraps the native result as a scope wrapper.
        /// Runtime.GetNSObject returns the existing managed wrapper if one is already registered
        /// for that handle.
        /// </summary>
        [Export("cloneScope:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual global::Sentry.CocoaSdk.SentryObjCScope CloneScope(global::Sentry.CocoaSdk.SentryObjCScope scope)
        {
            // This throws ArgumentNullException for a null scope before anything is sent.
            var native_scope = scope.GetNonNullHandle(nameof(scope));

            global::Sentry.CocoaSdk.SentryObjCScope __retval;
            if (IsDirectBinding)
            {
                __retval = global::ObjCRuntime.Runtime.GetNSObject<global::Sentry.CocoaSdk.SentryObjCScope>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle(this.Handle, global::ObjCRuntime.Selector.GetHandle("cloneScope:"), native_scope));
            }
            else
            {
                __retval = global::ObjCRuntime.Runtime.GetNSObject<global::Sentry.CocoaSdk.SentryObjCScope>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("cloneScope:"), native_scope));
            }
            // This keeps the source scope wrapper alive until the native clone has finished
            // reading it.
            global::System.GC.KeepAlive(scope);
            return __retval;
        }

        /// <summary>
        /// This takes no managed arguments, so there is no null check and no KeepAlive. The result
        /// is null if the native side returns nil.
        /// </summary>
        [Export("createScope")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual global::Sentry.CocoaSdk.SentryObjCScope CreateScope()
        {
            global::Sentry.CocoaSdk.SentryObjCScope __retval;
            if (IsDirectBinding)
            {
                __retval = global::ObjCRuntime.Runtime.GetNSObject<global::Sentry.CocoaSdk.SentryObjCScope>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("createScope")));
            }
            else
            {
                __retval = global::ObjCRuntime.Runtime.GetNSObject<global::Sentry.CocoaSdk.SentryObjCScope>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("createScope")));
            }
            return __retval;
        }

        /// <summary>
        /// The method is unsafe because it takes the address of a block struct on the stack and
        /// passes that address to native code as the callback argument.
        /// </summary>
        [Export("withCurrentScope:callback:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual unsafe void WithCurrentScope(global::Sentry.CocoaSdk.SentryObjCScope scope, [BlockProxy(typeof(ObjCRuntime.Trampolines.NIDAction))] Action callback)
        {
            var native_scope = scope.GetNonNullHandle(nameof(scope));

            // The callback is checked before the block is created, so a null callback throws
            // without allocating anything that would need disposing.
            if (callback is null)
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(callback));
            // This builds a native block literal that calls the managed Action through the
            // SDAction trampoline. Native code can only call a block, not a delegate.
            var block_callback = ObjCRuntime.Trampolines.SDAction.CreateBlock(callback);
            // The pointer refers to a local variable, so it is valid only while this method is
            // running. Native code that keeps the callback past the call has to copy the block.
            BlockLiteral* block_ptr_callback = &block_callback;
            try
            {
                if (IsDirectBinding)
                {
                    // The block pointer is reinterpreted as a NativeHandle so that it fits the
                    // two-handle message signature.
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(this.Handle, global::ObjCRuntime.Selector.GetHandle("withCurrentScope:callback:"), native_scope, (NativeHandle) (void*) block_ptr_callback);
                }
                else
                {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("withCurrentScope:callback:"), native_scope, (NativeHandle) (void*) block_ptr_callback);
                }
                // The scope wrapper stays reachable until the native method, and any synchronous
                // run of the callback, has returned.
                global::System.GC.KeepAlive(scope);
            }
            finally
            {
                // Dispose runs in finally, so the block's hold on the managed delegate is released
                // even if the message send throws.
                block_callback.Dispose();
            }
        }

        /// <summary>
        /// This read-only property returns a dictionary whose values are themselves dictionaries,
        /// typed on the managed side as string keys mapped to string-keyed objects. It is null if
        /// the native getter returns nil.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual global::Foundation.NSDictionary<NSString, global::Foundation.NSDictionary<NSString, NSObject>> SerializedContexts
        {
            [Export("serializedContexts")]
            get
            {
                global::Foundation.NSDictionary<NSString, global::Foundation.NSDictionary<NSString, NSObject>> __retval;
                if (IsDirectBinding)
                {
                    __retval = global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<NSString, global::Foundation.NSDictionary<NSString, NSObject>>>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("serializedContexts")));
                }
                else
                {
                    __retval = global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<NSString, global::Foundation.NSDictionary<NSString, NSObject>>>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("serializedContexts")));
                }
                return __retval;
            }
        }
    }

    /// <summary>
    /// This wraps native SDK metadata. It can set or read the SDK name and version, add package
    /// entries, and read the installation id and extra context.
    /// </summary>
    [RegisterAttribute("SentryObjCInternalSdkApi", true)]
    internal class SentryObjCInternalSdkApi : NSObject
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected SentryObjCInternalSdkApi(NSObjectFlag t)
            : base ((NSObjectFlag)t)
        {
            base.IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected internal SentryObjCInternalSdkApi(NativeHandle handle)
            : base ((NativeHandle)handle)
        {
            base.IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        public override NativeHandle ClassHandle => class_ptr;

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle("SentryObjCInternalSdkApi");

        /// <summary>
        /// Both strings are sent in one message that records a package name and its version on the
        /// native side.
        /// </summary>
        [Export("addPackageName:version:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void AddPackageName(string name, string version)
        {
            // Both arguments are validated before either native string is created, so a null
            // argument never leaves a native string allocated.
            if (name is null)
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(name));
            if (version is null)
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(version));
            // CreateNative allocates native CFStrings that this method owns, and each must be
            // released with ReleaseNative once the call is done.
            var native_name = CoreFoundation.CFString.CreateNative(name);
            var native_version = CoreFoundation.CFString.CreateNative(version);
            if (IsDirectBinding)
            {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(this.Handle, global::ObjCRuntime.Selector.GetHandle("addPackageName:version:"), native_name, native_version);
            }
            else
            {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("addPackageName:version:"), native_name, native_version);
            }
            // The strings are released only after the send, because the native method reads them
            // during the call.
            CoreFoundation.CFString.ReleaseNative(native_name);
            CoreFoundation.CFString.ReleaseNative(native_version);
        }

        /// <summary>
        /// This sets name and version together in one native call. The Name and VersionString
        /// setters below change each value separately.
        /// </summary>
        [Export("setName:version:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SetName(string name, string version)
        {
            if (name is null)
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(name));
            if (version is null)
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(version));
            var native_name = CoreFoundation.CFString.CreateNative(name);
            var native_version = CoreFoundation.CFString.CreateNative(version);
            if (IsDirectBinding)
            {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(this.Handle, global::ObjCRuntime.Selector.GetHandle("setName:version:"), native_name, native_version);
            }
            else
            {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("setName:version:"), native_name, native_version);
            }
            CoreFoundation.CFString.ReleaseNative(native_name);
            CoreFoundation.CFString.ReleaseNative(native_version);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual global::Foundation.NSDictionary<NSString, NSObject> ExtraContext
        {
            // Copy semantics describe the native property; the getter itself only wraps the
            // returned dictionary, or yields null for nil.
            [Export("extraContext", ArgumentSemantic.Copy)]
            get
            {
                global::Foundation.NSDictionary<NSString, NSObject> __retval;
                if (IsDirectBinding)
                {
                    __retval = global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<NSString, NSObject>>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("extraContext")));
                }
                else
                {
                    __retval = global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<NSString, NSObject>>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("extraContext")));
                }
                return __retval;
            }
        }

        /// <summary>
        /// This is a read-only string from the native installationID getter, converted the same way
        /// as the other string getters and null for nil.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string InstallationID
        {
            [Export("installationID")]
            get
            {
                string __retval;
                if (IsDirectBinding)
                {
                    __retval = global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("installationID")));
                }
                else
                {
                    __retval = global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("installationID")));
                }
                return __retval;
            }
        }

        /// <summary>
        /// The getter copies the native name into a managed string. The setter sends a temporary
        /// native string and releases it afterward.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string Name
        {
            [Export("name")]
            get
            {
                string __retval;
                if (IsDirectBinding)
                {
                    __retval = global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("name")));
                }
                else
                {
                    __retval = global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("name")));
                }
                return __retval;
            }
            [Export("setName:")]
            set
            {
                // Assigning null throws ArgumentNullException before any native string is created,
                // so reading Name never returns a value that was set as null from here.
                if (value is null)
                    ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(value));
                // This native string is owned by the setter and is released right after the
                // setName: message returns.
                var native_value = CoreFoundation.CFString.CreateNative(value);
                if (IsDirectBinding)
                {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(this.Handle, global::ObjCRuntime.Selector.GetHandle("setName:"), native_value);
                }
                else
                {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("setName:"), native_value);
                }
                CoreFoundation.CFString.ReleaseNative(native_value);
            }
        }

        /// <summary>
        /// This works the same way as Name, but goes through the versionString and
        /// setVersionString: selectors.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string VersionString
        {
            [Export("versionString")]
            get
            {
                string __retval;
                if (IsDirectBinding)
                {
                    __retval = global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("versionString")));
                }
                else
                {
                    __retval = global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("versionString")));
                }
                return __retval;
            }
            [Export("setVersionString:")]
            set
            {
                if (value is null)
                    ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(value));
                // This temporary CFString exists only for the duration of the setVersionString:
                // call and is released directly afterward.
                var native_value = CoreFoundation.CFString.CreateNative(value);
                if (IsDirectBinding)
                {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(this.Handle, global::ObjCRuntime.Selector.GetHandle("setVersionString:"), native_value);
                }
                else
                {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("setVersionString:"), native_value);
                }
                CoreFoundation.CFString.ReleaseNative(native_value);
            }
        }
    }

    /// <summary>
    /// This wraps the native serializer API. Each method turns one native wrapper into a
    /// string-keyed dictionary.
    /// </summary>
    [RegisterAttribute("SentryObjCInternalSerializerApi", true)]
    internal class SentryObjCInternalSerializerApi : NSObject
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected SentryObjCInternalSerializerApi(NSObjectFlag t)
            : base ((NSObjectFlag)t)
        {
            base.IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected internal SentryObjCInternalSerializerApi(NativeHandle handle)
            : base ((NativeHandle)handle)
        {
            base.IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        public override NativeHandle ClassHandle => class_ptr;

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle("SentryObjCInternalSerializerApi");

        /// <summary>
        /// This serializes the given debug-meta wrapper. A null argument throws before sending, and
        /// the result is null if the native side returns nil.
        /// </summary>
        [Export("serializeDebugMeta:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual global::Foundation.NSDictionary<NSString, NSObject> SerializeDebugMeta(global::Sentry.CocoaSdk.SentryObjCDebugMeta debugMeta)
        {
            var native_debugMeta = debugMeta.GetNonNullHandle(nameof(debugMeta));

            global::Foundation.NSDictionary<NSString, NSObject> __retval;
            if (IsDirectBinding)
            {
                __retval = global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<NSString, NSObject>>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle(this.Handle, global::ObjCRuntime.Selector.GetHandle("serializeDebugMeta:"), native_debugMeta));
            }
            else
            {
                __retval = global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<NSString, NSObject>>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("serializeDebugMeta:"), native_debugMeta));
            }
            // This keeps the debug-meta wrapper alive until serialization has returned.
            global::System.GC.KeepAlive(debugMeta);
            return __retval;
        }

        /// <summary>
        /// The @ prefix lets the C# keyword event serve as a parameter name. Validation, sending
        /// and KeepAlive follow the same steps as SerializeDebugMeta.
        /// </summary>
        [Export("serializeEvent:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual global::Foundation.NSDictionary<NSString, NSObject> SerializeEvent(global::Sentry.CocoaSdk.SentryObjCEvent @event)
        {
            var native_event = @event.GetNonNullHandle(nameof(@event));

            global::Foundation.NSDictionary<NSString, NSObject> __retval;
            if (IsDirectBinding)
            {
                __retval = global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<NSString, NSObject>>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle(this.Handle, global::ObjCRuntime.Selector.GetHandle("serializeEvent:"), native_event));
            }
            else
            {
                __retval = global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<NSString, NSObject>>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("serializeEvent:"), native_event));
            }
            global::System.GC.KeepAlive(@event);
            return __retval;
        }

        /// <summary>
        /// This serializes a scope wrapper into a dictionary. A null scope throws
        /// ArgumentNullException, and the wrapper is kept alive across the native call.
        /// </summary>
        [Export("serializeScope:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual global::Foundation.NSDictionary<NSString, NSObject> SerializeScope(global::Sentry.CocoaSdk.SentryObjCScope scope)
        {
            var native_scope = scope.GetNonNullHandle(nameof(scope));

            global::Foundation.NSDictionary<NSString, NSObject> __retval;
            if (IsDirectBinding)
            {
                __retval = global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<NSString, NSObject>>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle(this.Handle, global::ObjCRuntime.Selector.GetHandle("serializeScope:"), native_scope));
            }
            else
            {
                __retval = global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<NSString, NSObject>>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("serializeScope:"), native_scope));
            }
            global::System.GC.KeepAlive(scope);
            return __retval;
        }
    }
}
#pragma warning restore CS0109
