/*
 * Wraps the native reflection-based stack-or-queue converter, closed over TCollection. The static
 * constructor closes the open native generic class over TCollection's native type, runs its
 * initializer and caches the handles for the constructor and the configuration method. The
 * parameterless constructor allocates and constructs a native instance.
 * ConfigureJsonTypeInfoUsingReflection forwards its type info and options to the native override
 * and rethrows any native exception as Il2CppException.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters;
public sealed class StackOrQueueConverterWithReflection<TCollection> : StackOrQueueConverter<TCollection>
{
    /// <summary>
    /// Per-TCollection native method handles, set once by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ConfigureJsonTypeInfoUsingReflection_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0;
    static StackOrQueueConverterWithReflection()
    {
        // Closes StackOrQueueConverterWithReflection`1 over TCollection's native type. It requires
        // a class pointer for TCollection to be registered in Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StackOrQueueConverterWithReflection<TCollection>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "StackOrQueueConverterWithReflection`1"))).MakeGenericType((new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCollection>.NativeClassPtr))
        }))).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StackOrQueueConverterWithReflection<TCollection>>.NativeClassPtr);
        // Both handles are resolved by token against the closed class, so they belong to this
        // TCollection.
        StackOrQueueConverterWithReflection<TCollection>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StackOrQueueConverterWithReflection<TCollection>>.NativeClassPtr, 100665155);
        StackOrQueueConverterWithReflection<TCollection>.NativeMethodInfoPtr_ConfigureJsonTypeInfoUsingReflection_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StackOrQueueConverterWithReflection<TCollection>>.NativeClassPtr, 100665156);
    }
    /// <summary>
    /// Allocates a native object of the closed class, then runs its native constructor. A failure
    /// there surfaces as Il2CppException after allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe StackOrQueueConverterWithReflection()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StackOrQueueConverterWithReflection<TCollection>>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(StackOrQueueConverterWithReflection<TCollection>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != nint.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263257, XrefRangeEnd = 1263261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void ConfigureJsonTypeInfoUsingReflection(global::Il2CppSystem.Text.Json.Serialization.Metadata.JsonTypeInfo jsonTypeInfo, global::Il2CppSystem.Text.Json.JsonSerializerOptions options)
    {
        // Both arguments are passed as object pointers in parameter order, and null becomes zero.
        // The method returns nothing, so only exc is checked.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(jsonTypeInfo);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(StackOrQueueConverterWithReflection<TCollection>.NativeMethodInfoPtr_ConfigureJsonTypeInfoUsingReflection_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        if (exc != nint.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
    /// <summary>
    /// Binds to an existing native pointer without running the native constructor.
    /// </summary>
    public StackOrQueueConverterWithReflection(nint pointer)
        : base(pointer)
    {
    }
}
