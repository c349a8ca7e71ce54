/*
 * Exposes a native Objective-C replay options object to managed code, so each property read or
 * write and each method call is sent straight to the native instance. No value is cached on the
 * managed side. Every member first checks IsDirectBinding, which each constructor sets. If it is
 * true, the member sends the selector to Handle. If it is false, it sends it to SuperHandle.
 * Strings and arrays are turned into temporary native objects for each call. Booleans travel as
 * bytes, and the quality enum travels as a pointer-sized integer.
 */
namespace Sentry.CocoaSdk {
    /// <summary>
    /// The registered name ties this managed class to the native class of the same name, so native
    /// instances of it come back wrapped as this type.
    /// </summary>
    [global::Foundation.Register ("SentryObjCReplayOptions", true)]
    internal unsafe class SentryObjCReplayOptions : global::Foundation.NSObject {
        /// <summary>
        /// The native class pointer is looked up by name once, when the type is first used.
        /// ClassHandle then reuses it, so later calls do no lookup.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("SentryObjCReplayOptions");
        
        public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }
        
        /// <summary>
        /// Creates a new native instance. The flag passed to the base constructor skips the base
        /// class's own init, so the init below runs exactly once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [global::Foundation.Export ("init")]
        public SentryObjCReplayOptions ()
            : base (global::Foundation.NSObjectFlag.Empty)
        {
            // This is true only when the runtime type lives in the same assembly as the messaging
            // helpers. A managed subclass from another assembly makes it false, and every member
            // below then takes its objc_msgSendSuper branch.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

            if (IsDirectBinding) {
                // The pointer returned by init becomes this object's Handle. The selector name
                // goes along with it, presumably so a failed init can be reported against it.
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            } else {
                // A subclass defined elsewhere sends init to its superclass through SuperHandle. A
                // plain send could be routed back into the subclass's own managed override.
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            }
        }
        
        /// <summary>
        /// Lets a subclass run the base setup without sending init, so it can create the native
        /// object itself. IsDirectBinding is still set, because every member depends on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        protected SentryObjCReplayOptions (global::Foundation.NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }
        
        /// <summary>
        /// Wraps a native object that already exists, for example one that native code hands to
        /// managed code. No init is sent, because the object is already initialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        protected internal SentryObjCReplayOptions (global::ObjCRuntime.NativeHandle handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }
        
        /// <summary>
        /// Sends one view type name to the native exclude selector. The string is passed as a
        /// native string that lives only for the duration of this call.
        /// </summary>
        [global::Foundation.Export ("excludeViewTypeFromSubtreeTraversal:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual void ExcludeViewTypeFromSubtreeTraversal (string viewType)
        {
            // A null name throws ArgumentNullException before any native string is made, so
            // nothing has to be released on that path.
            if (viewType is null)
                global::ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (viewType));

            // Creates a native copy of the managed string, and the native call receives that copy.
            // Its pointer is valid only until ReleaseNative below, so the native side must keep
            // its own copy if it stores the value.
            var nsviewType = CoreFoundation.CFString.CreateNative (viewType);
            // The same direct-or-super choice made in the constructor picks the target here.
            // Handle is used for the direct case and SuperHandle for a subclass from another
            // assembly.
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("excludeViewTypeFromSubtreeTraversal:"), nsviewType);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("excludeViewTypeFromSubtreeTraversal:"), nsviewType);
            }
            // Releasing after the send, and never before it, keeps the pointer valid while the
            // native method runs.
            CoreFoundation.CFString.ReleaseNative (nsviewType);
        }
        
        /// <summary>
        /// This mirrors ExcludeViewTypeFromSubtreeTraversal with the include selector: the same
        /// null check, the same temporary native string and the same release after the send.
        /// </summary>
        [global::Foundation.Export ("includeViewTypeInSubtreeTraversal:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual void IncludeViewTypeInSubtreeTraversal (string viewType)
        {
            if (viewType is null)
                global::ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (viewType));

            var nsviewType = CoreFoundation.CFString.CreateNative (viewType);
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("includeViewTypeInSubtreeTraversal:"), nsviewType);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("includeViewTypeInSubtreeTraversal:"), nsviewType);
            }
            CoreFoundation.CFString.ReleaseNative (nsviewType);
        }
        
        /// <summary>
        /// The Boolean properties here all follow one pattern. The getter reads a native BOOL as a
        /// byte, and the setter writes it back as 0 or 1.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool EnableFastViewRendering
        {
            [global::Foundation.Export ("enableFastViewRendering")]
            get {
                // The native BOOL comes back as one byte, not as a managed bool.
                byte ret;
                if (IsDirectBinding) {
                    ret = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("enableFastViewRendering"));
                } else {
                    ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("enableFastViewRendering"));
                }
                // Any nonzero byte counts as true. For example, 1 gives true, 255 gives true and 0
                // gives false.
                return ret != 0;
            }
            [global::Foundation.Export ("setEnableFastViewRendering:")]
            set {
                if (IsDirectBinding) {
                    // True is sent as byte 1 and false as byte 0, matching the layout the getter
                    // reads back.
                    global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setEnableFastViewRendering:"), (byte) (value ? 1 : 0));
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setEnableFastViewRendering:"), (byte) (value ? 1 : 0));
                }
            }
        }
        
        /// <summary>
        /// This uses the same byte-based get and set as EnableFastViewRendering, bound to the
        /// enableViewRendererV2 selectors.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool EnableViewRendererV2
        {
            [global::Foundation.Export ("enableViewRendererV2")]
            get {
                byte ret;
                if (IsDirectBinding) {
                    ret = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("enableViewRendererV2"));
                } else {
                    ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("enableViewRendererV2"));
                }
                return ret != 0;
            }
            [global::Foundation.Export ("setEnableViewRendererV2:")]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setEnableViewRendererV2:"), (byte) (value ? 1 : 0));
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setEnableViewRendererV2:"), (byte) (value ? 1 : 0));
                }
            }
        }
        
        /// <summary>
        /// This uses the same byte-based get and set, bound to maskAllImages. Reading sends a
        /// selector every time, so the value always reflects the native state.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool MaskAllImages
        {
            [global::Foundation.Export ("maskAllImages")]
            get {
                byte ret;
                if (IsDirectBinding) {
                    ret = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("maskAllImages"));
                } else {
                    ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("maskAllImages"));
                }
                return ret != 0;
            }
            [global::Foundation.Export ("setMaskAllImages:")]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setMaskAllImages:"), (byte) (value ? 1 : 0));
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setMaskAllImages:"), (byte) (value ? 1 : 0));
                }
            }
        }
        
        /// <summary>
        /// This uses the same byte-based get and set, bound to maskAllText.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool MaskAllText
        {
            [global::Foundation.Export ("maskAllText")]
            get {
                byte ret;
                if (IsDirectBinding) {
                    ret = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("maskAllText"));
                } else {
                    ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("maskAllText"));
                }
                return ret != 0;
            }
            [global::Foundation.Export ("setMaskAllText:")]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setMaskAllText:"), (byte) (value ? 1 : 0));
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setMaskAllText:"), (byte) (value ? 1 : 0));
                }
            }
        }
        
        /// <summary>
        /// Holds a list of native class objects. The getter builds a new managed array from the
        /// native array on every read, so changing that array leaves the native list unchanged.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual global::ObjCRuntime.Class[] MaskedViewClasses
        {
            [global::Foundation.Export ("maskedViewClasses", global::ObjCRuntime.ArgumentSemantic.Copy)]
            get {
                global::ObjCRuntime.Class[] ret;
                if (IsDirectBinding) {
                    // The false argument means this conversion does not release the native array
                    // handle returned by the getter.
                    ret = CoreFoundation.CFArray.ArrayFromHandle<global::ObjCRuntime.Class> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("maskedViewClasses")), false);
                } else {
                    ret = CoreFoundation.CFArray.ArrayFromHandle<global::ObjCRuntime.Class> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("maskedViewClasses")), false);
                }
                return ret;
            }
            // The Copy semantic on this export means the native side keeps its own copy of the
            // array. That is why the temporary array built below can be disposed as soon as the
            // send returns.
            [global::Foundation.Export ("setMaskedViewClasses:", global::ObjCRuntime.ArgumentSemantic.Copy)]
            set {
                // Null is rejected with ArgumentNullException. To clear the list, pass an empty
                // array: it becomes an empty native array.
                if (value is null)
                    global::ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
                // The using statement covers the whole if/else that follows, so the temporary
                // NSArray is disposed only after whichever send was chosen has finished.
                using (var nsa = global::Foundation.NSArray.FromNSObjects<global::ObjCRuntime.Class> (value))
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setMaskedViewClasses:"), nsa.Handle);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setMaskedViewClasses:"), nsa.Handle);
                }
            }
        }
        
        /// <summary>
        /// This uses the same byte-based get and set, bound to networkCaptureBodies.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool NetworkCaptureBodies
        {
            [global::Foundation.Export ("networkCaptureBodies")]
            get {
                byte ret;
                if (IsDirectBinding) {
                    ret = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("networkCaptureBodies"));
                } else {
                    ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("networkCaptureBodies"));
                }
                return ret != 0;
            }
            [global::Foundation.Export ("setNetworkCaptureBodies:")]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setNetworkCaptureBodies:"), (byte) (value ? 1 : 0));
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setNetworkCaptureBodies:"), (byte) (value ? 1 : 0));
                }
            }
        }
        
        /// <summary>
        /// Holds a list of header names as strings. Each read builds a new managed string array
        /// from the native array.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual string[] NetworkRequestHeaders
        {
            [global::Foundation.Export ("networkRequestHeaders", global::ObjCRuntime.ArgumentSemantic.Copy)]
            get {
                string[] ret;
                if (IsDirectBinding) {
                    // Each element of the returned native array is converted to a managed string.
                    // Passing false leaves the native array handle unreleased.
                    ret = CoreFoundation.CFArray.StringArrayFromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("networkRequestHeaders")), false);
                } else {
                    ret = CoreFoundation.CFArray.StringArrayFromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("networkRequestHeaders")), false);
                }
                return ret;
            }
            [global::Foundation.Export ("setNetworkRequestHeaders:", global::ObjCRuntime.ArgumentSemantic.Copy)]
            set {
                if (value is null)
                    global::ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
                // A temporary native string array is built from the managed values and disposed
                // after the send. The native side copies it, as the Copy semantic declares.
                using (var nsa = global::Foundation.NSArray.FromStrings (value))
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setNetworkRequestHeaders:"), nsa.Handle);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setNetworkRequestHeaders:"), nsa.Handle);
                }
            }
        }
        
        /// <summary>
        /// This works like NetworkRequestHeaders in both directions: null throws, and the temporary
        /// array is disposed after the send. It is bound to the response header selectors.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual string[] NetworkResponseHeaders
        {
            [global::Foundation.Export ("networkResponseHeaders", global::ObjCRuntime.ArgumentSemantic.Copy)]
            get {
                string[] ret;
                if (IsDirectBinding) {
                    ret = CoreFoundation.CFArray.StringArrayFromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("networkResponseHeaders")), false);
                } else {
                    ret = CoreFoundation.CFArray.StringArrayFromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("networkResponseHeaders")), false);
                }
                return ret;
            }
            [global::Foundation.Export ("setNetworkResponseHeaders:", global::ObjCRuntime.ArgumentSemantic.Copy)]
            set {
                if (value is null)
                    global::ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
                using (var nsa = global::Foundation.NSArray.FromStrings (value))
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setNetworkResponseHeaders:"), nsa.Handle);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setNetworkResponseHeaders:"), nsa.Handle);
                }
            }
        }
        
        /// <summary>
        /// The float is passed through unchanged in both directions. No range check is done on the
        /// managed side, so values such as -1 or 2.5 reach the native object as they are.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual float OnErrorSampleRate
        {
            [global::Foundation.Export ("onErrorSampleRate")]
            get {
                float ret;
                if (IsDirectBinding) {
                    ret = global::ApiDefinition.Messaging.float_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("onErrorSampleRate"));
                } else {
                    ret = global::ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("onErrorSampleRate"));
                }
                return ret;
            }
            [global::Foundation.Export ("setOnErrorSampleRate:")]
            set {
                if (IsDirectBinding) {
                    // The value goes to the native setter as a plain float argument, with no
                    // conversion.
                    global::ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setOnErrorSampleRate:"), value);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setOnErrorSampleRate:"), value);
                }
            }
        }
        
        /// <summary>
        /// The enum crosses the boundary as a pointer-sized native integer and is converted on each
        /// read and write.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual SentryObjCReplayQuality Quality
        {
            [global::Foundation.Export ("quality", global::ObjCRuntime.ArgumentSemantic.Assign)]
            get {
                SentryObjCReplayQuality ret;
                if (IsDirectBinding) {
                    // The native integer is widened to long and then cast to the enum. A number
                    // the enum does not define still becomes an enum value without an error.
                    ret = (SentryObjCReplayQuality) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("quality"));
                } else {
                    ret = (SentryObjCReplayQuality) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("quality"));
                }
                return ret;
            }
            [global::Foundation.Export ("setQuality:", global::ObjCRuntime.ArgumentSemantic.Assign)]
            set {
                if (IsDirectBinding) {
                    // Writing goes the other way: the enum's number is taken as a long and
                    // narrowed to nint. For example, an enum value whose number is 2 is sent as
                    // the native integer 2.
                    global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setQuality:"), (nint) (long) value);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setQuality:"), (nint) (long) value);
                }
            }
        }
        
        /// <summary>
        /// This is the same plain float pass-through as OnErrorSampleRate, bound to
        /// sessionSampleRate. Here too there is no range check on the managed side.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual float SessionSampleRate
        {
            [global::Foundation.Export ("sessionSampleRate")]
            get {
                float ret;
                if (IsDirectBinding) {
                    ret = global::ApiDefinition.Messaging.float_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("sessionSampleRate"));
                } else {
                    ret = global::ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("sessionSampleRate"));
                }
                return ret;
            }
            [global::Foundation.Export ("setSessionSampleRate:")]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setSessionSampleRate:"), value);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setSessionSampleRate:"), value);
                }
            }
        }
        
        /// <summary>
        /// This mirrors MaskedViewClasses for the unmasked list. Each read returns a new managed
        /// array, and a write sends a temporary native copy.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual global::ObjCRuntime.Class[] UnmaskedViewClasses
        {
            [global::Foundation.Export ("unmaskedViewClasses", global::ObjCRuntime.ArgumentSemantic.Copy)]
            get {
                global::ObjCRuntime.Class[] ret;
                if (IsDirectBinding) {
                    ret = CoreFoundation.CFArray.ArrayFromHandle<global::ObjCRuntime.Class> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("unmaskedViewClasses")), false);
                } else {
                    ret = CoreFoundation.CFArray.ArrayFromHandle<global::ObjCRuntime.Class> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("unmaskedViewClasses")), false);
                }
                return ret;
            }
            [global::Foundation.Export ("setUnmaskedViewClasses:", global::ObjCRuntime.ArgumentSemantic.Copy)]
            set {
                if (value is null)
                    global::ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
                // The temporary array is disposed once the chosen send returns. A null value has
                // already been rejected above.
                using (var nsa = global::Foundation.NSArray.FromNSObjects<global::ObjCRuntime.Class> (value))
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setUnmaskedViewClasses:"), nsa.Handle);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setUnmaskedViewClasses:"), nsa.Handle);
                }
            }
        }
    }
}
