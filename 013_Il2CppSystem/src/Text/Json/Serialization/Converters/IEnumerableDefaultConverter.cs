/*
 * Wraps a native IL2CPP generic converter class so managed code can create instances and read its
 * CanHaveMetadata value. The static constructor runs first. It closes the native generic class
 * over the native classes of TCollection and TElement, initializes that class, and caches method
 * handles by token. The property getter and the parameterless constructor then call into the
 * runtime through those cached handles, and a native exception is rethrown as a managed one.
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

public class IEnumerableDefaultConverter<TCollection, TElement> : JsonCollectionConverter<TCollection, TElement>
{
    /// <summary>
    /// Method handle for the CanHaveMetadata getter, set once in the static constructor; it names
    /// the declared method, so the getter resolves the override for each object before invoking it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanHaveMetadata_Internal_Virtual_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    public override unsafe bool CanHaveMetadata
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call is kept for its check that this wrapper refers to
            // a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // The getter takes no parameters, so the argument array passed to the runtime is null.
            void** intPtr_ = null;
            // Looks up the virtual method on the actual native object, so a subclass override
            // runs, then invokes it on that object.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanHaveMetadata_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed; unboxing yields a pointer to its storage, and
            // any nonzero first byte means true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }

    /// <summary>
    /// Allocates an uninitialized native object of the closed class, wraps it through the pointer
    /// constructor, then runs the native constructor on it; the allocation must come first because
    /// the invoke needs the object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263850, XrefRangeEnd = 1263851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerableDefaultConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumerableDefaultConverter<TCollection, TElement>>.NativeClassPtr))
    {
        nint exception = 0;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor, so the pointer should
    /// already refer to an initialized instance.
    /// </summary>
    public IEnumerableDefaultConverter(nint pointer)
        : base(pointer)
    {
    }

    static IEnumerableDefaultConverter()
    {
        // Finds the open two-parameter generic class by assembly, namespace and name, closes it
        // over the types held in the pointer stores of TCollection and TElement, and stores the
        // resulting class pointer; each distinct pair of type arguments gets its own static
        // constructor run and its own pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerableDefaultConverter<TCollection, TElement>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "IEnumerableDefaultConverter`2")))!.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCollection>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TElement>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the native class before its method handles are looked up and used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerableDefaultConverter<TCollection, TElement>>.NativeClassPtr);
        NativeMethodInfoPtr_get_CanHaveMetadata_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableDefaultConverter<TCollection, TElement>>.NativeClassPtr, 100665226);
        NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableDefaultConverter<TCollection, TElement>>.NativeClassPtr, 100665227);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableDefaultConverter<TCollection, TElement>>.NativeClassPtr, 100665228);
    }
}
