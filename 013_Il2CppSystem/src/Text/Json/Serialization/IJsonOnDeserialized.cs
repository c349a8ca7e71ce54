/*
 * Exposes a native IL2CPP interface type so managed code can call its parameterless OnDeserialized
 * method on a native object. The static constructor looks up the class pointer and the method
 * handle once. OnDeserialized then dispatches through the object's own virtual slot and rethrows
 * any native exception.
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
    public class IJsonOnDeserialized : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_OnDeserialized_Public_Abstract_Virtual_New_Void_0;

        static IJsonOnDeserialized()
        {
            // The class pointer is stored first because runtime class init and the method lookup
            // below both read it from this store.
            Il2CppClassPointerStore<IJsonOnDeserialized>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "IJsonOnDeserialized");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IJsonOnDeserialized>.NativeClassPtr);
            NativeMethodInfoPtr_OnDeserialized_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonOnDeserialized>.NativeClassPtr, 100664524);
        }

        [CallerCount(0)]
        public virtual unsafe void OnDeserialized()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looking up the virtual method on the live object selects the implementing class's
            // override instead of the abstract slot. The argument array is null because the method
            // takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeserialized_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public IJsonOnDeserialized(IntPtr pointer) : base(pointer)
        {
        }
    }
}
