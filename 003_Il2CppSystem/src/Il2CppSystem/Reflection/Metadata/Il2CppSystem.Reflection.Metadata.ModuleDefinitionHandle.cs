/*
 * Mirrors a 4-byte native value type so managed code can share its exact layout. When the type is
 * first used, the static constructor looks up the native class by assembly, namespace and name. It
 * then initializes the class and fills the field pointer and the four method pointers. The
 * Il2CppType getter reads the class pointer that the constructor stored.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Il2CppSystem.Reflection.Metadata {
    /// <summary>
    /// Size 4 with the int at offset 0 keeps this struct the same size as the native value; moving
    /// or adding fields would break that match.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    public struct ModuleDefinitionHandle
    {
        // Field offset: 0x0
        [FieldOffset(0)]
        public readonly int _rowId;
        
        /// <summary>
        /// Native handle for _rowId, looked up by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rowId;
        /// <summary>
        /// Method pointers are found by token, which tells the two Equals overloads apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ModuleDefinitionHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime Type.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ModuleDefinitionHandle>.NativeClassPtr));
            }
        }
        
        static ModuleDefinitionHandle()
        {
            // This must come first, because every lookup that follows takes this class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<ModuleDefinitionHandle>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.Metadata", "ModuleDefinitionHandle");
            // Initializes the native class before it is queried.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ModuleDefinitionHandle>.NativeClassPtr);
            ModuleDefinitionHandle.NativeFieldInfoPtr__rowId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ModuleDefinitionHandle>.NativeClassPtr, "_rowId");
            // The four tokens run one after another, in the same order as the pointer fields, and
            // must match the loaded assembly's methods.
            ModuleDefinitionHandle.NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ModuleDefinitionHandle>.NativeClassPtr, 100663447);
            ModuleDefinitionHandle.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ModuleDefinitionHandle>.NativeClassPtr, 100663448);
            ModuleDefinitionHandle.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ModuleDefinitionHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ModuleDefinitionHandle>.NativeClassPtr, 100663449);
            ModuleDefinitionHandle.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ModuleDefinitionHandle>.NativeClassPtr, 100663450);
        }
    }
}
