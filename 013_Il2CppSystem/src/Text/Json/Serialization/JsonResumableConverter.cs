/*
 * Exposes a native generic converter class to managed code by forwarding calls through the IL2CPP
 * runtime. The static constructor resolves the closed native class for T and caches method
 * handles. The constructor and HandleNull then invoke those handles on the native object behind
 * this wrapper, turning any native exception into a managed one. The static constructor runs on
 * first use of JsonResumableConverter<T>, so the handles are set before any member needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Text.Json.Serialization;

public class JsonResumableConverter<T> : JsonConverter<T>
{
    /// <summary>
    /// Each closed JsonResumableConverter&lt;T&gt; has its own copy of these handles, because
    /// static fields are kept per generic instantiation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_HandleNull_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_Void_Utf8JsonWriter_T_JsonSerializerOptions_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe override bool HandleNull
    {
        [CallerCount(248)]
        [CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checked first so that a wrapper with no native object fails before the virtual
            // lookup below, which uses the unchecked pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Looks up the override on the object's actual native class, so a native subclass's
            // HandleNull is the one that runs; no arguments are passed.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HandleNull_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the bool is read from the unboxed
            // data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1259354, RefRangeEnd = 1259357, XrefRangeStart = 1259347, XrefRangeEnd = 1259354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JsonResumableConverter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonResumableConverter<T>>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public JsonResumableConverter(nint pointer) : base(pointer)
    {
    }

    static JsonResumableConverter()
    {
        // Finds the open generic class by assembly, namespace and name, closes it over T's native
        // type with MakeGenericType, and turns the resulting type handle back into a class
        // pointer. T's own native class pointer must already be set for the closed type to be
        // built.
        Il2CppClassPointerStore<JsonResumableConverter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonResumableConverter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class's static initialization before its method handles are fetched and
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonResumableConverter<T>>.NativeClassPtr);
        // The handles are resolved on the closed class, so they belong to this T and not to the
        // open generic definition.
        NativeMethodInfoPtr_get_HandleNull_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonResumableConverter<T>>.NativeClassPtr, 100664672);
        NativeMethodInfoPtr_Write_Public_Virtual_Final_Void_Utf8JsonWriter_T_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonResumableConverter<T>>.NativeClassPtr, 100664673);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonResumableConverter<T>>.NativeClassPtr, 100664674);
    }
}
