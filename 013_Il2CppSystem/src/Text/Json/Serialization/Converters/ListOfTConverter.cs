/*
 * Wraps a native generic list converter, where TCollection must be a List<TElement>, exposing its
 * constructor and the CanPopulate getter through IL2CPP runtime calls. The static constructor
 * closes the native definition over the stored native types of TCollection and TElement,
 * initializes that class and then resolves method handles by token from it. The getter and the
 * constructor invoke those handles on this instance's native pointer, and any reported native
 * exception is rethrown before a result is read.
 */
using System.Diagnostics.CodeAnalysis;
using System;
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
using Il2CppSystem.Text.Json;
using Il2CppSystem.Text.Json.Serialization;
using Il2CppSystem.Text.Json.Serialization.Metadata;
namespace Il2CppSystem.Text.Json.Serialization.Converters;

/// <summary>
/// The where clause ties the collection to a list of the element type, so the closed native class
/// is always built over a list type and its element.
/// </summary>
public sealed class ListOfTConverter<TCollection, TElement> : IEnumerableDefaultConverter<TCollection, TElement> where TCollection : Il2CppSystem.Collections.Generic.List<TElement>
{
    private static readonly nint NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ListOfTConverter()
    {
        // For example, with TCollection a list of ints and TElement int, the lookup closes the
        // native ListOfTConverter`2 over those two types; both must already be in
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<ListOfTConverter<TCollection, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ListOfTConverter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
        })).TypeHandle.value);
        // Native static initialization runs before any handle lookup or invoke on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListOfTConverter<TCollection, TElement>>.NativeClassPtr);
        // Tokens are resolved against the closed class, so the class pointer above must be stored
        // first.
        ListOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665261);
        ListOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665262);
        ListOfTConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665263);
    }
    
    public override unsafe bool CanPopulate
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // No arguments, so the argument vector is null; the receiver must be a bound native
            // object.
            nint result = IL2CPP.il2cpp_runtime_invoke(ListOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool returned by the runtime is unboxed and its payload read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Allocates the native object, binds this wrapper to it, and then runs the native
    /// parameterless constructor with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe ListOfTConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListOfTConverter<TCollection, TElement>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ListOfTConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public ListOfTConverter(nint pointer) : base(pointer)
    {
    }
}
