/*
 * Wraps a native JSON type-info resolver object so managed code can ask it for the JSON metadata
 * of a type under given serializer options. The static constructor finds the native class and the
 * method handle once. GetTypeInfo then dispatches through the object's own virtual slot, so the
 * call reaches whatever implementation the native object's class provides.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Metadata;

// System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
// Namespace: System.Text.Json.Serialization.Metadata
public class IJsonTypeInfoResolver : Il2CppObjectBase
{
    // Public JsonTypeInfo GetTypeInfo(Type type, JsonSerializerOptions options)
    [CallerCount(0)]
    public virtual unsafe JsonTypeInfo GetTypeInfo(Il2CppSystem.Type type, JsonSerializerOptions options)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Both arguments are passed as raw native pointers, in the native parameter order: type,
        // then options.
        IntPtr* intPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(type),
            IL2CPP.Il2CppObjectBaseToPtr(options)
        };
        
        // The stored handle is the abstract declaration, so it is first resolved against this
        // object's runtime class; invoking the declaration directly would not reach an
        // implementation.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTypeInfo_Public_Abstract_Virtual_New_JsonTypeInfo_Type_JsonSerializerOptions_0), ptr, (void**)intPtr, out var exc);
        // A native exception is rethrown as a managed one before any result is read.
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // A zero native result becomes null; otherwise the object pool returns a wrapper of type
        // JsonTypeInfo for that pointer.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JsonTypeInfo>(__result);
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_GetTypeInfo_Public_Abstract_Virtual_New_JsonTypeInfo_Type_JsonSerializerOptions_0;
    
    static IJsonTypeInfoResolver()
    {
        // The class pointer has to be stored before the method lookup below, because that lookup
        // reads it.
        Il2CppClassPointerStore<IJsonTypeInfoResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Metadata", "IJsonTypeInfoResolver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IJsonTypeInfoResolver>.NativeClassPtr);
        NativeMethodInfoPtr_GetTypeInfo_Public_Abstract_Virtual_New_JsonTypeInfo_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonTypeInfoResolver>.NativeClassPtr, 100664722);
    }
    
    // public System.Void .ctor(IntPtr pointer)
    public IJsonTypeInfoResolver(IntPtr pointer) : base(pointer)
    {
    }
}
