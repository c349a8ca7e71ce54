/*
 * Gives each closed generic ReadOnlySequenceDebugView<T> its own native class pointer. The static
 * constructor finds the open generic class and turns it into a reflection Type. It closes that
 * Type over the native type registered for T with MakeGenericType, then stores the class behind
 * the resulting type handle before running the class initializer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Buffers
{
    // Namespace: System.Buffers
    public sealed class ReadOnlySequenceDebugView<T> : Object
    {
        public unsafe ReadOnlySequenceDebugView(System.IntPtr pointer) : base(pointer) { }

        static ReadOnlySequenceDebugView()
        {
            // This runs once for each T, so T of byte and T of char get separate class pointers.
            Il2CppClassPointerStore<ReadOnlySequenceDebugView<T>>
                .NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "System.Buffers", "ReadOnlySequenceDebugView`1")
                        )
                    ).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value
                );
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlySequenceDebugView<T>>.NativeClassPtr);
        }
    }
}
