/*
 * Exposes native Objective-C classes to managed code as NSObject subclasses, each registered under
 * the same name it uses to look up its native class handle. Each binding member sends an
 * Objective-C message, and the receiver depends on IsDirectBinding. Instances whose runtime type
 * is declared in this assembly message their own Handle. Subclasses declared in another assembly
 * message SuperHandle, so the native implementation runs instead of a managed override. Strings
 * cross as temporary native strings released after each call, object results come back as managed
 * wrappers, and SentryObjCInternalApi hands out the debug, profiling, replay, scope, sdk and
 * serializer sub-objects.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Foundation;
using ObjCRuntime;
using CoreFoundation;
#nullable disable
namespace Sentry.CocoaSdk
{
    /// <summary>
    /// Wraps a native object carrying three string properties, city, country code and region, each
    /// read and written through its own getter and setter selector.
    /// </summary>
    [Register("SentryObjCGeo", true)]
    internal unsafe class SentryObjCGeo : NSObject
    {
        /// <summary>
        /// Creates a fresh native instance: init is sent and the pointer it returns becomes this
        /// wrapper's handle through InitializeHandle.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("init")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public SentryObjCGeo () : base (NSObjectFlag.Empty)
        {
            // The dispatch flag has to be set before the message below because it picks the
            // receiver; it is true only when the runtime type is declared in this assembly,
            // otherwise the call goes through objc_msgSendSuper to reach the native init.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // init's result arrives as an IntPtr; InitializeHandle adopts it, and the selector
                // name is passed along so a failed initializer can be reported by name.
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        /// <summary>
        /// For subclasses that build the native object themselves: no init message is sent here,
        /// only the dispatch flag is computed.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected SentryObjCGeo (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an already existing native object, such as a pointer returned from a call, without
        /// sending any message.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal SentryObjCGeo (NativeHandle handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Every read or write goes to the native object; nothing is cached in the wrapper, so two
        /// reads can differ if native code changed the value in between.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string City {
            [Export ("city")]
            get {
                if (IsDirectBinding) {
                    // CFString.FromHandle turns the returned native string into a managed string,
                    // giving null when the native side returns nil.
                    return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("city")));
                } else {
                    return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("city")));
                }
            }

            [Export ("setCity:")]
            set {
                // The native string made here is owned by this setter and lives only for the
                // duration of the message; the native setter must keep its own reference if it
                // stores the value.
                var arg0 = CFString.CreateNative (value);
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCity:"), arg0);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCity:"), arg0);
                }
                // Released after both branches so the native string outlives the setter call;
                // releasing it earlier would hand the native side a freed object.
                CFString.ReleaseNative (arg0);
            }
        }

        /// <summary>
        /// Country code is handled exactly like City: a temporary native string on write, a fresh
        /// conversion on every read, with the format left to the native side.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string CountryCode {
            [Export ("countryCode")]
            get {
                if (IsDirectBinding) {
                    return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("countryCode")));
                } else {
                    return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("countryCode")));
                }
            }

            [Export ("setCountryCode:")]
            set {
                // Created before the dispatch choice so both branches pass the same handle, then
                // released once below.
                var arg0 = CFString.CreateNative (value);
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCountryCode:"), arg0);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCountryCode:"), arg0);
                }
                CFString.ReleaseNative (arg0);
            }
        }

        /// <summary>
        /// Region follows the same read and write path as City and CountryCode.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string Region {
            [Export ("region")]
            get {
                if (IsDirectBinding) {
                    return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("region")));
                } else {
                    return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("region")));
                }
            }

            [Export ("setRegion:")]
            set {
                // Owned temporary string, released after the message just as in the other setters.
                var arg0 = CFString.CreateNative (value);
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setRegion:"), arg0);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setRegion:"), arg0);
                }
                CFString.ReleaseNative (arg0);
            }
        }
        /// <summary>
        /// Looked up once, when the type initializes, from the native class name; ClassHandle hands
        /// it to the runtime so this wrapper maps to that native class.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        private static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCGeo");
        public override NativeHandle ClassHandle { get { return class_ptr; } }
    }

    /// <summary>
    /// Wraps a native range of HTTP status codes; managed callers create one from a min and max
    /// pair or from a single code, and read the bounds back through Min and Max.
    /// </summary>
    [Register("SentryObjCHttpStatusCodeRange", true)]
    internal unsafe class SentryObjCHttpStatusCodeRange : NSObject
    {
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected SentryObjCHttpStatusCodeRange (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal SentryObjCHttpStatusCodeRange (NativeHandle handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Both bounds are passed as pointer-sized integers unchanged, e.g. min 500 and max 599 are
        /// sent as 500 and 599 and read back the same way; this side applies no check on how min
        /// and max relate.
        /// </summary>
        [Export ("initWithMin:max:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public SentryObjCHttpStatusCodeRange (nint min, nint max) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // initWithMin:max: returns the initialized native object, which InitializeHandle
                // adopts as this wrapper's handle.
                InitializeHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithMin:max:"), min, max), "initWithMin:max:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithMin:max:"), min, max), "initWithMin:max:");
            }
        }

        /// <summary>
        /// Builds the range from one status code, e.g. 404, forwarded unchanged as a pointer-sized
        /// integer; how that becomes min and max is decided natively and read back through Min and
        /// Max.
        /// </summary>
        [Export ("initWithStatusCode:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public SentryObjCHttpStatusCodeRange (nint statusCode) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithStatusCode:"), statusCode), "initWithStatusCode:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithStatusCode:"), statusCode), "initWithStatusCode:");
            }
        }

        /// <summary>
        /// Read-only; each access sends max to the native object, so no value is stored on the
        /// managed side.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual nint Max {
            [Export ("max")]
            get {
                if (IsDirectBinding) {
                    return global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("max"));
                } else {
                    return global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("max"));
                }
            }
        }

        /// <summary>
        /// Read-only lower bound, fetched from the native object on every access like Max.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual nint Min {
            [Export ("min")]
            get {
                if (IsDirectBinding) {
                    return global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("min"));
                } else {
                    return global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("min"));
                }
            }
        }
        /// <summary>
        /// Native class handle resolved once by name and returned from ClassHandle.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        private static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCHttpStatusCodeRange");
        public override NativeHandle ClassHandle { get { return class_ptr; } }
    }

    /// <summary>
    /// Wraps a native identifier that can be built empty, from an NSUuid or from a string, with a
    /// shared Empty value and a string form read back from native code.
    /// </summary>
    [Register("SentryObjCId", true)]
    internal unsafe class SentryObjCId : NSObject
    {
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("init")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public SentryObjCId () : base (NSObjectFlag.Empty)
        {
            // Dispatch flag set before init so a subclass from another assembly reaches the native
            // initializer.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected SentryObjCId (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal SentryObjCId (NativeHandle handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Takes an NSUuid wrapper and passes its native handle to initWithUuid:.
        /// </summary>
        [Export ("initWithUuid:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public SentryObjCId (NSUuid uuid) : base (NSObjectFlag.Empty)
        {
            // GetNonNullHandle throws ArgumentNullException for a null uuid before any message is
            // sent, so no half-built native object results from that case.
            var arg0 = uuid.GetNonNullHandle (nameof (uuid));
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithUuid:"), arg0), "initWithUuid:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithUuid:"), arg0), "initWithUuid:");
            }
            // Keeps the managed NSUuid reachable until after the native call, so collection cannot
            // release its native object while arg0 is still being used.
            GC.KeepAlive (uuid);
        }

        [Export ("initWithUUIDString:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public SentryObjCId (string uuidString) : base (NSObjectFlag.Empty)
        {
            // A null string throws before any native string is created, so this path has nothing
            // to release.
            if (uuidString is null)
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (uuidString));
            // The native copy of the string exists only for the initializer call and is released
            // just after it.
            var arg0 = CFString.CreateNative (uuidString);
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithUUIDString:"), arg0), "initWithUUIDString:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithUUIDString:"), arg0), "initWithUUIDString:");
            }
            CFString.ReleaseNative (arg0);
        }

        /// <summary>
        /// A class-level getter: the message goes to class_ptr, not to an instance, so it needs no
        /// instance and ignores IsDirectBinding.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static SentryObjCId Empty {
            [Export ("empty", ArgumentSemantic.Retain)]
            get {
                // Runtime.GetNSObject returns the managed wrapper for the returned handle, reusing
                // an existing one when the runtime already tracks that native object.
                return Runtime.GetNSObject<SentryObjCId> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("empty")));
            }
        }

        /// <summary>
        /// String form of the identifier, produced natively and converted to a managed string on
        /// each read.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string SentryIdString {
            [Export ("sentryIdString")]
            get {
                if (IsDirectBinding) {
                    return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sentryIdString")));
                } else {
                    return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sentryIdString")));
                }
            }
        }
        /// <summary>
        /// Class handle used both by ClassHandle and as the receiver of the class-level Empty
        /// getter.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        private static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCId");
        public override NativeHandle ClassHandle { get { return class_ptr; } }
    }

    /// <summary>
    /// Entry point to internal native features: it exposes no public constructor, only the wrapping
    /// ones, and hands out sub-objects for debug, profiling, replay, scope, sdk and serializer
    /// access.
    /// </summary>
    [Register("SentryObjCInternalApi", true)]
    internal unsafe class SentryObjCInternalApi : NSObject
    {
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected SentryObjCInternalApi (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal SentryObjCInternalApi (NativeHandle handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// The signal number is forwarded as a 32-bit int with no range check on the managed side.
        /// </summary>
        [Export ("ignoreNextSignal:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void IgnoreNextSignal (int signum)
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("ignoreNextSignal:"), signum);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("ignoreNextSignal:"), signum);
            }
        }

        /// <summary>
        /// Passes a trace identifier and a span identifier to native code in one message, so both
        /// are set together.
        /// </summary>
        [Export ("setTrace:spanId:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SetTrace (SentryObjCId traceId, SentryObjCSpanId spanId)
        {
            // Both handles are fetched before sending; a null traceId or spanId throws
            // ArgumentNullException and no message is sent, so the native side never gets only one
            // of the pair.
            var arg0 = traceId.GetNonNullHandle (nameof (traceId));
            var arg1 = spanId.GetNonNullHandle (nameof (spanId));
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("setTrace:spanId:"), arg0, arg1);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTrace:spanId:"), arg0, arg1);
            }
            // Keeps both wrappers alive until the native call has returned, so their native
            // objects stay valid while arg0 and arg1 are in use.
            GC.KeepAlive (traceId);
            GC.KeepAlive (spanId);
        }

        /// <summary>
        /// Each sub-object getter sends a message on every access and wraps the returned handle; a
        /// nil result from native code becomes null.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual SentryObjCInternalDebugApi Debug {
            [Export ("debug")]
            get {
                if (IsDirectBinding) {
                    return Runtime.GetNSObject<SentryObjCInternalDebugApi> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("debug")));
                } else {
                    return Runtime.GetNSObject<SentryObjCInternalDebugApi> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("debug")));
                }
            }
        }

        /// <summary>
        /// Profiling sub-object, fetched and wrapped like Debug.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual SentryObjCInternalProfilingApi Profiling {
            [Export ("profiling")]
            get {
                if (IsDirectBinding) {
                    return Runtime.GetNSObject<SentryObjCInternalProfilingApi> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("profiling")));
                } else {
                    return Runtime.GetNSObject<SentryObjCInternalProfilingApi> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("profiling")));
                }
            }
        }

        /// <summary>
        /// Replay sub-object, fetched and wrapped like Debug.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual SentryObjCInternalReplayApi Replay {
            [Export ("replay")]
            get {
                if (IsDirectBinding) {
                    return Runtime.GetNSObject<SentryObjCInternalReplayApi> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("replay")));
                } else {
                    return Runtime.GetNSObject<SentryObjCInternalReplayApi> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("replay")));
                }
            }
        }

        /// <summary>
        /// Scope sub-object, fetched and wrapped like Debug.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual SentryObjCInternalScopeApi Scope {
            [Export ("scope")]
            get {
                if (IsDirectBinding) {
                    return Runtime.GetNSObject<SentryObjCInternalScopeApi> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("scope")));
                } else {
                    return Runtime.GetNSObject<SentryObjCInternalScopeApi> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("scope")));
                }
            }
        }

        /// <summary>
        /// Sdk sub-object, fetched and wrapped like Debug.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual SentryObjCInternalSdkApi Sdk {
            [Export ("sdk")]
            get {
                if (IsDirectBinding) {
                    return Runtime.GetNSObject<SentryObjCInternalSdkApi> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sdk")));
                } else {
                    return Runtime.GetNSObject<SentryObjCInternalSdkApi> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sdk")));
                }
            }
        }

        /// <summary>
        /// Serializer sub-object, fetched and wrapped like Debug; the last of the getters on this
        /// entry point.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual SentryObjCInternalSerializerApi Serializer {
            [Export ("serializer")]
            get {
                if (IsDirectBinding) {
                    return Runtime.GetNSObject<SentryObjCInternalSerializerApi> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("serializer")));
                } else {
                    return Runtime.GetNSObject<SentryObjCInternalSerializerApi> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("serializer")));
                }
            }
        }
        /// <summary>
        /// Native class handle for the entry point, looked up once by name.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        private static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCInternalApi");
        public override NativeHandle ClassHandle { get { return class_ptr; } }
    }

    /// <summary>
    /// Wraps native access to debug metadata, both for a chosen set of addresses and for all known
    /// images.
    /// </summary>
    [Register("SentryObjCInternalDebugApi", true)]
    internal unsafe class SentryObjCInternalDebugApi : NSObject
    {
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("init")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public SentryObjCInternalDebugApi () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected SentryObjCInternalDebugApi (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal SentryObjCInternalDebugApi (NativeHandle handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Addresses arrive boxed as NSNumber values; for two addresses a two-element NSArray is
        /// sent, and the native result array is turned element by element into SentryObjCDebugMeta
        /// wrappers, with as many results as native code returns.
        /// </summary>
        [Export ("imagesForAddresses:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual SentryObjCDebugMeta[] ImagesForAddresses (NSNumber[] addresses)
        {
            // A null array throws before the temporary NSArray is built; null elements inside the
            // array are not checked here.
            if (addresses is null)
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (addresses));
            // The temporary NSArray is disposed when the using block ends; the return expression
            // has already copied the native result into a managed array by then, so the disposal
            // does not affect what is returned.
            using (var addresses_array = NSArray.FromNSObjects (addresses)) {
                if (IsDirectBinding) {
                    return CFArray.ArrayFromHandle<SentryObjCDebugMeta>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("imagesForAddresses:"), addresses_array.Handle));
                } else {
                    return CFArray.ArrayFromHandle<SentryObjCDebugMeta>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("imagesForAddresses:"), addresses_array.Handle));
                }
            }
        }

        /// <summary>
        /// Each access converts the native array into a new managed array, so changing the returned
        /// array leaves the native list untouched, and repeated reads allocate again.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual SentryObjCDebugMeta[] Images {
            [Export ("images", ArgumentSemantic.Copy)]
            get {
                if (IsDirectBinding) {
                    // CFArray.ArrayFromHandle wraps each element of the returned native array as a
                    // SentryObjCDebugMeta.
                    return CFArray.ArrayFromHandle<SentryObjCDebugMeta>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("images")));
                } else {
                    return CFArray.ArrayFromHandle<SentryObjCDebugMeta>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("images")));
                }
            }
        }
        /// <summary>
        /// Class handle for the debug wrapper, resolved once by name and returned from ClassHandle
        /// below.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        private static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCInternalDebugApi");
        public override NativeHandle ClassHandle { get { return class_ptr; } }
    }
}
