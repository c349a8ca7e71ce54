/*
 * Wraps a native converter for unsigned 64-bit JSON values as a JsonPrimitiveConverter<ulong>.
 * Static setup binds the type to its native class and resolves method handles by token before any
 * instance exists. A new instance is allocated natively and its native constructor is run through
 * the cached handle. An instance can also wrap an existing native object through its pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class UInt64Converter : JsonPrimitiveConverter<ulong>
{
    /// <summary>
    /// Only wraps the given native object, so the native constructor is not run again and the
    /// object must already be set up.
    /// </summary>
    public UInt64Converter(nint pointer) : base(pointer)
    {
    }

    static UInt64Converter()
    {
        // The native class pointer has to be in the store before initialization and the token
        // lookups, because all of them read it from there.
        Il2CppClassPointerStore<UInt64Converter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll","System.Text.Json.Serialization.Converters","UInt64Converter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt64Converter>.NativeClassPtr);
        // Handles are resolved within this class by metadata token and then reused for the rest of
        // the type's lifetime.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Converter>.NativeClassPtr, 100665421);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_UInt64_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Converter>.NativeClassPtr, 100665422);
        NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_UInt64_JsonSerializerOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Converter>.NativeClassPtr, 100665423);
        NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_UInt64_JsonNumberHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Converter>.NativeClassPtr, 100665424);
    }

    // Constructors //

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264850, XrefRangeEnd = 1264853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe UInt64Converter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt64Converter>.NativeClassPtr))
    {
        // The this(...) chain has already allocated the object, so this.Pointer is valid here and
        // only the native constructor body remains to run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        // Turns a native exception reported in exc into a managed throw, so constructor failures
        // surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_UInt64_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_UInt64_JsonSerializerOptions_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_UInt64_JsonNumberHandling_0;
}
