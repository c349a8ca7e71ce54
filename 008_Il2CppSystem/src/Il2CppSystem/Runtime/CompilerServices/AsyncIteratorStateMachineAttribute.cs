/*
 * Wraps a native attribute type that records a state machine type, so managed code can create
 * instances of it inside the IL2CPP runtime. The static constructor resolves the class and its
 * constructor pointer. The public constructor then allocates a native object and runs that native
 * constructor on it with the given type.
 */
using System;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class AsyncIteratorStateMachineAttribute : StateMachineAttribute
    {
        /// <summary>
        /// Initializes the unhollowed native class pointer and the native constructor pointer.
        /// </summary>
        static AsyncIteratorStateMachineAttribute()
        {
            // Resolved by assembly, namespace and name; the constructor below allocates its native
            // object from this class pointer.
            Il2CppClassPointerStore<AsyncIteratorStateMachineAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Microsoft.Bcl.AsyncInterfaces.dll", "System.Runtime.CompilerServices", "AsyncIteratorStateMachineAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncIteratorStateMachineAttribute>.NativeClassPtr);
            // The native constructor is found by token once and reused for every instance created.
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncIteratorStateMachineAttribute>.NativeClassPtr, 100663307);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncIteratorStateMachineAttribute"/> class.
        /// </summary>
        /// <param name="pointer">The pointer to the il2cpp object.</param>
        public AsyncIteratorStateMachineAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        #region Unhollower Generated Code

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncIteratorStateMachineAttribute>.NativeClassPtr));

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        // Metadata method: System.Runtime.CompilerServices.AsyncIteratorStateMachineAttribute::.ctor
        [CallerCount(16)]
        public unsafe AsyncIteratorStateMachineAttribute(global::Il2CppSystem.Type stateMachineType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncIteratorStateMachineAttribute>.NativeClassPtr))
        {
            // By this point the this(...) chain has already allocated an uninitialized native
            // object, and the native constructor below fills it in.
            var __exception = default(System.IntPtr);
            // One slot for the single Type argument, passed as a native object pointer.
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachineType);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
            // A native exception is rethrown from inside the constructor, so the caller gets no
            // wrapper for a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        #endregion
    }
}
