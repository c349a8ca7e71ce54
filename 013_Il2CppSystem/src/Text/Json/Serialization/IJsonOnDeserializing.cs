/*
 * Wraps a native IL2CPP interface type so managed code can invoke OnDeserializing on an object
 * created natively. The type's class pointer and method handle are looked up a single time in the
 * static constructor. The call then goes to whichever override the object's runtime class
 * supplies.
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
    public class IJsonOnDeserializing : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_OnDeserializing_Public_Abstract_Virtual_New_Void_0;

        static IJsonOnDeserializing()
        {
            Il2CppClassPointerStore<IJsonOnDeserializing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "IJsonOnDeserializing");
            // Initializing the class before the method lookup ensures its metadata is ready when
            // the token is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IJsonOnDeserializing>.NativeClassPtr);
            NativeMethodInfoPtr_OnDeserializing_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonOnDeserializing>.NativeClassPtr, 100664525);
        }

        [CallerCount(0)]
        public virtual unsafe void OnDeserializing()
        {
            // This first call fails early on a wrapper whose native pointer is null, before any
            // native invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeserializing_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-null exception pointer from the invoke becomes a managed exception here; on
            // success the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public IJsonOnDeserializing(IntPtr pointer) : base(pointer)
        {
        }
    }
}
