/*
 * Wraps the runtime's converter class for an immutable enumerable over a collection type and an
 * element type, and sends each member to native code. The static constructor closes the
 * two-parameter generic type, stores and initializes its class pointer, then caches handles for
 * two getters and the constructor. CanHaveMetadata is invoked on the cached method as is.
 * SupportsCreateObjectDelegate is first resolved to the override on the object's runtime class.
 * The parameterless constructor allocates the native object and then runs its native constructor.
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

public class ImmutableEnumerableOfTConverter<TCollection, TElement>
    : IEnumerableDefaultConverter<TCollection, TElement>
{
    /// <summary>
    /// Getter handle that is invoked without virtual dispatch.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CanHaveMetadata_Internal_Virtual_Final_get_Boolean_0;

    /// <summary>
    /// Base getter handle, mapped at each call to the override on the instance's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ImmutableEnumerableOfTConverter()
    {
        // Closes the two-parameter open definition over the runtime types of TCollection and
        // TElement, in that order, since the order must match the definition's parameters.
        var type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ImmutableEnumerableOfTConverter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)) }));
        // Stored first because the three handle lookups below read this class pointer.
        Il2CppClassPointerStore<ImmutableEnumerableOfTConverter<TCollection, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(type.TypeHandle.value);
        // Class initialization runs once here, before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableEnumerableOfTConverter<TCollection, TElement>>.NativeClassPtr);
        ImmutableEnumerableOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_get_CanHaveMetadata_Internal_Virtual_Final_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableEnumerableOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665250);
        ImmutableEnumerableOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableEnumerableOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665251);
        // Constructor handle, used only by the parameterless constructor.
        ImmutableEnumerableOfTConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableEnumerableOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665252);
    }

    public override unsafe bool CanHaveMetadata
    {
        [CallerCount(248)]
        [CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var info = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Passes a null argument array because the getter takes no parameters; the return
            // value comes back boxed.
            var val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanHaveMetadata_Internal_Virtual_Final_get_Boolean_0, info, (void**)args, out var obj);
            // Rethrows as a managed exception if the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(obj);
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
            // Looks up the override for this object's runtime class before invoking, so a
            // subclass's getter is the one that runs.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0), info, (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxes the returned object and reads its bool payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates the native object, wraps it via the pointer constructor, then invokes the native
    /// constructor; a failure there is rethrown.
    /// </summary>
    [CallerCount(0)]
    public unsafe ImmutableEnumerableOfTConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableEnumerableOfTConverter<TCollection, TElement>>.NativeClassPtr))
    {
        var info = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        var required = IL2CPP.il2cpp_runtime_invoke(ImmutableEnumerableOfTConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0, info, (void**)args, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor.
    /// </summary>
    public ImmutableEnumerableOfTConverter(IntPtr pointer)
        : base(pointer)
    {
    }

}
