/*
 * Wraps a native Objective-C SentryObjCDebugMeta object so managed code can read and write its
 * debug-image properties. Each accessor sends an Objective-C message through the Messaging
 * helpers. It uses the plain send on Handle when IsDirectBinding is true, and otherwise the super
 * send on SuperHandle. String properties go through GetString and SetString, which convert between
 * managed strings and CFString handles. The two ulong properties go through GetUInt64 and
 * SetUInt64, and ImageSize marshals an NSNumber inline. All three constructors set
 * IsDirectBinding, and every accessor reads it to choose the dispatch path.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
#nullable enable

namespace Sentry.CocoaSdk;

/// <summary>
/// Maps an address range to a debug identifier, used to look-up
/// debug symbols and ignore in-app frames.
/// </summary>
[Register("SentryObjCDebugMeta", skipRegistration: true)]
internal class SentryObjCDebugMeta : NSObject
{
    /// <summary>
    /// Returns the native class handle, resolved once by class name when the type is initialized,
    /// so the runtime knows which Objective-C class this wrapper represents.
    /// </summary>
    public override NativeHandle ClassHandle { get { return class_ptr; } }

    /// <summary>Creates an instance of the SentryObjCDebugMeta.</summary>
    [Export("init")]
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public SentryObjCDebugMeta()
        : base(NSObjectFlag.Empty)
    {
        // True only when the runtime type is declared in the same assembly as Messaging; a
        // subclass from another assembly gets false, so its messages go through SuperHandle to the
        // native implementation.
        IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        if (IsDirectBinding)
        {
            // Sends init to the freshly allocated native object and adopts the handle it returns
            // as this instance's handle.
            InitializeHandle(Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
        }
        else
        {
            // For a foreign subclass, init is sent to the superclass implementation so an override
            // of init on the subclass is not re-entered.
            InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
        }
    }

    /// <summary>Initializes the current instance of the <see cref="SentryObjCDebugMeta" /> class with support for subclassing.</summary>
    /// <param name="t">For internal binding use only.</param>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    protected SentryObjCDebugMeta(NSObjectFlag t)
        : base(t)
    {
        // The NSObjectFlag path leaves native initialization to the subclass, so only the dispatch
        // mode is recorded here.
        IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
    }

    /// <summary>Initializes the current instance of the <see cref="SentryObjCDebugMeta" /> class with support for subclassing.</summary>
    /// <param name="handle">For internal binding use only.</param>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    protected internal SentryObjCDebugMeta(NativeHandle handle)
        : base(handle)
    {
        // Wraps an already existing native object handle; no init message is sent.
        IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
    }

    /// <summary>The file path of the debug image.</summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual string? CodeFile
    {
        [Export("codeFile")]
        get { return GetString("codeFile"); }
        [Export("setCodeFile:")]
        set { SetString("setCodeFile:", value); }
    }

    /// <summary>The debug identifier of the debug image.</summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual string? DebugID
    {
        [Export("debugID")]
        get { return GetString("debugID"); }
        [Export("setDebugID:")]
        set { SetString("setDebugID:", value); }
    }

    /// <summary>For apple debug images, the image address.</summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual string? ImageAddress
    {
        [Export("imageAddress")]
        get { return GetString("imageAddress"); }
        [Export("setImageAddress:")]
        set { SetString("setImageAddress:", value); }
    }

    /// <summary>For apple debug images, the raw image address (useful for verification).</summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual ulong ImageAddressRaw
    {
        [Export("imageAddressRaw")]
        get { return GetUInt64("imageAddressRaw"); }
        [Export("setImageAddressRaw:")]
        set { SetUInt64("setImageAddressRaw:", value); }
    }

    /// <summary>For apple debug images, the size of the debug image.</summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual NSNumber? ImageSize
    {
        [Export("imageSize", ArgumentSemantic.Copy)]
        get
        {
            NativeHandle result;
            if (IsDirectBinding)
            {
                result = Messaging.NativeHandle_objc_msgSend(Handle, Selector.GetHandle("imageSize"));
            }
            else
            {
                result = Messaging.NativeHandle_objc_msgSendSuper(SuperHandle, Selector.GetHandle("imageSize"));
            }
            // False tells the runtime the returned reference is not owned by the caller; a nil
            // result yields null.
            return Runtime.GetNSObject<NSNumber>(result, false);
        }
        [Export("setImageSize:", ArgumentSemantic.Copy)]
        set
        {
            // A null value yields a zero handle, so setting null clears the native property to
            // nil.
            NativeHandle valueHandle = value.GetHandle();
            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("setImageSize:"), valueHandle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("setImageSize:"), valueHandle);
            }
            // Keeps value reachable until the native call has finished, so its handle cannot be
            // freed mid-send.
            GC.KeepAlive(value);
        }
    }

    /// <summary>For apple debug images, the image address.</summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual string? ImageVmAddress
    {
        [Export("imageVmAddress")]
        get { return GetString("imageVmAddress"); }
        [Export("setImageVmAddress:")]
        set { SetString("setImageVmAddress:", value); }
    }

    /// <summary>For apple debug images, the raw virtual memory image address --- the actual in-memory address.</summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual ulong ImageVmAddressRaw
    {
        [Export("imageVmAddressRaw")]
        get { return GetUInt64("imageVmAddressRaw"); }
        [Export("setImageVmAddressRaw:")]
        set { SetUInt64("setImageVmAddressRaw:", value); }
    }

    /// <summary>The type of debug image.</summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual string? Type
    {
        [Export("type")]
        get { return GetString("type"); }
        [Export("setType:")]
        set { SetString("setType:", value); }
    }

    /// <summary>
    /// Sends the getter selector and converts the returned CFString handle to a managed string;
    /// false means the handle is not released here, and a nil handle gives null.
    /// </summary>
    private string? GetString(string selector)
    {
        NativeHandle result;
        if (IsDirectBinding)
        {
            result = Messaging.NativeHandle_objc_msgSend(Handle, Selector.GetHandle(selector));
        }
        else
        {
            result = Messaging.NativeHandle_objc_msgSendSuper(SuperHandle, Selector.GetHandle(selector));
        }
        return CFString.FromHandle(result, false);
    }

    private void SetString(string selector, string? value)
    {
        // The native string created here is owned by this method, so it is released once the
        // setter message has been sent; a null value produces a zero handle, passing nil.
        NativeHandle valueHandle = CFString.CreateNative(value);
        if (IsDirectBinding)
        {
            Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle(selector), valueHandle);
        }
        else
        {
            Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle(selector), valueHandle);
        }
        CFString.ReleaseNative(valueHandle);
    }

    /// <summary>
    /// Same dispatch choice as GetString, but the selector returns an unsigned 64-bit value
    /// directly, with no handle to convert.
    /// </summary>
    private ulong GetUInt64(string selector)
    {
        if (IsDirectBinding)
        {
            return Messaging.UInt64_objc_msgSend(Handle, Selector.GetHandle(selector));
        }
        return Messaging.UInt64_objc_msgSendSuper(SuperHandle, Selector.GetHandle(selector));
    }

    /// <summary>
    /// Sends the 64-bit value directly as the message argument, so no native object is created or
    /// released.
    /// </summary>
    private void SetUInt64(string selector, ulong value)
    {
        if (IsDirectBinding)
        {
            Messaging.void_objc_msgSend_UInt64(Handle, Selector.GetHandle(selector), value);
        }
        else
        {
            Messaging.void_objc_msgSendSuper_UInt64(SuperHandle, Selector.GetHandle(selector), value);
        }
    }

    /// <summary>
    /// Looked up once per type by the registered native class name and shared by all instances
    /// through ClassHandle.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    static readonly NativeHandle class_ptr = Class.GetHandle("SentryObjCDebugMeta");
}
