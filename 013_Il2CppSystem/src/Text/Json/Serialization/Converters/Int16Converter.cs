/*
 * Gives managed code a handle on a native 16-bit integer converter object in the IL2CPP runtime.
 * Class and method lookups happen once, in the static constructor. Construction then allocates a
 * native object, binds the wrapper to it and invokes the native constructor, reporting any native
 * exception back as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class Int16Converter : JsonPrimitiveConverter<short>
{
    /// <summary>
    /// Set once in the static constructor and passed to il2cpp_runtime_invoke by the parameterless
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Int16_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Int16_JsonSerializerOptions_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_Int16_JsonNumberHandling_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264655, XrefRangeEnd = 1264658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Int16Converter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int16Converter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Int16Converter()
    {
        // Stores the class pointer in the per-type store that the parameterless constructor reads
        // for allocation. C# runs this static constructor before the first instance is created, so
        // the pointer is set by then.
        Il2CppClassPointerStore<Int16Converter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "Int16Converter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int16Converter>.NativeClassPtr);
        // Each handle is found by token within the class resolved above, so these lookups rely on
        // the class pointer already being stored.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Converter>.NativeClassPtr, 100665370);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Int16_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Converter>.NativeClassPtr, 100665371);
        NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Int16_JsonSerializerOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Converter>.NativeClassPtr, 100665372);
        NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_Int16_JsonNumberHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Converter>.NativeClassPtr, 100665373);
    }

    public Int16Converter(nint pointer)
        : base(pointer)
    {
    }
}
