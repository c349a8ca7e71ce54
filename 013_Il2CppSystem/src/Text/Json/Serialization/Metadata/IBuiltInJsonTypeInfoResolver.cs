/*
 * Lets managed code call IsCompatibleWithOptions on native objects of this IL2CPP class. The
 * static constructor finds the class, runs its class initializer and finds the method handle by
 * metadata token. Each call then resolves the override for the object's actual native class,
 * passes the options pointer as the only argument, and unboxes the returned boolean.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Metadata;

public class IBuiltInJsonTypeInfoResolver : Il2CppObjectBase
{
    /// <summary>
    /// Holds the handle of the declared (abstract) method; it is only a lookup key for virtual
    /// dispatch.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsCompatibleWithOptions_Public_Abstract_Virtual_New_Boolean_JsonSerializerOptions_0;

    static IBuiltInJsonTypeInfoResolver()
    {
        Il2CppClassPointerStore<IBuiltInJsonTypeInfoResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Metadata", "IBuiltInJsonTypeInfoResolver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBuiltInJsonTypeInfoResolver>.NativeClassPtr);
        NativeMethodInfoPtr_IsCompatibleWithOptions_Public_Abstract_Virtual_New_Boolean_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuiltInJsonTypeInfoResolver>.NativeClassPtr, 100664762);
    }

    [CallerCount(0)]
    public unsafe virtual bool IsCompatibleWithOptions(JsonSerializerOptions options)
    {
        // Stops before any native call if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* param = stackalloc nint[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        // Resolving the virtual method from the object's own class makes the implementing type's
        // override run, not the abstract declaration.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_IsCompatibleWithOptions_Public_Abstract_Virtual_New_Boolean_JsonSerializerOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Throws the native exception as a managed one before the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    public IBuiltInJsonTypeInfoResolver(nint pointer)
        : base(pointer)
    {
    }
}
