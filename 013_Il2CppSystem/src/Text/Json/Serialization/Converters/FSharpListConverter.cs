/*
 * Provides a managed wrapper over a native IL2CPP instance of a generic converter for F# list
 * types, and every member forwards to the native runtime instead of running converter logic in
 * managed code. The static constructor resolves the closed native class from the type arguments
 * and caches one field handle and two method handles. C# runs it before any constructor or member
 * below can read those handles. An instance either wraps an existing native object or allocates a
 * new one and runs its native constructor. After that, the list constructor field is read or
 * written in native memory, and the SupportsCreateObjectDelegate getter is invoked through the
 * runtime.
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

public sealed class FSharpListConverter<TList, TElement> : IEnumerableDefaultConverter<TList, TElement>
{
    /// <summary>
    /// Wraps a native object that already exists at the given address, without allocating anything
    /// or running a native constructor.
    /// </summary>
    public FSharpListConverter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the closed class, then calls its native parameterless
    /// constructor. If that constructor throws natively, the exception is raised again as a managed
    /// one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263999, XrefRangeEnd = 1264003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FSharpListConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSharpListConverter<TList, TElement>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(FSharpListConverter<TList, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FSharpListConverter()
    {
        // Looks up the open two-parameter generic class by assembly, namespace and name, then
        // closes it over the native types of TList and TElement. As a result, each closed managed
        // type caches its own class pointer, which requires class pointers for TList and TElement
        // to be registered beforehand.
        Il2CppClassPointerStore<FSharpListConverter<TList, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "FSharpListConverter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TList>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class initializer before the field and method lookups, so the native
        // static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSharpListConverter<TList, TElement>>.NativeClassPtr);
        // _listConstructor uses this field handle to find the field's byte offset on every get and
        // set.
        FSharpListConverter<TList, TElement>.NativeFieldInfoPtr__listConstructor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSharpListConverter<TList, TElement>>.NativeClassPtr, "_listConstructor");
        // Both method handles are fetched by metadata token rather than by name.
        FSharpListConverter<TList, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSharpListConverter<TList, TElement>>.NativeClassPtr, 100665268);
        FSharpListConverter<TList, TElement>.NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSharpListConverter<TList, TElement>>.NativeClassPtr, 100665269);
    }

    private static readonly IntPtr NativeFieldInfoPtr__listConstructor;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0;

    /// <summary>
    /// The getter reads the pointer-sized value at the object address plus the field offset; for
    /// example, with an offset of 16 it reads the reference stored 16 bytes past the start of the
    /// object. A zero pointer gives null, and any other value gives the pooled managed wrapper for
    /// that native delegate. The setter stores through the GC write barrier so the collector tracks
    /// the new reference.
    /// </summary>
    public unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<TElement>, TList> _listConstructor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FSharpListConverter<TList, TElement>.NativeFieldInfoPtr__listConstructor));
            IntPtr pointer = *(IntPtr*)intPtr;
            Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<TElement>, TList> result;
            if (pointer == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<TElement>, TList>>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(FSharpListConverter<TList, TElement>.NativeFieldInfoPtr__listConstructor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe bool SupportsCreateObjectDelegate
    {
        [CallerCount(248)]
        [CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter with no arguments and rethrows any native exception before
            // unboxing the returned boxed bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FSharpListConverter<TList, TElement>.NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
}
