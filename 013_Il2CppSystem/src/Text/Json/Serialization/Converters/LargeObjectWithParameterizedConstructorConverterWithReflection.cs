/*
 * Wraps a native IL2CPP generic converter class so that managed code can create it and call its
 * reflection-based configuration method. The static constructor resolves the closed native class
 * for the given T and caches two native method pointers. The constructor and the override then
 * pass their arguments through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. That static setup runs before either member can be used.
 */
using System;
namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class LargeObjectWithParameterizedConstructorConverterWithReflection<T> : Il2CppSystem.Text.Json.Serialization.Converters.LargeObjectWithParameterizedConstructorConverter<T>
{
    /// <summary>
    /// Native method handle for the parameterless constructor, filled in once by the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ConfigureJsonTypeInfoUsingReflection_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0;

    static LargeObjectWithParameterizedConstructorConverterWithReflection()
    {
        // Builds the closed generic class. The open class is looked up by assembly, namespace and
        // name, and MakeGenericType is applied with T's own native class. The resulting handle is
        // stored so that this wrapper maps to that exact instantiation.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LargeObjectWithParameterizedConstructorConverterWithReflection<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "LargeObjectWithParameterizedConstructorConverterWithReflection`1")))
            .MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))
            .TypeHandle.value);
        // Runs native class initialization before any method lookup or object allocation against
        // this class pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LargeObjectWithParameterizedConstructorConverterWithReflection<T>>.NativeClassPtr);
        // Method handles are fetched by metadata token on the closed class, so each instantiation
        // over T gets its own pointers.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LargeObjectWithParameterizedConstructorConverterWithReflection<T>>.NativeClassPtr, 100665168);
        NativeMethodInfoPtr_ConfigureJsonTypeInfoUsingReflection_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LargeObjectWithParameterizedConstructorConverterWithReflection<T>>.NativeClassPtr, 100665169);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe LargeObjectWithParameterizedConstructorConverterWithReflection() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LargeObjectWithParameterizedConstructorConverterWithReflection<T>>.NativeClassPtr))
    {
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A native exception reported by the invoke is raised here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263278, XrefRangeEnd = 1263282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ConfigureJsonTypeInfoUsingReflection(Il2CppSystem.Text.Json.Serialization.Metadata.JsonTypeInfo jsonTypeInfo, JsonSerializerOptions options)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __args = stackalloc IntPtr[2];
        // Null arguments pass through as zero pointers rather than failing on the managed side.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(jsonTypeInfo);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureJsonTypeInfoUsingReflection_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public LargeObjectWithParameterizedConstructorConverterWithReflection(nint pointer) : base(pointer)
    {
    }
}
