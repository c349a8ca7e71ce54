/*
 * Lets managed code create and reference a native 32-bit integer JSON converter object inside the
 * IL2CPP runtime. The static constructor locates the class by assembly, namespace and type name
 * and caches its method handles. The public constructor uses that class to allocate an object and
 * then runs its native constructor, while the pointer constructor wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class Int32Converter : JsonPrimitiveConverter<int>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Int32_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Int32_JsonSerializerOptions_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_Int32_JsonNumberHandling_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264665, XrefRangeEnd = 1264668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Int32Converter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int32Converter>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed; the
        // target is the native object bound by the chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Int32Converter()
    {
        Il2CppClassPointerStore<Int32Converter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "Int32Converter");
        // Runs the native class's static initialization before its method handles are looked up
        // below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32Converter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Converter>.NativeClassPtr, 100665374);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Int32_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Converter>.NativeClassPtr, 100665375);
        NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Int32_JsonSerializerOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Converter>.NativeClassPtr, 100665376);
        NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_Int32_JsonNumberHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Converter>.NativeClassPtr, 100665377);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not invoke its native constructor.
    /// </summary>
    public Int32Converter(nint pointer)
        : base(pointer)
    {
    }
}
