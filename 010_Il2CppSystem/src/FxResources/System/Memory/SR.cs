/*
 * Binds a managed proxy type to the native runtime class of the same namespace and name; its only
 * work is the static constructor, which resolves that native class and runs its initializer once
 * before any use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FxResources.System.Memory {
	public abstract class SR : Il2CppSystem.Object
	{
        public SR(IntPtr pointer) : base(pointer)
        {
        }
        
        static SR()
        {
            Il2CppClassPointerStore<SR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "FxResources.System.Memory", "SR");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR>.NativeClassPtr);
        }
        
	}

}
