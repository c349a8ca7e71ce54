/*
 * Wraps a native IL2CPP JSON converter factory so managed code can call it. The static constructor
 * looks up the native class, runs its class initializer and caches one native method handle per
 * wrapped member. Each member then packs its arguments into a stack array of native pointers,
 * invokes the cached handle on this object's native pointer, and rethrows any native exception
 * before reading a result. Every call depends on those cached handles, so the static constructor
 * must have run first.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters;
public sealed class MemoryConverterFactory : JsonConverterFactory
{
    /// <summary>
    /// Native method handles, set once by the static constructor and read by every call below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;
    private static readonly nint NativeMethodInfoPtr_CreateConverter_Public_Virtual_JsonConverter_Type_JsonSerializerOptions_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static MemoryConverterFactory()
    {
        // The class pointer is found by assembly, namespace and class name. The default
        // constructor reads it again when it allocates a native instance.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryConverterFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "MemoryConverterFactory");
        // Runs the native class initializer before any method handle is resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryConverterFactory>.NativeClassPtr);
        // Each handle is resolved by metadata token against the class pointer stored above.
        MemoryConverterFactory.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryConverterFactory>.NativeClassPtr, 100665152);
        MemoryConverterFactory.NativeMethodInfoPtr_CreateConverter_Public_Virtual_JsonConverter_Type_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryConverterFactory>.NativeClassPtr, 100665153);
        MemoryConverterFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryConverterFactory>.NativeClassPtr, 100665154);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263228, XrefRangeEnd = 1263236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool CanConvert(global::Il2CppSystem.Type typeToConvert)
    {
        // One slot per parameter, because il2cpp_runtime_invoke takes an array of argument
        // pointers. A null type is passed as a zero pointer, whereas the receiver goes through the
        // NotNull conversion.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
        nint val = IL2CPP.il2cpp_runtime_invoke(MemoryConverterFactory.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // The native call reports an exception through exc rather than throwing. It is rethrown
        // here so the unboxed result is never read after a failure.
        if (exc != nint.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        // The native bool comes back boxed. Unboxing gives a pointer to its value, which is read
        // as a managed bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263236, XrefRangeEnd = 1263257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override global::Il2CppSystem.Text.Json.Serialization.JsonConverter CreateConverter(global::Il2CppSystem.Type typeToConvert, global::Il2CppSystem.Text.Json.JsonSerializerOptions options)
    {
        // Two argument slots in parameter order: the type first, then the options.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        nint val = IL2CPP.il2cpp_runtime_invoke(MemoryConverterFactory.NativeMethodInfoPtr_CreateConverter_Public_Virtual_JsonConverter_Type_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        if (exc != nint.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        nint @intPtr = val;
        Il2CppSystem.Text.Json.Serialization.JsonConverter result;
        // A zero pointer means the native method returned null. Any other pointer is turned into a
        // managed JsonConverter wrapper by the object pool.
        if (val == 0)
        {
            result = null;
        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Text.Json.Serialization.JsonConverter>(@intPtr);
        }
        return result;
    }
    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. If that constructor throws, the exception surfaces here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MemoryConverterFactory()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryConverterFactory>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(MemoryConverterFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != nint.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
    /// <summary>
    /// Binds a managed wrapper to an existing native object pointer without running any native
    /// constructor.
    /// </summary>
    public MemoryConverterFactory(nint pointer)
        : base(pointer)
    {
    }
}
