/*
 * Exposes a sealed native reference handler class to managed code. The static constructor finds
 * the native class by name, initializes it and caches method handles. CreateResolver and the
 * constructor invoke those handles on the native object, map a zero native result to null and
 * raise any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization;

public sealed class PreserveReferenceHandler : ReferenceHandler
{
    private static readonly nint NativeMethodInfoPtr_CreateResolver_Public_Virtual_ReferenceResolver_0;
    private static readonly nint NativeMethodInfoPtr_CreateResolver_Internal_Virtual_ReferenceResolver_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259357, XrefRangeEnd = 1259362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override ReferenceResolver CreateResolver()
    {
        // Fails early when this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The handle is invoked as it is, without looking up an override on the object's class.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateResolver_Public_Virtual_ReferenceResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint obj = intPtr;
        // A zero pointer becomes null; any other pointer is wrapped as a ReferenceResolver.
        return (intPtr != 0) ? Il2CppObjectPool.Get<ReferenceResolver>(obj) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259387, XrefRangeEnd = 1259391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PreserveReferenceHandler() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreserveReferenceHandler>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public PreserveReferenceHandler(nint pointer) : base(pointer)
    {
    }

    static PreserveReferenceHandler()
    {
        // The class is not generic, so it is found directly by assembly, namespace and name.
        Il2CppClassPointerStore<PreserveReferenceHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "PreserveReferenceHandler");
        // Static initialization of the native class runs before the method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreserveReferenceHandler>.NativeClassPtr);
        NativeMethodInfoPtr_CreateResolver_Public_Virtual_ReferenceResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreserveReferenceHandler>.NativeClassPtr, 100664675);
        NativeMethodInfoPtr_CreateResolver_Internal_Virtual_ReferenceResolver_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreserveReferenceHandler>.NativeClassPtr, 100664676);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreserveReferenceHandler>.NativeClassPtr, 100664677);
    }
}
