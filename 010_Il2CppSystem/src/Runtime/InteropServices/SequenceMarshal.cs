/*
 * Managed wrapper for the native SequenceMarshal class in Sentry.System.Memory.dll, reached
 * through Il2CppInterop; the static constructor finds the class, initializes it and resolves one
 * method handle.
 */
namespace Il2CppSystem.Runtime.InteropServices
{

    public abstract class SequenceMarshal : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the TryGetString method, set once in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetString_Internal_Static_Boolean_ReadOnlySequence_1_Char_byref_String_byref_Int32_byref_Int32_0;

        static SequenceMarshal()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SequenceMarshal>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "System.Runtime.InteropServices", "SequenceMarshal");
            // Needs the class pointer stored just above.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SequenceMarshal>.NativeClassPtr);
            // Looked up by metadata token on that class pointer, so it must follow the class
            // lookup.
            NativeMethodInfoPtr_TryGetString_Internal_Static_Boolean_ReadOnlySequence_1_Char_byref_String_byref_Int32_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SequenceMarshal>.NativeClassPtr, 100663507);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer by passing it straight to the base
        /// Object.
        /// </summary>
        public SequenceMarshal(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
