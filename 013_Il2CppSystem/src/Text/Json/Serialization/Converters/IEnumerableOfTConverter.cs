/*
 * Wraps a sealed native generic converter class that exposes SupportsCreateObjectDelegate and a
 * boolean field, _isDeserializable. The static constructor closes the native generic class over
 * TCollection and TElement, initializes it, and caches one field handle by name and two method
 * handles by token. The getter invokes its method through the runtime. The _isDeserializable
 * property instead reads and writes the field directly in the native object's memory, at the
 * offset the runtime reports, with no call and no exception check.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class IEnumerableOfTConverter<TCollection, TElement> : IEnumerableDefaultConverter<TCollection, TElement>

{
    /// <summary>
    /// Field handle found by name in the static constructor; the _isDeserializable property turns
    /// it into a byte offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__isDeserializable;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe bool SupportsCreateObjectDelegate
    {
        [CallerCount(248)]
        [CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            void** intPtr_ = null;
            // Invokes the cached handle directly, without the per-object virtual lookup that the
            // base class getter uses for CanHaveMetadata.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned bool; a nonzero first byte reads as true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs its public native constructor; an exception
    /// thrown by that constructor surfaces as a managed exception after the allocation has already
    /// happened.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1263881, RefRangeEnd = 1263882, XrefRangeStart = 1263851, XrefRangeEnd = 1263881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerableOfTConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumerableOfTConverter<TCollection, TElement>>.NativeClassPtr))
    {
        nint exception = 0;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native instance without running any native constructor.
    /// </summary>
    public IEnumerableOfTConverter(nint pointer)
        : base(pointer)
    {
    }

    static IEnumerableOfTConverter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerableOfTConverter<TCollection, TElement>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "IEnumerableOfTConverter`2")))!.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCollection>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TElement>.NativeClassPtr)) })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerableOfTConverter<TCollection, TElement>>.NativeClassPtr);
        // The field is looked up by its name, unlike the methods, which are looked up by token on
        // the same closed class.
        NativeFieldInfoPtr__isDeserializable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IEnumerableOfTConverter<TCollection, TElement>>.NativeClassPtr, "_isDeserializable");
        NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665229);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665230);
    }

    public unsafe bool _isDeserializable
    {
        get
        {
            // Adds the field offset to the native object's address and reads one bool in place;
            // the offset is fetched from the runtime on every access rather than cached.
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDeserializable));
        }
        // Writes the bool straight into native memory at the same address the getter reads, so no
        // native setter or class logic runs.
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDeserializable)) = value;
        }
    }
}
