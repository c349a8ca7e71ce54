/*
 * Exposes the native static JsonTypeInfoResolver class to managed code. The static constructor
 * finds the class by assembly, namespace and name, initializes it, and looks up one static field
 * and three static methods by name and parameter types. Each method wrapper packs argument
 * pointers into a stack array and invokes the native method with no instance. It then rethrows any
 * native exception and returns either a pooled resolver wrapper or an unboxed boolean. The params
 * overload of Combine copies a managed array into a native one and forwards it to the native-array
 * overload. The backing-field property reads and writes the static field directly, so it does not
 * run get_Empty.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Metadata;

public static class JsonTypeInfoResolver
{
    /// <summary>
    /// Handle of the static field behind Empty, used only by _Empty_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Empty_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_Combine_Public_Static_IJsonTypeInfoResolver_Il2CppReferenceArray_1_IJsonTypeInfoResolver_0;

    private static readonly nint NativeMethodInfoPtr_get_Empty_Internal_Static_get_IJsonTypeInfoResolver_0;

    private static readonly nint NativeMethodInfoPtr_IsCompatibleWithOptions_Internal_Static_Boolean_IJsonTypeInfoResolver_JsonSerializerOptions_0;

    static JsonTypeInfoResolver()
    {
        // A static class cannot be a type argument, so its class pointer is kept in a local rather
        // than in Il2CppClassPointerStore. No tokens are known for it; members are found by name.
        nint klass = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Metadata", "JsonTypeInfoResolver");
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeFieldInfoPtr__Empty_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Empty>k__BackingField");
        // The first type string is the return type and the rest are parameter types, so the lookup
        // picks the overload taking one resolver array.
        NativeMethodInfoPtr_Combine_Public_Static_IJsonTypeInfoResolver_Il2CppReferenceArray_1_IJsonTypeInfoResolver_0 = IL2CPP.GetIl2CppMethod(klass, false, "Combine", "System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver", "System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver[]");
        NativeMethodInfoPtr_get_Empty_Internal_Static_get_IJsonTypeInfoResolver_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Empty", "System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver");
        NativeMethodInfoPtr_IsCompatibleWithOptions_Internal_Static_Boolean_IJsonTypeInfoResolver_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsCompatibleWithOptions", "System.Boolean", "System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver", "System.Text.Json.JsonSerializerOptions");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260969, XrefRangeEnd = 1260998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe IJsonTypeInfoResolver Combine([Optional] Il2CppReferenceArray<IJsonTypeInfoResolver> resolvers)
    {
        // A missing argument becomes a zero-length native array, so the native Combine gets an
        // empty list rather than a null reference.
        if ((Il2CppObjectBase)(object)resolvers == (Il2CppObjectBase)null)
        {
            resolvers = new Il2CppReferenceArray<IJsonTypeInfoResolver>(0L);
        }
        nint exc;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)resolvers);
        // The instance pointer is zero because the target method is static.
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_IJsonTypeInfoResolver_Il2CppReferenceArray_1_IJsonTypeInfoResolver_0, 0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint pointer = value;
        // A zero result maps to null. Otherwise the object pool supplies a managed wrapper for the
        // returned native pointer.
        return (pointer == 0) ? null : Il2CppObjectPool.Get<IJsonTypeInfoResolver>(pointer);
    }

    public static unsafe IJsonTypeInfoResolver Empty
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260998, XrefRangeEnd = 1261002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            // get_Empty takes no arguments, so no argument array is passed.
            nint* param = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Internal_Static_get_IJsonTypeInfoResolver_0, 0, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = value;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<IJsonTypeInfoResolver>(pointer);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1261005, RefRangeEnd = 1261008, XrefRangeStart = 1261002, XrefRangeEnd = 1261005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsCompatibleWithOptions(this IJsonTypeInfoResolver resolver, JsonSerializerOptions options)
    {
        nint exc;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)resolver);
        // The slot order must match the native parameter order: resolver first, then options.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompatibleWithOptions_Internal_Static_Boolean_IJsonTypeInfoResolver_JsonSerializerOptions_0, 0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the boxed value, which is read as a bool.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    public static IJsonTypeInfoResolver Combine(params IJsonTypeInfoResolver[] resolvers)
    {
        // Copies the managed elements into a new native array, so later changes to the managed
        // array do not reach the native call.
        return Combine(new Il2CppReferenceArray<IJsonTypeInfoResolver>(resolvers));
    }

    public unsafe static IJsonTypeInfoResolver _Empty_k__BackingField
    {
        get
        {
            nint fieldValue;
            // The native call writes the raw object pointer of the static field into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Empty_k__BackingField, (void*)(&fieldValue));
            nint intPtr = fieldValue;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<IJsonTypeInfoResolver>(intPtr);
        }
        set
        {
            // A null value is stored as a zero pointer, which later reads of Empty will return as
            // null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Empty_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
