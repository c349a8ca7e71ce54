/*
 * Wraps a JSON converter object that lives in the IL2CPP runtime so managed code can create or
 * hold one. The static constructor resolves the native class and caches method handles by token.
 * The parameterless constructor allocates a native instance and runs its native constructor
 * through a cached handle, while the pointer constructor adopts an existing object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Guid = Il2CppSystem.Guid;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class GuidConverter : JsonPrimitiveConverter<Guid>
{
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Guid_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Guid_JsonSerializerOptions_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native object is allocated and bound through the pointer constructor before the body
    /// invokes its native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264652, XrefRangeEnd = 1264655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GuidConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuidConverter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // A nonzero exception pointer from the native call is turned into a managed exception
        // here, so a failed native constructor does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GuidConverter()
    {
        Il2CppClassPointerStore<GuidConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "GuidConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidConverter>.NativeClassPtr);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Guid_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidConverter>.NativeClassPtr, 100665367);
        NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Guid_JsonSerializerOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidConverter>.NativeClassPtr, 100665368);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidConverter>.NativeClassPtr, 100665369);
    }

    /// <summary>
    /// Takes an existing native object as it is, and no native constructor runs.
    /// </summary>
    public GuidConverter(nint pointer)
        : base(pointer)
    {
    }
}
