/*
 * Exposes a native Objective-C scope object to managed code, so callers can add breadcrumbs and
 * attachments, set tags, extras, context, attributes, the user, level and span, and clear or
 * remove those entries. Every member sends one Objective-C message to the native instance and does
 * not keep any scope data on the managed side. All members choose the same way between two send
 * paths: a plain send when the object is exactly this binding type, or a send to the superclass
 * implementation when it is a managed subclass defined in another assembly. Managed strings become
 * temporary native strings that are released after the call, and managed object arguments are kept
 * alive until the message returns.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace Sentry.CocoaSdk
{
    // @interface SentryObjCScope : NSObject
    [Register("SentryObjCScope", true)]
    internal unsafe class SentryObjCScope : NSObject
    {
        /// <summary>
        /// Native class pointer, looked up by name once when the type is initialized and shared by
        /// every instance; each constructor and message relies on it through ClassHandle.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle("SentryObjCScope");


        /// <summary>
        /// Lets the NSObject base class allocate and identify instances as the native
        /// SentryObjCScope class rather than a generic NSObject.
        /// </summary>
        public override NativeHandle ClassHandle => class_ptr;

        /// <summary>
        /// Default constructor: the base is built with NSObjectFlag.Empty so it allocates without
        /// initializing, then the native init message is sent and its result becomes this wrapper's
        /// handle.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public SentryObjCScope()
            : base(NSObjectFlag.Empty)
        {
            // True only when the runtime type's assembly is this binding's assembly, that is, no
            // managed subclass from elsewhere sits on top; every method reads this flag to pick
            // its send path.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding)
            {
                // Direct path: init is sent to the object itself, and the pointer it returns is
                // stored as the handle, which is why the base constructor must not initialize
                // first.
                InitializeHandle(Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
            }
            else
            {
                // Subclass path: init goes to the superclass implementation through SuperHandle,
                // so an override that a managed subclass registers for the same selector is not
                // re-entered from inside its own construction.
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
            }
        }

        /// <summary>
        /// For subclasses that run their own native initializer: this sets only the binding flag
        /// and sends no init, so the subclass must initialize the handle itself before any message
        /// is sent.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected SentryObjCScope(NSObjectFlag t)
                : base(t)
        {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native scope that already exists, for example one handed back by other native
        /// calls; no init message is sent and the handle is adopted as given.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal SentryObjCScope(NativeHandle handle)
                : base(handle)
        {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        // -(instancetype)initWithMaxBreadcrumbs:(NSInteger)maxBreadcrumbs;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("initWithMaxBreadcrumbs:")]
        public SentryObjCScope(nint maxBreadcrumbs)
            : base(NSObjectFlag.Empty)
        {
            // Same two-path pattern as the default constructor, but through the initializer that
            // carries a breadcrumb limit.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;

            if (IsDirectBinding)
            {
                // The limit travels as a pointer-sized signed integer to match NSInteger, so a
                // value such as 50 reaches the native initializer unchanged on both 32-bit and
                // 64-bit targets.
                InitializeHandle(Messaging.NativeHandle_objc_msgSend_IntPtr(Handle, Selector.GetHandle("initWithMaxBreadcrumbs:"), maxBreadcrumbs), "initWithMaxBreadcrumbs:");
            }
            else
            {
                InitializeHandle(Messaging.NativeHandle_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("initWithMaxBreadcrumbs:"), maxBreadcrumbs), "initWithMaxBreadcrumbs:");
            }
        }

        // -(void)addAttachment:(SentryObjCAttachment * _Nonnull)attachment;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("addAttachment:")]
        public unsafe virtual void AddAttachment(SentryObjCAttachment attachment)
        {
            // A null attachment throws before any message is sent; otherwise its native handle is
            // taken for the call.
            var nativeattachment = attachment.GetNonNullHandle(nameof(attachment));

            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("addAttachment:"), nativeattachment);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("addAttachment:"), nativeattachment);
            }
            // Keeps the managed attachment reachable until the native call has returned, so the
            // garbage collector cannot finalize it and release its native object while only the
            // raw handle is in use.
            GC.KeepAlive(attachment);
        }

        // -(void)addBreadcrumb:(SentryObjCBreadcrumb * _Nonnull)crumb;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("addBreadcrumb:")]
        public unsafe virtual void AddBreadcrumb(SentryObjCBreadcrumb crumb)
        {
            // Same pattern as AddAttachment: a null breadcrumb throws before the send, and the
            // breadcrumb wrapper is kept alive until after the call.
            var nativecrumb = crumb.GetNonNullHandle(nameof(crumb));

            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("addBreadcrumb:"), nativecrumb);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("addBreadcrumb:"), nativecrumb);
            }
            GC.KeepAlive(crumb);
        }

        // -(void)addFeatureFlagWithName:(NSString * _Nonnull)name result:(BOOL)result;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("addFeatureFlagWithName:result:")]
        public unsafe virtual void AddFeatureFlagWithName(string name, bool result)
        {
            // The name is checked before any native string is created, so a null name throws
            // without leaving a native allocation behind.
            if (name == null)
                throw new ArgumentNullException(nameof(name));
            var nsname = CFString.CreateNative(name);

            if (IsDirectBinding)
            {
                // Objective-C BOOL is one byte, so the flag is passed as 1 for true and 0 for
                // false instead of as a managed bool.
                Messaging.void_objc_msgSend_NativeHandle_bool(Handle, Selector.GetHandle("addFeatureFlagWithName:result:"), nsname, result ? (byte)1 : (byte)0);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_NativeHandle_bool(SuperHandle, Selector.GetHandle("addFeatureFlagWithName:result:"), nsname, result ? (byte)1 : (byte)0);
            }
            // Releases the temporary native copy of the name made above; the native side keeps its
            // own reference if it stores the name.
            CFString.ReleaseNative(nsname);
        }

        // -(void)clear;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("clear")]
        public unsafe virtual void Clear()
        {
            // Sends the parameterless clear message; which scope entries it resets is decided
            // natively, while the narrower clear methods below each target one kind of entry.
            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend(Handle, Selector.GetHandle("clear"));
            }
            else
            {
                Messaging.void_objc_msgSendSuper(SuperHandle, Selector.GetHandle("clear"));
            }
        }

        // -(void)clearAttachments;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("clearAttachments")]
        public unsafe virtual void ClearAttachments()
        {
            // Parameterless native message; same direct or superclass send as Clear.
            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend(Handle, Selector.GetHandle("clearAttachments"));
            }
            else
            {
                Messaging.void_objc_msgSendSuper(SuperHandle, Selector.GetHandle("clearAttachments"));
            }
        }

        // -(void)clearBreadcrumbs;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("clearBreadcrumbs")]
        public unsafe virtual void ClearBreadcrumbs()
        {
            // Parameterless native message; same direct or superclass send as Clear.
            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend(Handle, Selector.GetHandle("clearBreadcrumbs"));
            }
            else
            {
                Messaging.void_objc_msgSendSuper(SuperHandle, Selector.GetHandle("clearBreadcrumbs"));
            }
        }

        // -(void)clearFeatureFlags;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("clearFeatureFlags")]
        public unsafe virtual void ClearFeatureFlags()
        {
            // Parameterless native message; same direct or superclass send as Clear.
            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend(Handle, Selector.GetHandle("clearFeatureFlags"));
            }
            else
            {
                Messaging.void_objc_msgSendSuper(SuperHandle, Selector.GetHandle("clearFeatureFlags"));
            }
        }

        // -(void)removeAttributeForKey:(NSString * _Nonnull)key;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("removeAttributeForKey:")]
        public unsafe virtual void RemoveAttributeForKey(string key)
        {
            // Each of the four remove methods follows one pattern: reject a null key, make a
            // temporary native string, send the selector for that kind of entry, then release the
            // string.
            if (key == null)
                throw new ArgumentNullException(nameof(key));
            var nskey = CFString.CreateNative(key);

            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("removeAttributeForKey:"), nskey);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("removeAttributeForKey:"), nskey);
            }
            // The native key is released after the call, whether or not the native scope held an
            // entry for it.
            CFString.ReleaseNative(nskey);
        }

        // -(void)removeContextForKey:(NSString * _Nonnull)key;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("removeContextForKey:")]
        public unsafe virtual void RemoveContextForKey(string key)
        {
            // Same pattern as RemoveAttributeForKey, applied to context entries.
            if (key == null)
                throw new ArgumentNullException(nameof(key));
            var nskey = CFString.CreateNative(key);

            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("removeContextForKey:"), nskey);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("removeContextForKey:"), nskey);
            }
            CFString.ReleaseNative(nskey);
        }

        // -(void)removeExtraForKey:(NSString * _Nonnull)key;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("removeExtraForKey:")]
        public unsafe virtual void RemoveExtraForKey(string key)
        {
            // Same pattern as RemoveAttributeForKey, applied to extra entries.
            if (key == null)
                throw new ArgumentNullException(nameof(key));
            var nskey = CFString.CreateNative(key);

            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("removeExtraForKey:"), nskey);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("removeExtraForKey:"), nskey);
            }
            CFString.ReleaseNative(nskey);
        }

        // -(void)removeTagForKey:(NSString * _Nonnull)key;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("removeTagForKey:")]
        public unsafe virtual void RemoveTagForKey(string key)
        {
            // Same pattern as RemoveAttributeForKey, applied to tag entries.
            if (key == null)
                throw new ArgumentNullException(nameof(key));
            var nskey = CFString.CreateNative(key);

            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("removeTagForKey:"), nskey);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("removeTagForKey:"), nskey);
            }
            CFString.ReleaseNative(nskey);
        }

        // -(void)setAttributeValue:(NSObject * _Nonnull)value forKey:(NSString * _Nonnull)key;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("setAttributeValue:forKey:")]
        public unsafe virtual void SetAttributeValue(NSObject value, string key)
        {
            // The value is checked first, so when both value and key are null the exception names
            // value.
            var nativevalue = value.GetNonNullHandle(nameof(value));
            if (key == null)
                throw new ArgumentNullException(nameof(key));
            // The native key is created only after both checks pass, so a null argument never
            // leaves a native string to release.
            var nskey = CFString.CreateNative(key);

            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend_NativeHandle_NativeHandle(Handle, Selector.GetHandle("setAttributeValue:forKey:"), nativevalue, nskey);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle(SuperHandle, Selector.GetHandle("setAttributeValue:forKey:"), nativevalue, nskey);
            }
            // Keeps the value wrapper alive past the send; the native key is then released, and
            // the value itself stays owned by its managed wrapper.
            GC.KeepAlive(value);
            CFString.ReleaseNative(nskey);
        }

        // -(void)setContextValue:(NSDictionary<NSString *,id> * _Nonnull)value forKey:(NSString * _Nonnull)key;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("setContextValue:forKey:")]
        public unsafe virtual void SetContextValue(NSDictionary<NSString, NSObject> value, string key)
        {
            // Same order as SetAttributeValue: a null dictionary throws first, then the key is
            // checked, and only then is the native key created.
            var nativevalue = value.GetNonNullHandle(nameof(value));
            if (key == null)
                throw new ArgumentNullException(nameof(key));
            var nskey = CFString.CreateNative(key);

            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend_NativeHandle_NativeHandle(Handle, Selector.GetHandle("setContextValue:forKey:"), nativevalue, nskey);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle(SuperHandle, Selector.GetHandle("setContextValue:forKey:"), nativevalue, nskey);
            }
            // The dictionary wrapper stays reachable until the native call is done, then the
            // temporary key is released.
            GC.KeepAlive(value);
            CFString.ReleaseNative(nskey);
        }

        // -(void)setDist:(NSString * _Nonnull)dist;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("setDist:")]
        public unsafe virtual void SetDist(string dist)
        {
            // Converted to a temporary native string for the call and released afterwards; no
            // managed check is made on the argument before conversion.
            var nsdist = CFString.CreateNative(dist);

            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("setDist:"), nsdist);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("setDist:"), nsdist);
            }
            CFString.ReleaseNative(nsdist);
        }

        // -(void)setEnvironment:(NSString * _Nonnull)environment;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("setEnvironment:")]
        public unsafe virtual void SetEnvironment(string environment)
        {
            // Same temporary native string lifecycle as SetDist.
            var nsenvironment = CFString.CreateNative(environment);

            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("setEnvironment:"), nsenvironment);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("setEnvironment:"), nsenvironment);
            }
            CFString.ReleaseNative(nsenvironment);
        }

        // -(void)setExtraValue:(id)value forKey:(NSString * _Nonnull)key;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("setExtraValue:forKey:")]
        public unsafe virtual void SetExtraValue(NSObject value, string key)
        {
            // Unlike SetAttributeValue, the value goes through GetHandle, which gives a zero
            // handle for null instead of throwing, matching the native id parameter that carries
            // no nonnull marker.
            var nativevalue = value.GetHandle();
            if (key == null)
                throw new ArgumentNullException(nameof(key));
            var nskey = CFString.CreateNative(key);

            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend_NativeHandle_NativeHandle(Handle, Selector.GetHandle("setExtraValue:forKey:"), nativevalue, nskey);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle(SuperHandle, Selector.GetHandle("setExtraValue:forKey:"), nativevalue, nskey);
            }
            GC.KeepAlive(value);
            CFString.ReleaseNative(nskey);
        }

        // -(void)setExtras:(NSDictionary<NSString *,id> * _Nonnull)extras;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("setExtras:")]
        public unsafe virtual void SetExtras(NSDictionary<NSString, NSObject> extras)
        {
            // The dictionary's handle is read without a managed null check; the wrapper is kept
            // alive after the send.
            var nsextras = extras.GetHandle();

            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("setExtras:"), nsextras);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("setExtras:"), nsextras);
            }
            GC.KeepAlive(extras);
        }

        // -(void)setFingerprint:(NSArray<NSString *> * _Nonnull)fingerprint;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("setFingerprint:")]
        public unsafe virtual void SetFingerprint(string[] fingerprint)
        {
            // A temporary NSArray is built from the managed strings and disposed when the block
            // ends, after the native call; for a null array none is built, and the using statement
            // skips disposal of a null resource.
            using (var nsfingerprint = fingerprint == null ? null : NSArray.FromStrings(fingerprint))
            {
                if (IsDirectBinding)
                {
                    // GetHandle is used on the possibly null array, so the null case is sent as a
                    // zero handle rather than failing on the managed side.
                    Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("setFingerprint:"), nsfingerprint.GetHandle());
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("setFingerprint:"), nsfingerprint.GetHandle());
                }
            }
        }

        // -(void)setLevel:(enum SentryObjCLevel)level;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("setLevel:")]
        public unsafe virtual void SetLevel(SentryObjCLevel level)
        {
            if (IsDirectBinding)
            {
                // The level is widened through ulong to a pointer-sized unsigned integer, matching
                // how the native enum is passed, so its numeric value reaches the native side
                // unchanged.
                Messaging.void_objc_msgSend_UIntPtr(Handle, Selector.GetHandle("setLevel:"), (nuint)(ulong)level);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_UIntPtr(SuperHandle, Selector.GetHandle("setLevel:"), (nuint)(ulong)level);
            }
        }

        // -(void)setTagValue:(NSString * _Nonnull)value forKey:(NSString * _Nonnull)key;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("setTagValue:forKey:")]
        public unsafe virtual void SetTagValue(string value, string key)
        {
            // Both strings are validated before either native string exists, so a null in either
            // place throws without allocating.
            if (value == null)
                throw new ArgumentNullException(nameof(value));
            if (key == null)
                throw new ArgumentNullException(nameof(key));
            var nsvalue = CFString.CreateNative(value);
            var nskey = CFString.CreateNative(key);

            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend_NativeHandle_NativeHandle(Handle, Selector.GetHandle("setTagValue:forKey:"), nsvalue, nskey);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle(SuperHandle, Selector.GetHandle("setTagValue:forKey:"), nsvalue, nskey);
            }
            // Both temporary native strings are released after the send, in creation order.
            CFString.ReleaseNative(nsvalue);
            CFString.ReleaseNative(nskey);
        }

        // -(void)setTags:(NSDictionary<NSString *,NSString *> * _Nonnull)tags;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("setTags:")]
        public unsafe virtual void SetTags(NSDictionary<NSString, NSString> tags)
        {
            // Same pattern as SetExtras: the handle is read without a managed null check, and the
            // dictionary wrapper is kept alive across the call.
            var nstags = tags.GetHandle();

            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("setTags:"), nstags);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("setTags:"), nstags);
            }
            GC.KeepAlive(tags);
        }

        // -(void)setUser:(SentryObjCUser * _Nonnull)user;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("setUser:")]
        public unsafe virtual void SetUser(SentryObjCUser user)
        {
            // Same pattern as SetTags, for the user object.
            var nativeuser = user.GetHandle();

            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("setUser:"), nativeuser);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("setUser:"), nativeuser);
            }
            GC.KeepAlive(user);
        }

        // @property (readonly, nonatomic, copy) NSDictionary<NSString *,id> * _Nonnull attributes;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("attributes", ArgumentSemantic.Copy)]
        public virtual NSDictionary<NSString, NSObject> Attributes
        {
            get
            {
                // The native property is declared copy, so each read sends a fresh message and
                // wraps what comes back; a dictionary held by the caller does not show later
                // changes to the scope.
                NSDictionary<NSString, NSObject> ret;
                if (IsDirectBinding)
                {
                    ret = Runtime.GetNSObject<NSDictionary<NSString, NSObject>>(Messaging.NativeHandle_objc_msgSend(Handle, Selector.GetHandle("attributes")));
                }
                else
                {
                    ret = Runtime.GetNSObject<NSDictionary<NSString, NSObject>>(Messaging.NativeHandle_objc_msgSendSuper(SuperHandle, Selector.GetHandle("attributes")));
                }
                return ret;
            }
        }

        // @property (copy) NSString * _Nonnull replayId;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("replayId")]
        public virtual string ReplayId
        {
            get
            {
                string ret;
                if (IsDirectBinding)
                {
                    // The native string is turned into a managed string on every read; nothing is
                    // cached in this wrapper.
                    ret = CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(Handle, Selector.GetHandle("replayId")));
                }
                else
                {
                    ret = CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(SuperHandle, Selector.GetHandle("replayId")));
                }
                return ret;
            }
            [Export("setReplayId:")]
            set
            {
                // The setter creates a temporary native string, sends setReplayId:, then releases
                // its copy, which the copy property leaves independent of what the native side
                // keeps.
                var nsvalue = CFString.CreateNative(value);
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("setReplayId:"), nsvalue);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("setReplayId:"), nsvalue);
                }
                CFString.ReleaseNative(nsvalue);
            }
        }

        // @property (nonatomic, strong) SentryObjCSpan * _Nullable span;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("span", ArgumentSemantic.Strong)]
        public virtual SentryObjCSpan Span
        {
            get
            {
                SentryObjCSpan ret;
                if (IsDirectBinding)
                {
                    // The false argument tells the runtime the wrapper does not take ownership of
                    // the returned native reference, because a property getter does not hand over
                    // a retained object.
                    ret = Runtime.GetNSObject<SentryObjCSpan>(Messaging.NativeHandle_objc_msgSend(Handle, Selector.GetHandle("span")), false);
                }
                else
                {
                    ret = Runtime.GetNSObject<SentryObjCSpan>(Messaging.NativeHandle_objc_msgSendSuper(SuperHandle, Selector.GetHandle("span")), false);
                }
                return ret;
            }
            [Export("setSpan:", ArgumentSemantic.Strong)]
            set
            {
                // Assigning null sends a zero handle, which clears the span on the native side
                // since the property is nullable.
                var nativevalue = value.GetHandle();
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("setSpan:"), nativevalue);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("setSpan:"), nativevalue);
                }
                // The span wrapper stays reachable until the native setter has taken its strong
                // reference.
                GC.KeepAlive(value);
            }
        }

        // @property (readonly, nonatomic, copy) NSDictionary<NSString *,NSString *> * _Nonnull tags;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("tags", ArgumentSemantic.Copy)]
        public virtual NSDictionary<NSString, NSString> Tags
        {
            get
            {
                NSDictionary<NSString, NSString> ret;
                if (IsDirectBinding)
                {
                    // Like Attributes, each read returns a new wrapper over a copied native
                    // dictionary, so callers should read Tags again after changing tags rather
                    // than reuse an earlier result.
                    ret = Runtime.GetNSObject<NSDictionary<NSString, NSString>>(Messaging.NativeHandle_objc_msgSend(Handle, Selector.GetHandle("tags")));
                }
                else
                {
                    ret = Runtime.GetNSObject<NSDictionary<NSString, NSString>>(Messaging.NativeHandle_objc_msgSendSuper(SuperHandle, Selector.GetHandle("tags")));
                }
                return ret;
            }
        }
    }
}
