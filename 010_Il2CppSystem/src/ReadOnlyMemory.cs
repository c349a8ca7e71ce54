using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public sealed class ReadOnlyMemory<T> : ValueType
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Span_Public_get_ReadOnlySpan_1_T_0;

        static ReadOnlyMemory()
        {
            // Closes the open native ReadOnlyMemory`1 over the native class of T, like Span<T>.
            Il2CppClassPointerStore<ReadOnlyMemory<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "System", "ReadOnlyMemory`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyMemory<T>>.NativeClassPtr);
            // The getters have no token here, so they are resolved by name.
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReadOnlyMemory<T>>.NativeClassPtr, false, "get_Length", "System.Int32", new string[0]);
            NativeMethodInfoPtr_get_Span_Public_get_ReadOnlySpan_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReadOnlyMemory<T>>.NativeClassPtr, false, "get_Span", "System.ReadOnlySpan<T>", new string[0]);
        }

        /// <summary>
        /// Wraps an existing boxed native value without allocating or running a native constructor.
        /// </summary>
        public ReadOnlyMemory(nint pointer)
            : base(pointer)
        {
        }

        public unsafe int Length
        {
            get
            {
                System.IntPtr exc = default;
                void** args = null;
                // A value type: the getter runs on the unboxed data, and the Int32 comes back boxed.
                System.IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        public unsafe ReadOnlySpan<T> Span
        {
            get
            {
                System.IntPtr exc = default;
                void** args = null;
                System.IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Span_Public_get_ReadOnlySpan_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new ReadOnlySpan<T>(___result);
            }
        }
    }
}
