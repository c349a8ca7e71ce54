/*
 * Exposes a managed wrapper over a closed generic converter class that lives in the IL2CPP
 * runtime, and forwards each member to native code. The static constructor resolves the runtime
 * class for the given type arguments and caches handles to one field and two methods. The
 * SupportsCreateObjectDelegate getter and the parameterless constructor invoke the cached methods
 * on the wrapped native object, while _isDeserializable reads and writes the field straight in
 * object memory. Every member relies on those cached handles, so the static constructor must have
 * run first.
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
using Il2CppSystem.Text.Json.Serialization.Converters;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class IReadOnlyDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>
    : DictionaryDefaultConverter<TDictionary, TKey, TValue>
{
    /// <summary>
    /// Native field handle for _isDeserializable; only its offset is used, to find the bool inside
    /// each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__isDeserializable;

    private static readonly nint NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static IReadOnlyDictionaryOfTKeyTValueConverter()
    {
        // Closes the three-parameter open definition over the runtime type of each managed type
        // argument, found through the class pointer registered for that argument.
        var type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "IReadOnlyDictionaryOfTKeyTValueConverter`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }));
        // The class pointer is stored before the lookups below because each field and method
        // lookup reads it back from the store.
        Il2CppClassPointerStore<IReadOnlyDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(type.TypeHandle.value);
        // Runs the runtime class initializer, so native static state exists before any instance is
        // created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IReadOnlyDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>>.NativeClassPtr);
        IReadOnlyDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>.NativeFieldInfoPtr__isDeserializable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IReadOnlyDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>>.NativeClassPtr, "_isDeserializable");
        // Method handles are looked up by numeric metadata token rather than by name.
        IReadOnlyDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>.NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>>.NativeClassPtr, 100665253);
        IReadOnlyDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>>.NativeClassPtr, 100665254);
    }

    public override unsafe bool SupportsCreateObjectDelegate
    {
        [CallerCount(248)]
        [CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var info = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Calls the cached method on this exact object with no arguments, without looking up
            // an override; the result comes back boxed, and a native exception arrives through the
            // out value.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0, info, (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxing gives a pointer to the bool payload, which is read as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates a new native instance, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it; an exception thrown natively is rethrown here as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263967, XrefRangeEnd = 1263972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IReadOnlyDictionaryOfTKeyTValueConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IReadOnlyDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>>.NativeClassPtr))
    {
        var info = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        var required = IL2CPP.il2cpp_runtime_invoke(IReadOnlyDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, info, (void**)args, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public IReadOnlyDictionaryOfTKeyTValueConverter(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool _isDeserializable
    {
        get
        {
            var info = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base address plus the field offset; with an offset
            // of 16, the bool is read from the byte 16 past the object start.
            var intPtr = (nint)((byte*)(void*)info + (int)IL2CPP.il2cpp_field_get_offset(IReadOnlyDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>.NativeFieldInfoPtr__isDeserializable));
            return *(bool*)(void*)intPtr;
        }
        // Writes straight into native memory, so no native setter or other code runs.
        set
        {
            var info = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (nint)((byte*)(void*)info + (int)IL2CPP.il2cpp_field_get_offset(IReadOnlyDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>.NativeFieldInfoPtr__isDeserializable));
            *(bool*)(void*)intPtr = value;
        }
    }
}
