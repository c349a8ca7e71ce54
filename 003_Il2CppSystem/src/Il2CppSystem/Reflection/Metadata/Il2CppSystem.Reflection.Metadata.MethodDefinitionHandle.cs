/*
 * Mirrors a 4-byte native handle value type so managed code can hold it directly. Its static
 * constructor looks up the native class, runs the runtime's class initializer, and then resolves
 * one field pointer and seven method pointers. Those method pointers cover construction from a row
 * id, the explicit conversion from Handle, equality, hashing and conversion to a debug-information
 * handle. The Il2CppType getter depends on the class pointer that the constructor stores.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Il2CppSystem.Reflection.Metadata {
    /// <summary>
    /// Explicit layout, with Size 4 and a single int at offset 0, matches the native struct byte
    /// for byte; any added field would change the size and break that match.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    public struct MethodDefinitionHandle
    {
        // Field offset: 0x0
        [FieldOffset(0)]
        public readonly int _rowId;
        
        /// <summary>
        /// Native handle for _rowId, looked up by name rather than by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rowId;
        /// <summary>
        /// Separate pointers for the private constructor and the internal static FromRowId keep two
        /// native entry points that both take an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromRowId_Internal_Static_MethodDefinitionHandle_Int32_0;
        /// <summary>
        /// Pointer for the explicit conversion operator that takes a Handle and returns this
        /// struct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_MethodDefinitionHandle_Handle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MethodDefinitionHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        /// <summary>
        /// Pointer for the method that turns this handle into a MethodDebugInformationHandle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToDebugInformationHandle_Public_MethodDebugInformationHandle_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer that the static constructor filled
                // in.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MethodDefinitionHandle>.NativeClassPtr));
            }
        }
        
        static MethodDefinitionHandle()
        {
            // Every later call below takes this class pointer, so it has to be stored first.
            UnhollowerBaseLib.Il2CppClassPointerStore<MethodDefinitionHandle>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.Metadata", "MethodDefinitionHandle");
            // Initializes the native class before its field and methods are queried.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MethodDefinitionHandle>.NativeClassPtr);
            MethodDefinitionHandle.NativeFieldInfoPtr__rowId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MethodDefinitionHandle>.NativeClassPtr, "_rowId");
            // The seven tokens run one after another, in the same order as the pointer fields;
            // each must match the native method its field name describes.
            MethodDefinitionHandle.NativeMethodInfoPtr__ctor_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MethodDefinitionHandle>.NativeClassPtr, 100663455);
            MethodDefinitionHandle.NativeMethodInfoPtr_FromRowId_Internal_Static_MethodDefinitionHandle_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MethodDefinitionHandle>.NativeClassPtr, 100663456);
            MethodDefinitionHandle.NativeMethodInfoPtr_op_Explicit_Public_Static_MethodDefinitionHandle_Handle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MethodDefinitionHandle>.NativeClassPtr, 100663457);
            MethodDefinitionHandle.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MethodDefinitionHandle>.NativeClassPtr, 100663458);
            MethodDefinitionHandle.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MethodDefinitionHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MethodDefinitionHandle>.NativeClassPtr, 100663459);
            MethodDefinitionHandle.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MethodDefinitionHandle>.NativeClassPtr, 100663460);
            MethodDefinitionHandle.NativeMethodInfoPtr_ToDebugInformationHandle_Public_MethodDebugInformationHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MethodDefinitionHandle>.NativeClassPtr, 100663461);
        }
    }
}
