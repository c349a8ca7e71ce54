using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    // Namespace: System.Runtime.CompilerServices
    public sealed class ValueTaskAwaiter : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Void_0;

        static ValueTaskAwaiter()
        {
            Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Threading.Tasks.Extensions.dll", "System.Runtime.CompilerServices", "ValueTaskAwaiter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr);
            NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr, false, "get_IsCompleted", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_GetResult_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr, false, "GetResult", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps the boxed native awaiter that ValueTask.GetAwaiter returns.
        /// </summary>
        public ValueTaskAwaiter(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr));
            }
        }

        public unsafe Boolean IsCompleted
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>Returns nothing; a faulted or canceled task raises its exception here.</summary>
        public unsafe void GetResult()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    // Namespace: System.Runtime.CompilerServices
    public sealed class ValueTaskAwaiter<TResult> : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_TResult_0;

        static ValueTaskAwaiter()
        {
            // Closes the open native ValueTaskAwaiter`1 over TResult's native type, as ValueTask<TResult> does.
            Il2CppClassPointerStore<ValueTaskAwaiter<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Threading.Tasks.Extensions.dll", "System.Runtime.CompilerServices", "ValueTaskAwaiter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTaskAwaiter<TResult>>.NativeClassPtr);
            NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTaskAwaiter<TResult>>.NativeClassPtr, false, "get_IsCompleted", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_GetResult_Public_TResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTaskAwaiter<TResult>>.NativeClassPtr, false, "GetResult", "TResult", new string[0]);
        }

        /// <summary>
        /// Wraps the boxed native awaiter that ValueTask&lt;TResult&gt;.GetAwaiter returns.
        /// </summary>
        public ValueTaskAwaiter(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Boolean IsCompleted
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe TResult GetResult()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_TResult_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A boxed value, or an object reference when TResult is a reference type.
            return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
        }
    }
}
