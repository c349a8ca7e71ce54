/*
 * Wraps a native generic pool class whose parameters are an element type and a caller type. The
 * static constructor builds the closed native class from the native classes of both type arguments
 * and runs its class initializer. It then caches method handles by metadata token for the pool's
 * add, take, prep-new and constructor methods. The parameterless constructor allocates a fresh
 * native object and runs the native constructor on it. The pointer constructor only wraps an
 * object that already exists.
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
    public class SecureObjectPool<T, TCaller> : Il2CppSystem.Object
    {
        // Constructors
        static SecureObjectPool()
        {
            // Both T and TCaller need registered native classes; the array order makes T the first
            // generic argument and TCaller the second.
            Il2CppClassPointerStore<SecureObjectPool<T, TCaller>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "SecureObjectPool`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCaller>.NativeClassPtr))})).TypeHandle.value);
            // Runs the closed native type's static initialization here, before any instance can be
            // created through the constructors below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecureObjectPool<T, TCaller>>.NativeClassPtr);
            NativeMethodInfoPtr_TryAdd_Public_Void_TCaller_SecurePooledObject_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureObjectPool<T, TCaller>>.NativeClassPtr, 100663689);
            NativeMethodInfoPtr_TryTake_Public_Boolean_TCaller_byref_SecurePooledObject_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureObjectPool<T, TCaller>>.NativeClassPtr, 100663690);
            NativeMethodInfoPtr_PrepNew_Public_SecurePooledObject_1_T_TCaller_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureObjectPool<T, TCaller>>.NativeClassPtr, 100663691);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureObjectPool<T, TCaller>>.NativeClassPtr, 100663692);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated, uninitialized native object;
        /// the body then calls the native parameterless constructor on it, and a native exception
        /// there is rethrown as a managed one.
        /// </summary>
        public SecureObjectPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecureObjectPool<T, TCaller>>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_TryAdd_Public_Void_TCaller_SecurePooledObject_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryTake_Public_Boolean_TCaller_byref_SecurePooledObject_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PrepNew_Public_SecurePooledObject_1_T_TCaller_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Only wraps the given native object; no native constructor runs.
        /// </summary>
        public SecureObjectPool(System.IntPtr pointer) : base(pointer) {}
    }
}
