/*
 * Calls a native static method that returns a MethodInfo for a type, a name and a list of
 * parameter types. The static constructor stores the native class and method handles that
 * GetMethod needs, and C# runs it before any static member is used. The params overload wraps its
 * array and forwards to the array overload. That overload passes the three arguments as native
 * pointers, invokes the method and turns the native result into a wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Reflection.Internal {
    public abstract class LightUpHelper : Il2CppSystem.Object {

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 328362, RefRangeEnd = 328363, XrefRangeStart = 328361, XrefRangeEnd = 328362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe MethodInfo GetMethod(Il2CppSystem.Type type, string name, Il2CppReferenceArray<Il2CppSystem.Type> parameterTypes) {
      IntPtr intPtr = default;
      // Holds one slot per argument, in the native method's parameter order: type, name,
      // parameterTypes.
      IntPtr* ptr = stackalloc IntPtr[3];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
      ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
      ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parameterTypes);
      // The instance argument is IntPtr.Zero because the method is static, and intPtr receives any
      // native exception.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMethod_Internal_Static_MethodInfo_Type_String_ArrayOf_Type_0, IntPtr.Zero, (void**)ptr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      // A zero pointer gives null instead of a wrapper around nothing.
      return (intPtr2 == IntPtr.Zero) ? null : new MethodInfo(intPtr2);
    }

    public static MethodInfo GetMethod(Il2CppSystem.Type type, string name, params Il2CppSystem.Type[] parameterTypes) {
            return GetMethod(type, name, new Il2CppReferenceArray<Il2CppSystem.Type>(parameterTypes));
        }

    public LightUpHelper(IntPtr pointer) : base(pointer) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType {
      get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightUpHelper>.NativeClassPtr));
      }
    }

    static LightUpHelper() {
      Il2CppClassPointerStore<LightUpHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.Internal", "LightUpHelper");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightUpHelper>.NativeClassPtr);
      NativeMethodInfoPtr_GetMethod_Internal_Static_MethodInfo_Type_String_ArrayOf_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightUpHelper>.NativeClassPtr, 100663771);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetMethod_Internal_Static_MethodInfo_Type_String_ArrayOf_Type_0;
  }
}
