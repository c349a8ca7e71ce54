/*
 * Wraps a native generic object that pairs a value of T with an integer owner id, giving managed
 * code access to both. The static constructor closes the native generic type over T, initializes
 * it, and caches field handles for the value and the owner, plus method handles found by token.
 * _value and _owner read or write the object's memory directly at field offsets, while Owner calls
 * the native getter through the runtime. Methods that are also generic over a caller type get
 * their closed method pointers from nested holder classes, one per TCaller.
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
    public class SecurePooledObject<T> : Il2CppSystem.Object
    {
        // Constructors
        static SecurePooledObject()
        {
            Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "SecurePooledObject`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr);
            // Field handles are looked up by name, so they resolve against the closed class built
            // above, not the open generic one.
            NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr, "_value");
            NativeFieldInfoPtr__owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr, "_owner");
            NativeMethodInfoPtr__ctor_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr, 100663694);
            NativeMethodInfoPtr_get_Owner_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr, 100663695);
            NativeMethodInfoPtr_set_Owner_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr, 100663696);
            // These three handles refer to methods that have their own generic parameter; the
            // nested holder classes below close them over a TCaller to get a pointer that can be
            // called.
            NativeMethodInfoPtr_Use_Internal_T_byref_TCaller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr, 100663697);
            NativeMethodInfoPtr_TryUse_Internal_Boolean_byref_TCaller_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr, 100663698);
            NativeMethodInfoPtr_IsOwned_Internal_Boolean_byref_TCaller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr, 100663699);
        }
        private static readonly System.IntPtr NativeFieldInfoPtr__value;
        private static readonly System.IntPtr NativeFieldInfoPtr__owner;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Owner_Internal_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Owner_Internal_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Use_Internal_T_byref_TCaller_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryUse_Internal_Boolean_byref_TCaller_byref_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsOwned_Internal_Boolean_byref_TCaller_0;

        // Field
        public T _value
        {
            get
            {
                unsafe
                {
                    var pointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value);
                    // The address points at the field slot itself, and PointerToValueGeneric turns
                    // the memory there into a managed T.
                    return IL2CPP.PointerToValueGeneric<T>(pointer, true, false);
                }
            }
        }

        // Fields
        public int _owner
        {
            get
            {
                unsafe
                {
                    var pointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner);
                    // The owner id is a plain 32-bit int stored inline, so it is read straight
                    // from memory with no runtime call.
                    return *(int*) pointer;
                }
            }
            set
            {
                unsafe
                {
                    // Assigning stores the int at the field slot directly, without calling the
                    // native set_Owner method whose handle is cached above.
                    var pointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner);
                    *(int*) pointer = value;
                    return;
                }
            }
        }
        // Property
        public int Owner
        {
            get
            {
                unsafe
                {
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception = default;
                    // Unlike the _owner getter, this invokes the native get_Owner method through
                    // its cached handle with no virtual lookup; the result comes back as a boxed
                    // Int32.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                    // A native exception thrown inside get_Owner surfaces here as a managed
                    // exception, before the result is unboxed.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }
        // RGCTX Methods for IL2CPP Generic Method Calls
        private sealed class MethodInfoStoreGeneric_Use_Internal_T_byref_TCaller_0<TCaller>
        {
            /// <summary>
            /// Resolved once per closed SecurePooledObject&lt;T&gt; and TCaller, when this nested type's static
            /// field is first initialized: the open method from the token is made generic and
            /// turned back into a native method pointer.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Use_Internal_T_byref_TCaller_0, Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCaller>.NativeClassPtr))}))));
        }
        /// <summary>
        /// This holder is nested and generic in TCaller, so each closed version has its own static
        /// Pointer; TryUse is therefore resolved once per pair of T and TCaller, not on every call.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryUse_Internal_Boolean_byref_TCaller_byref_T_0<TCaller>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryUse_Internal_Boolean_byref_TCaller_byref_T_0, Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCaller>.NativeClassPtr))}))));
        }
        /// <summary>
        /// Same per-TCaller caching for IsOwned; reading the outer handle triggers the enclosing
        /// type's static constructor if it has not run yet, so the handle is set before it is used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsOwned_Internal_Boolean_byref_TCaller_0<TCaller>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsOwned_Internal_Boolean_byref_TCaller_0, Il2CppClassPointerStore<SecurePooledObject<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCaller>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so _value and
        /// _owner hold whatever the native side stored.
        /// </summary>
        public SecurePooledObject(System.IntPtr pointer) : base(pointer) {}
    }
}
