using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public sealed class ReadOnlyMemory<T> : ValueType
    {
        static ReadOnlyMemory()
        {
            // Closes the open native ReadOnlyMemory`1 over the native class of T, like Span<T>.
            Il2CppClassPointerStore<ReadOnlyMemory<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "System", "ReadOnlyMemory`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyMemory<T>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing boxed native value without allocating or running a native constructor.
        /// </summary>
        public ReadOnlyMemory(nint pointer)
            : base(pointer)
        {
        }
    }
}
