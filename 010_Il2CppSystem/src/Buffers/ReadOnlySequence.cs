/*
 * Binds this wrapper to the native IL2CPP class ReadOnlySequence. The static constructor first
 * looks up the class in the named assembly and runs the native class initializer. It then resolves
 * two static method handles by metadata token, and no member shown here calls them.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem;

namespace Il2CppSystem.Buffers
{
    // Namespace: System.Buffers
    public abstract class ReadOnlySequence : Object
    {
        /// <summary>
        /// Wraps an existing native object pointer by handing it to the base wrapper, without
        /// running any native constructor.
        /// </summary>
        public unsafe ReadOnlySequence(System.IntPtr pointer) : base(pointer) { }

        static ReadOnlySequence()
        {
            Il2CppClassPointerStore<ReadOnlySequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "System.Buffers", "ReadOnlySequence");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlySequence>.NativeClassPtr);
            // The class pointer must be stored before these lookups, because each token is
            // resolved against that class.
            NativeMethodInfoPtr_ArrayToSequenceStart_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequence>.NativeClassPtr, 100663541);
            NativeMethodInfoPtr_ArrayToSequenceEnd_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequence>.NativeClassPtr, 100663542);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_ArrayToSequenceStart_Public_Static_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ArrayToSequenceEnd_Public_Static_Int32_Int32_0;
    }
}
