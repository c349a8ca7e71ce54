/*
 * Exposes a native IL2CPP class as a managed type. The static constructor finds the native class,
 * runs its class initializer and stores a method handle found by metadata token. The Il2CppType
 * property turns the stored class pointer into a managed Type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Reflection.Internal {
    public abstract class Hash : Il2CppSystem.Object {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Hash>.NativeClassPtr));
            }
        }

        public Hash(IntPtr pointer) : base(pointer) {
        }

        static Hash() {
            // The class pointer must be stored first, because both of the following calls read it.
            Il2CppClassPointerStore<Hash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.Internal", "Hash");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hash>.NativeClassPtr);
            Hash.NativeMethodInfoPtr_Combine_Internal_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hash>.NativeClassPtr, 100663769);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Combine_Internal_Static_Int32_Int32_Int32_0;
    }
}
