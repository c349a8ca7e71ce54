/*
 * Wraps a native IL2CPP object that exposes a pool user id, so managed code can read that id
 * through the runtime. The static constructor looks up the native class and the getter's method
 * handle once. The PoolUserId getter reuses that handle on every read, so the type's static
 * constructor has to run before any instance is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Immutable
{
    // Namespace: System.Collections.Immutable
    public class ISecurePooledObjectUser : Il2CppObjectBase
    {
        // Constructors
        static ISecurePooledObjectUser()
        {
            Il2CppClassPointerStore<ISecurePooledObjectUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "ISecurePooledObjectUser");
            // The method handle is found by metadata token inside the class resolved on the line
            // above, so this assignment depends on that class pointer already being set.
            NativeMethodInfoPtr_get_PoolUserId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISecurePooledObjectUser>.NativeClassPtr, 100663693);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PoolUserId_Public_Abstract_Virtual_New_get_Int32_0;

        // Properties
        public virtual int PoolUserId
        {
            get
            {
                unsafe
                {
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception = default;
                    // The call goes through il2cpp_object_get_virtual_method, so the override for
                    // this object's actual native type runs, not just the base declaration.
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PoolUserId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The runtime returns the Int32 boxed; unboxing gives a pointer to its
                    // payload, which is read as an int.
                    return *(int*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }

        public ISecurePooledObjectUser(System.IntPtr pointer) : base(pointer) {}
    }
}
