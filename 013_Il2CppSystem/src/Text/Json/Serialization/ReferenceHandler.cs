/*
 * Exposes a native reference handler base class to managed code. Its instance field and static
 * backing fields are read and written straight in native memory, while Preserve, CreateResolver
 * and the constructor are forwarded to native methods. The static constructor must run first: it
 * finds the native class, initializes it, and caches the field and method handles that every
 * member uses. A zero native result comes back as null, and after each invoke a native exception
 * is raised as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization;

public class ReferenceHandler : Object
{
    private static readonly nint NativeFieldInfoPtr_HandlingStrategy;
    private static readonly nint NativeFieldInfoPtr__Preserve_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IgnoreCycles_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Preserve_Public_Static_get_ReferenceHandler_0;
    private static readonly nint NativeMethodInfoPtr_CreateResolver_Public_Abstract_Virtual_New_ReferenceResolver_0;
    private static readonly nint NativeMethodInfoPtr_CreateResolver_Internal_Virtual_New_ReferenceResolver_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Read and written directly in the native object's memory at the field's offset, so no native
    /// getter or setter runs; the offset is fetched from the runtime on each access.
    /// </summary>
    public unsafe ReferenceHandlingStrategy HandlingStrategy
    {
        get => (*(ReferenceHandlingStrategy*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandlingStrategy)));
        set
        {
            *(ReferenceHandlingStrategy*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandlingStrategy)) = value;
        }
    }

    public static unsafe ReferenceHandler Preserve
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259421, XrefRangeEnd = 1259425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            // The method is static, so the instance pointer is zero and no arguments are passed.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Preserve_Public_Static_get_ReferenceHandler_0, (nint)0, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint obj = intPtr;
            // A zero pointer becomes null; any other pointer is wrapped as a ReferenceHandler.
            return (intPtr != 0) ? Il2CppObjectPool.Get<ReferenceHandler>(obj) : null;
        }
    }

    /// <summary>
    /// Dispatches through the object's native class, so an override in a native subclass is what
    /// runs, and the result is wrapped as a ReferenceResolver or returned as null.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe ReferenceResolver CreateResolver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateResolver_Public_Abstract_Virtual_New_ReferenceResolver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint obj = intPtr;
        return (intPtr != 0) ? Il2CppObjectPool.Get<ReferenceResolver>(obj) : null;
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 111798, RefRangeEnd = 111801, XrefRangeStart = 111798, XrefRangeEnd = 111801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReferenceHandler() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceHandler>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor;
    /// PreserveReferenceHandler's constructors chain here.
    /// </summary>
    public ReferenceHandler(nint pointer) : base(pointer)
    {
    }

    public static unsafe ReferenceHandler _Preserve_k__BackingField
    {
        get
        {
            nint ptr;
            // The static field holds a native object pointer, which is copied into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Preserve_k__BackingField, &ptr);
            nint obj = ptr;
            return (ptr != 0) ? Il2CppObjectPool.Get<ReferenceHandler>(obj) : null;
        }
        set
        {
            // Writes the native pointer behind value straight into the native static field, so no
            // native property setter runs.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Preserve_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe ReferenceHandler _IgnoreCycles_k__BackingField
    {
        get
        {
            nint ptr;
            // Reads the field the same way as the Preserve backing field, wrapping a nonzero
            // pointer as a ReferenceHandler.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IgnoreCycles_k__BackingField, &ptr);
            nint obj = ptr;
            return (ptr != 0) ? Il2CppObjectPool.Get<ReferenceHandler>(obj) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__IgnoreCycles_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ReferenceHandler()
    {
        Il2CppClassPointerStore<ReferenceHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "ReferenceHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceHandler>.NativeClassPtr);
        // Field handles are looked up by their native names, including the backing field names
        // shown, only after the class has been initialized.
        NativeFieldInfoPtr_HandlingStrategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceHandler>.NativeClassPtr, "HandlingStrategy");
        NativeFieldInfoPtr__Preserve_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceHandler>.NativeClassPtr, "<Preserve>k__BackingField");
        NativeFieldInfoPtr__IgnoreCycles_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceHandler>.NativeClassPtr, "<IgnoreCycles>k__BackingField");
        NativeMethodInfoPtr_get_Preserve_Public_Static_get_ReferenceHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceHandler>.NativeClassPtr, 100664680);
        NativeMethodInfoPtr_CreateResolver_Public_Abstract_Virtual_New_ReferenceResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceHandler>.NativeClassPtr, 100664681);
        NativeMethodInfoPtr_CreateResolver_Internal_Virtual_New_ReferenceResolver_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceHandler>.NativeClassPtr, 100664682);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceHandler>.NativeClassPtr, 100664683);
    }
}
