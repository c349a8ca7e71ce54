/*
 * Exposes a native generic struct that holds one value of T, so managed code can read that value
 * straight from the object's memory. The static constructor closes the open native generic type
 * over T's native class and initializes it. It also caches the field handle that the Value getter
 * uses on every read.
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
    public sealed class RefAsValueType<T> : Il2CppSystem.ValueType
    {
        // Constructors
        static RefAsValueType()
        {
            // T must already have a native class in Il2CppClassPointerStore, because its type is
            // the generic argument used to build the closed native type.
            Il2CppClassPointerStore<RefAsValueType<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "RefAsValueType`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefAsValueType<T>>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefAsValueType<T>>.NativeClassPtr, "Value");
            NativeMethodInfoPtr__ctor_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefAsValueType<T>>.NativeClassPtr, 100663687);
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_T_0;

        // Field
        public T Value
        {
            get
            {
                unsafe
                {
                    // The field offset is added to the object's pointer on each read with no
                    // native call, so the result is whatever the native side last stored there.
                    var pointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                    return IL2CPP.PointerToValueGeneric<T>(pointer, true, false);
                }
            }
        }

        public RefAsValueType(System.IntPtr pointer) : base(pointer) {}
    }
}
