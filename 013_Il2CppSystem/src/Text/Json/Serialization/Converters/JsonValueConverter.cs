/*
 * Managed wrapper for the native converter of JsonValue values, using the same scheme as
 * JsonObjectConverter. A static constructor resolves the native class and two method handles.
 * Write packs writer, value and options into a pointer array for il2cpp_runtime_invoke and
 * rethrows native exceptions. The constructors either allocate and construct a new native object
 * or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Text.Json.Nodes;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class JsonValueConverter : JsonConverter<JsonValue>
{
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_JsonValue_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static JsonValueConverter()
    {
        // The class pointer must be set and initialized before the token lookups below, which
        // search within that class.
        Il2CppClassPointerStore<JsonValueConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "JsonValueConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonValueConverter>.NativeClassPtr);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_JsonValue_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonValueConverter>.NativeClassPtr, 100665305);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonValueConverter>.NativeClassPtr, 100665306);
    }

    /// <summary>
    /// Forwards to the native Write; any native exception is rethrown as a managed one after the
    /// call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Write(Utf8JsonWriter writer, JsonValue value, JsonSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots in native parameter order: writer, value, options.
        nint* ptr = stackalloc nint[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_JsonValue_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, then runs its native constructor; the pointer constructor alone
    /// would skip that step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264268, XrefRangeEnd = 1264271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonValueConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonValueConverter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public JsonValueConverter(nint pointer)
        : base(pointer)
    {
    }
}
