/*
 * Wraps a native converter for unsigned 32-bit JSON values so managed code can create one and hold
 * it as a JsonPrimitiveConverter<uint>. The static constructor binds the type to its native class
 * and caches method handles by metadata token. The parameterless constructor then allocates a
 * native instance and runs its native constructor through one of those handles. The pointer
 * constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class UInt32Converter : JsonPrimitiveConverter<uint>
{
    /// <summary>
    /// Wraps an already allocated native object without running any native constructor, so the
    /// caller must pass an object that is already constructed.
    /// </summary>
    public UInt32Converter(nint pointer) : base(pointer)
    {
    }

    static UInt32Converter()
    {
        // The class pointer is stored first because class initialization and every method lookup
        // below read it back from the store.
        Il2CppClassPointerStore<UInt32Converter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll","System.Text.Json.Serialization.Converters","UInt32Converter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt32Converter>.NativeClassPtr);
        // Each handle is looked up by metadata token within this class once, here, and kept for
        // the lifetime of the type.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Converter>.NativeClassPtr, 100665417);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_UInt32_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Converter>.NativeClassPtr, 100665418);
        NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_UInt32_JsonSerializerOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Converter>.NativeClassPtr, 100665419);
        NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_UInt32_JsonNumberHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Converter>.NativeClassPtr, 100665420);
    }

    // Constructors //

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264840, XrefRangeEnd = 1264843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe UInt32Converter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt32Converter>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that the this(...) chain just
        // allocated; the null argument list means no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        // A non-zero exc is the exception the native constructor raised, and this call rethrows it
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_UInt32_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_UInt32_JsonSerializerOptions_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_UInt32_JsonNumberHandling_0;
}
