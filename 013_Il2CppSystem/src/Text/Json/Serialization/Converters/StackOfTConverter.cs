/*
 * Wraps a native generic stack converter, where TCollection must be a Stack<TElement>, exposing
 * its constructor and the CanPopulate getter through IL2CPP runtime calls. The static constructor
 * closes the native definition over the stored native types of TCollection and TElement,
 * initializes it and resolves two method handles by token. Both members invoke their handle on
 * this instance's native pointer and rethrow any reported native exception before using the
 * result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

/// <summary>
/// The where clause restricts the collection to a stack of the element type.
/// </summary>
public sealed class StackOfTConverter<TCollection, TElement> : IEnumerableDefaultConverter<TCollection, TElement> where TCollection : Il2CppSystem.Collections.Generic.Stack<TElement>
{
    private static readonly nint NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static StackOfTConverter()
    {
        // Closes the native StackOfTConverter`2 over the native types stored for TCollection and
        // TElement, so both must be in Il2CppClassPointerStore before this runs.
        Il2CppClassPointerStore<StackOfTConverter<TCollection, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "StackOfTConverter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((global::Il2CppSystem.Type[])new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs native static initialization before handles are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackOfTConverter<TCollection, TElement>>.NativeClassPtr);
        // Handles are found by token in the closed class, which requires the class pointer stored
        // above.
        StackOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665266);
        StackOfTConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665267);
    }
    
    public override unsafe bool CanPopulate
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no arguments; the receiver must be bound to a native object.
            nint result = IL2CPP.il2cpp_runtime_invoke(StackOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___methodInfo);
            Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
            // The runtime returns the bool boxed; its unboxed payload is read as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Allocates the native object, binds the wrapper, then runs the native parameterless
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe StackOfTConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackOfTConverter<TCollection, TElement>>.NativeClassPtr))
    {
        // No constructor parameters, so the argument vector stays null.
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(StackOfTConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var ___methodInfo);
        Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
    }
    
    /// <summary>
    /// Binds to an existing native object without running a native constructor.
    /// </summary>
    public StackOfTConverter(nint pointer) : base(pointer)
    {
    }
}
