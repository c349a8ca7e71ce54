/*
 * Exposes a native 64-bit integer JSON converter from the IL2CPP runtime as a managed type. All
 * native lookups happen in the static constructor and are kept in static fields. Instance creation
 * depends on them: it first allocates the native object and then calls its native constructor,
 * with native exceptions rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class Int64Converter : JsonPrimitiveConverter<long>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Int64_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Int64_JsonSerializerOptions_Boolean_0;

    /// <summary>
    /// Native handle for the number-writing method that takes a JsonNumberHandling value, resolved
    /// by token alongside the others and held for the type's lifetime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_Int64_JsonNumberHandling_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264675, XrefRangeEnd = 1264678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Int64Converter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int64Converter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // Checks the exception pointer filled by the invoke and throws a managed exception when
        // the native constructor failed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Int64Converter()
    {
        // Both the method lookups below and the allocation in the parameterless constructor read
        // the pointer stored here.
        Il2CppClassPointerStore<Int64Converter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "Int64Converter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int64Converter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Converter>.NativeClassPtr, 100665378);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Int64_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Converter>.NativeClassPtr, 100665379);
        NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Int64_JsonSerializerOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Converter>.NativeClassPtr, 100665380);
        NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_Int64_JsonNumberHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Converter>.NativeClassPtr, 100665381);
    }

    public Int64Converter(nint pointer)
        : base(pointer)
    {
    }
}
