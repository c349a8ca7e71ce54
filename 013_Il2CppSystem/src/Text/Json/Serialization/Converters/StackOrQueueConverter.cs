/*
 * Wraps a native generic converter class with one type parameter, whose element type is fixed to
 * Il2CppSystem.Object, and exposes its CanPopulate value. The static constructor closes the native
 * generic class over TCollection alone, initializes it, and caches three method handles by token.
 * CanPopulate dispatches through the object's virtual method lookup. The parameterless constructor
 * allocates a native instance and then initializes it, and both rethrow native exceptions as
 * managed ones.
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

public class StackOrQueueConverter<TCollection> : JsonCollectionConverter<TCollection, Il2CppSystem.Object>
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Final_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public override unsafe bool CanPopulate
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The return value is unused; the call checks that a native object is attached before
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            void** intPtr_ = null;
            // Resolves the override of CanPopulate for this object's native class and invokes it
            // with no arguments.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed bool; any nonzero byte is true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }

    /// <summary>
    /// Creates the native object first, then invokes the public native constructor on it through
    /// the cached handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe StackOrQueueConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackOrQueueConverter<TCollection>>.NativeClassPtr))
    {
        nint exception = 0;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native pointer; the native constructor is not run again.
    /// </summary>
    public StackOrQueueConverter(nint pointer)
        : base(pointer)
    {
    }

    static StackOrQueueConverter()
    {
        // Finds the open one-parameter generic class by assembly, namespace and name, closes it
        // over TCollection's native type only, and records the class pointer for this closed
        // wrapper type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StackOrQueueConverter<TCollection>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "StackOrQueueConverter`1")))!.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCollection>.NativeClassPtr)) })).TypeHandle.value);
        // Class initialization comes before the token lookups that follow.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StackOrQueueConverter<TCollection>>.NativeClassPtr);
        NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackOrQueueConverter<TCollection>>.NativeClassPtr, 100665231);
        NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Final_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackOrQueueConverter<TCollection>>.NativeClassPtr, 100665232);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackOrQueueConverter<TCollection>>.NativeClassPtr, 100665233);
    }
}
