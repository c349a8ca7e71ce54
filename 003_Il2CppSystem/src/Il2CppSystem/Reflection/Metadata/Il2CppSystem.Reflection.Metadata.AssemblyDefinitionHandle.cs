/*
 * Mirrors a 4-byte native value type held by the IL2CPP runtime, so managed code shares its exact
 * memory layout. The first time the type is used, its static constructor looks up the native class
 * by assembly, namespace and name. It then runs the runtime's class initializer and fills the
 * static pointer fields. The Il2CppType getter reads the same class pointer that the constructor
 * stored.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Il2CppSystem.Reflection.Metadata {
    /// <summary>
    /// Explicit layout with Size 4 and the one int at offset 0 keep the struct the same size and
    /// layout as the native value, so it can be copied by value; adding a field or moving the
    /// offset would break that match.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    public struct AssemblyDefinitionHandle
    {
        // Field offset: 0x0
        [FieldOffset(0)]
        public readonly int _rowId;
        
        /// <summary>
        /// Native handle for the _rowId field, looked up by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rowId;
        /// <summary>
        /// Method pointers are looked up by metadata token rather than by name, which keeps each
        /// one tied to a single native overload such as the two Equals methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AssemblyDefinitionHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer stored by the static constructor into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AssemblyDefinitionHandle>.NativeClassPtr));
            }
        }
        
        static AssemblyDefinitionHandle()
        {
            // This must run first, because every later lookup takes this class pointer as its
            // input.
            UnhollowerBaseLib.Il2CppClassPointerStore<AssemblyDefinitionHandle>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.Metadata", "AssemblyDefinitionHandle");
            // Initializes the native class before any of its fields or methods are looked up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AssemblyDefinitionHandle>.NativeClassPtr);
            AssemblyDefinitionHandle.NativeFieldInfoPtr__rowId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AssemblyDefinitionHandle>.NativeClassPtr, "_rowId");
            // Each token must match a method of the loaded assembly; the four tokens here run one
            // after another in the same order as the pointer fields.
            AssemblyDefinitionHandle.NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssemblyDefinitionHandle>.NativeClassPtr, 100663451);
            AssemblyDefinitionHandle.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssemblyDefinitionHandle>.NativeClassPtr, 100663452);
            AssemblyDefinitionHandle.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AssemblyDefinitionHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssemblyDefinitionHandle>.NativeClassPtr, 100663453);
            AssemblyDefinitionHandle.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssemblyDefinitionHandle>.NativeClassPtr, 100663454);
        }
    }
}
