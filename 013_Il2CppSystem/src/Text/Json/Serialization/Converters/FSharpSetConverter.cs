/*
 * Provides a managed wrapper over a native IL2CPP instance of a generic converter for F# set
 * types, where every member calls into the native runtime. On first use of the closed type, the
 * static constructor finds the native class for the given TSet and TElement, initializes it, and
 * caches handles for the set constructor field, the native constructor and the
 * SupportsCreateObjectDelegate getter. The constructors and members read those cached handles. The
 * _setConstructor property reads or writes the native field in place, and the getter forwards a
 * call to the native method and unboxes its result.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class FSharpSetConverter<TSet, TElement> : IEnumerableDefaultConverter<TSet, TElement>
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists at the given address; no native
    /// allocation or constructor call takes place.
    /// </summary>
    public FSharpSetConverter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object of the closed class and then runs its native parameterless
    /// constructor on it. A native exception from that constructor is raised again in managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FSharpSetConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSharpSetConverter<TSet, TElement>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(FSharpSetConverter<TSet, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FSharpSetConverter()
    {
        // Closes the open generic class, found by assembly, namespace and name, over the native
        // types of TSet and TElement. Each distinct pair of type arguments therefore gets its own
        // cached class pointer, and class pointers for both arguments must already be registered.
        Il2CppClassPointerStore<FSharpSetConverter<TSet, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "FSharpSetConverter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSet>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
        })).TypeHandle.value);
        // Initializes the native class before looking up its field and methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSharpSetConverter<TSet, TElement>>.NativeClassPtr);
        // _setConstructor uses this handle to compute the field offset each time the property is
        // accessed.
        FSharpSetConverter<TSet, TElement>.NativeFieldInfoPtr__setConstructor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSharpSetConverter<TSet, TElement>>.NativeClassPtr, "_setConstructor");
        // Method handles are resolved by metadata token, not by name.
        FSharpSetConverter<TSet, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSharpSetConverter<TSet, TElement>>.NativeClassPtr, 100665273);
        FSharpSetConverter<TSet, TElement>.NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSharpSetConverter<TSet, TElement>>.NativeClassPtr, 100665274);
    }

    private static readonly IntPtr NativeFieldInfoPtr__setConstructor;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0;

    /// <summary>
    /// The getter computes the field address as object address plus field offset; for example, with
    /// an object at A and an offset of 24 it dereferences A+24. A zero pointer returns null, and
    /// anything else returns the pooled wrapper for the native delegate. The setter writes through
    /// the GC write barrier so the collector sees the stored reference.
    /// </summary>
    public unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<TElement>, TSet> _setConstructor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FSharpSetConverter<TSet, TElement>.NativeFieldInfoPtr__setConstructor));
            IntPtr pointer = *(IntPtr*)intPtr;
            Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<TElement>, TSet> result;
            if (pointer == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<TElement>, TSet>>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(FSharpSetConverter<TSet, TElement>.NativeFieldInfoPtr__setConstructor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe bool SupportsCreateObjectDelegate
    {
        [CallerCount(248)]
        [CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native getter without arguments, rethrows any native exception, and then
            // unboxes the returned boxed bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FSharpSetConverter<TSet, TElement>.NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
}
