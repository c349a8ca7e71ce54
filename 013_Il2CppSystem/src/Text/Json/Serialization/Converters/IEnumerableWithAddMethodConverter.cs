/*
 * Gives managed code a handle on a native generic collection converter and forwards calls to it
 * through the IL2CPP runtime. The static constructor runs first: it closes the native generic
 * class over TCollection, initializes it, and stores method handles looked up by metadata token in
 * static fields. CreateCollection and the parameterless constructor each pack their arguments into
 * a pointer array, invoke the matching handle on this.Pointer, and turn any native exception into
 * a managed one. The pointer constructor only wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class IEnumerableWithAddMethodConverter<TCollection> : Il2CppSystem.Text.Json.Serialization.Converters.IEnumerableDefaultConverter<TCollection, Il2CppSystem.Object>
{
    /// <summary>
    /// Method handles written once by the static constructor and read by the wrappers below; as
    /// statics of a generic class, each closed TCollection has its own set.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_Object_byref_ReadStack_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reader and state are unboxed so the native method gets pointers to their value data,
    /// matching its by-ref parameters, so writes made natively land in the boxed objects these
    /// wrappers hold.
    /// </summary>
    public override unsafe void CreateCollection(ref Il2CppSystem.Text.Json.Utf8JsonReader reader, ref Il2CppSystem.Text.Json.ReadStack state, Il2CppSystem.Text.Json.JsonSerializerOptions options)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc System.IntPtr[3];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        __params[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // A null options is passed as a zero pointer rather than rejected.
        __params[2] = options == null ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // The native method returns void, so __retval is never read; only __exception is checked.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IEnumerableWithAddMethodConverter<TCollection>.NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0, this.Pointer, (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// The chained constructor allocates a blank native object of the closed class, then the native
    /// parameterless constructor runs on it with no arguments, hence the null parameter array.
    /// </summary>
    public unsafe IEnumerableWithAddMethodConverter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerableWithAddMethodConverter<TCollection>>.NativeClassPtr))
    {
        System.IntPtr* __params = null;
        var 	__retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IEnumerableWithAddMethodConverter<TCollection>.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    static IEnumerableWithAddMethodConverter()
    {
        // The native class is generic, so its open definition is found by name with the arity
        // suffix, closed over the native class of TCollection, and the resulting type handle is
        // turned back into a class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerableWithAddMethodConverter<TCollection>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "IEnumerableWithAddMethodConverter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCollection>.NativeClassPtr)) })).TypeHandle.value);
        // Class initialization runs before any handle lookup or invocation.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerableWithAddMethodConverter<TCollection>>.NativeClassPtr);
        IEnumerableWithAddMethodConverter<TCollection>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_Object_byref_ReadStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerableWithAddMethodConverter<TCollection>>.NativeClassPtr, 100664744);
        IEnumerableWithAddMethodConverter<TCollection>.NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerableWithAddMethodConverter<TCollection>>.NativeClassPtr, 100664745);
        IEnumerableWithAddMethodConverter<TCollection>.NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerableWithAddMethodConverter<TCollection>>.NativeClassPtr, 100664746);
        IEnumerableWithAddMethodConverter<TCollection>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerableWithAddMethodConverter<TCollection>>.NativeClassPtr, 100664747);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public IEnumerableWithAddMethodConverter(System.IntPtr pointer) : base(pointer)
    {
    }
}
