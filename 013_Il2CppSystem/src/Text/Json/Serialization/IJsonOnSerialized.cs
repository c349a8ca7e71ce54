/*
 * Lets managed code call OnSerialized on a native object that implements this interface. The
 * static constructor resolves the native class and the method handle once. OnSerialized looks up
 * the object's override at call time, runs it with no arguments and surfaces any native exception.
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
    public class IJsonOnSerialized : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_OnSerialized_Public_Abstract_Virtual_New_Void_0;

        static IJsonOnSerialized()
        {
            Il2CppClassPointerStore<IJsonOnSerialized>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "IJsonOnSerialized");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IJsonOnSerialized>.NativeClassPtr);
            // The numeric metadata token identifies the method inside the resolved class. The
            // handle kept here is the abstract slot, not an implementation.
            NativeMethodInfoPtr_OnSerialized_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonOnSerialized>.NativeClassPtr, 100664526);
        }

        [CallerCount(0)]
        public virtual unsafe void OnSerialized()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The same native pointer serves as both the lookup target and the invocation target,
            // so the call runs on this instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSerialized_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a new native instance.
        /// </summary>
        public IJsonOnSerialized(IntPtr pointer) : base(pointer)
        {
        }
    }
}
