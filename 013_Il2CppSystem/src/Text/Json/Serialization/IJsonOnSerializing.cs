/*
 * Calls OnSerializing on a native object through its implementing class. The static constructor
 * records the class pointer in a shared per-type store and caches the abstract method handle. Each
 * call uses that handle to pick the object's own override, invokes it without arguments, and
 * converts a reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Text.Json.Serialization
{
    public class IJsonOnSerializing : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_OnSerializing_Public_Abstract_Virtual_New_Void_0;

        static IJsonOnSerializing()
        {
            // The class is found by assembly file, namespace and type name. Later lookups depend
            // on this stored value.
            Il2CppClassPointerStore<IJsonOnSerializing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "IJsonOnSerializing");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IJsonOnSerializing>.NativeClassPtr);
            NativeMethodInfoPtr_OnSerializing_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonOnSerializing>.NativeClassPtr, 100664527);
        }

        [CallerCount(0)]
        public virtual unsafe void OnSerializing()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The result of the invoke is discarded because the method returns nothing; only the
            // exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSerializing_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrappers for objects already living on the native side are built through this pointer
        /// constructor.
        /// </summary>
        public IJsonOnSerializing(IntPtr pointer) : base(pointer)
        {
        }
    }
}
