using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Immutable
{
    using IntPtr = System.IntPtr;

    /// <summary>
    /// Wrapper for the native SortedInt32KeyNode`1, the tree under ImmutableDictionary. Callers
    /// only wrap pointers to it and to its struct Enumerator, so only the class lookups and the
    /// wrapping constructors are given.
    /// </summary>
    public sealed class SortedInt32KeyNode<TValue> : Il2CppSystem.Object
    {
        static SortedInt32KeyNode()
        {
            // The open generic class is closed over TValue, whose class pointer must already be
            // registered.
            Il2CppClassPointerStore<SortedInt32KeyNode<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "SortedInt32KeyNode`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortedInt32KeyNode<TValue>>.NativeClassPtr);
        }

        public SortedInt32KeyNode(IntPtr pointer)
            : base(pointer)
        {
        }

        public sealed class Enumerator : ValueType
        {
            static Enumerator()
            {
                // The nested struct is found under the outer class and closed over the same TValue.
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SortedInt32KeyNode<TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
            }

            public Enumerator(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
