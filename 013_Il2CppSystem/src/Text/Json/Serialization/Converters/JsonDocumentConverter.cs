/*
 * Wraps a native converter for JsonDocument values in the IL2CPP runtime and forwards its Write
 * call into native code. The static constructor resolves the class and two method handles. Write
 * packs its arguments into a native pointer array and invokes the cached handle on this object,
 * while construction allocates a native object before running its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class JsonDocumentConverter : JsonConverter<JsonDocument>
{
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_JsonDocument_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264685, XrefRangeEnd = 1264688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Write(Utf8JsonWriter writer, JsonDocument value, JsonSerializerOptions options)
    {
        // The returned pointer is discarded; the call is made for its check on this wrapper before
        // any arguments are marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is one slot per native parameter, in declared order: writer, value, options. Stack
        // memory suffices because the array is only needed for the duration of the invoke.
        nint* args = stackalloc nint[3];
        // The plain conversion, unlike the NotNull one, lets null arguments through as zero
        // pointers instead of failing on the managed side.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_JsonDocument_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // Any exception thrown by the native Write is rethrown here as a managed exception after
        // the call returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264688, XrefRangeEnd = 1264691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonDocumentConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonDocumentConverter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static JsonDocumentConverter()
    {
        Il2CppClassPointerStore<JsonDocumentConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "JsonDocumentConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonDocumentConverter>.NativeClassPtr);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_JsonDocument_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocumentConverter>.NativeClassPtr, 100665382);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocumentConverter>.NativeClassPtr, 100665383);
    }

    public JsonDocumentConverter(nint pointer)
        : base(pointer)
    {
    }
}
