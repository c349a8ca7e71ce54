/*
 * Wraps the runtime's converter class for an immutable dictionary over three type arguments, and
 * sends each member to native code. The static constructor closes the generic type, records and
 * initializes its class pointer, and caches three method handles that the getters and constructor
 * later invoke on the wrapped object. CanHaveMetadata calls its cached method directly.
 * SupportsCreateObjectDelegate first resolves the override for the object's actual runtime class,
 * so a subclass's version is the one that runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public class ImmutableDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>
    : DictionaryDefaultConverter<TDictionary, TKey, TValue>
{
    /// <summary>
    /// Handle for the CanHaveMetadata getter, invoked as is with no override lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CanHaveMetadata_Internal_Virtual_Final_get_Boolean_0;

    /// <summary>
    /// Handle for the base SupportsCreateObjectDelegate getter; at each call it serves as the key
    /// for finding the runtime override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ImmutableDictionaryOfTKeyTValueConverter()
    {
        // Builds the closed runtime type from the open three-parameter definition, with each
        // managed type argument mapped to its registered runtime class.
        var type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ImmutableDictionaryOfTKeyTValueConverter`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }));
        // Must be set before the lookups below, which all read this pointer back.
        Il2CppClassPointerStore<ImmutableDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(type.TypeHandle.value);
        // Initializes the native class so its static state is ready before the first invocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>>.NativeClassPtr);
        ImmutableDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>.NativeMethodInfoPtr_get_CanHaveMetadata_Internal_Virtual_Final_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>>.NativeClassPtr, 100665247);
        ImmutableDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>.NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>>.NativeClassPtr, 100665248);
        // Constructor handle, looked up by metadata token like the two getter handles.
        ImmutableDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>>.NativeClassPtr, 100665249);
    }

    public override unsafe bool CanHaveMetadata
    {
        [CallerCount(248)]
        [CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var info = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Invoked on this object with no arguments; the boxed return value and any native
            // exception come back separately.
            var val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanHaveMetadata_Internal_Virtual_Final_get_Boolean_0, info, (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Reads the bool out of the boxed return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(val2);
        }
    }

    public override unsafe bool SupportsCreateObjectDelegate
    {
        [CallerCount(248)]
        [CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var info = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Resolves the cached method against this object's runtime class before invoking, so
            // if the native object is a subclass, its override runs instead of the base getter.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0), info, (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Creates a native object of the class resolved in the static constructor, wraps it, then runs
    /// the native constructor; a native exception surfaces as a managed throw.
    /// </summary>
    [CallerCount(0)]
    public unsafe ImmutableDictionaryOfTKeyTValueConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>>.NativeClassPtr))
    {
        var info = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        var required = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, info, (void**)args, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is run.
    /// </summary>
    public ImmutableDictionaryOfTKeyTValueConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
