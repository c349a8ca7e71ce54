using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    // Namespace: System.Runtime.CompilerServices
    public sealed class ValueTaskAwaiter : Il2CppSystem.ValueType
    {
        static ValueTaskAwaiter()
        {
            Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Threading.Tasks.Extensions.dll", "System.Runtime.CompilerServices", "ValueTaskAwaiter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr);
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
    }
}
