/*
 * Wraps a native IL2CPP JSON converter factory so that managed code can call its methods. The
 * static constructor finds the native class and its method handles once. Each instance method then
 * puts its arguments in a stack array of object pointers and invokes the native method on the
 * wrapped object. It rethrows any native exception and turns the raw result back into a managed
 * value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class JsonNodeConverterFactory : JsonConverterFactory
{
    /// <summary>
    /// Native method handles are set once in the static constructor and read by every call below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateConverter_Public_Virtual_JsonConverter_Type_JsonSerializerOptions_0;
    private static readonly nint NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264212, XrefRangeEnd = 1264238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe JsonConverter CreateConverter(Il2CppSystem.Type typeToConvert, JsonSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[2];
        // A null argument is passed as a zero pointer, while the instance itself goes through the
        // not-null conversion.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateConverter_Public_Virtual_JsonConverter_Type_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result means the native method returned null, so no wrapper is built; otherwise
        // the object pool supplies the managed wrapper.
        return ret == 0 ? null : Il2CppObjectPool.Get<JsonConverter>(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264238, XrefRangeEnd = 1264244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanConvert(Il2CppSystem.Type typeToConvert)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the boolean boxed, so it is unboxed and read through a bool
        // pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JsonNodeConverterFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonNodeConverterFactory>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object, so this call is needed to run
        // its native parameterless constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static JsonNodeConverterFactory()
    {
        Il2CppClassPointerStore<JsonNodeConverterFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "JsonNodeConverterFactory");
        // The class is initialised before the method handles are looked up from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonNodeConverterFactory>.NativeClassPtr);
        NativeMethodInfoPtr_CreateConverter_Public_Virtual_JsonConverter_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNodeConverterFactory>.NativeClassPtr, 100665297);
        NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNodeConverterFactory>.NativeClassPtr, 100665298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNodeConverterFactory>.NativeClassPtr, 100665299);
    }
    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public JsonNodeConverterFactory(nint pointer) : base(pointer) { }
}
