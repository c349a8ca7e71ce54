/*
 * Mirrors a native handle struct made of a 32-bit integer at offset zero and a single type byte at
 * offset four, so handles can be copied between managed and native memory unchanged. The static
 * constructor stores the native class pointer first, initializes the class, and then resolves
 * field handles by name and method handles by token against it. Two static properties read native
 * static fields straight into local handle structs of other types. That relies on those structs
 * having the same size and layout as the native values.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Reflection.Metadata
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Handle
    {
        /// <summary>
        /// Two instance field handles and two static field handles; the static ones are what the
        /// ModuleDefinition and AssemblyDefinition properties read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__value;
        private static readonly nint NativeFieldInfoPtr__vType;
        private static readonly nint NativeFieldInfoPtr_ModuleDefinition;
        private static readonly nint NativeFieldInfoPtr_AssemblyDefinition;
        /// <summary>
        /// Method handles, each fixed at class setup from its token number.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FromVToken_Internal_Static_Handle_UInt32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Byte_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RowId_Internal_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_VType_Internal_Byte_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Handle_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        static Handle()
        {
            Il2CppClassPointerStore<Handle>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.Metadata", "Handle");
            // This call must follow the class lookup and come before the member lookups, so the
            // runtime has initialized the native static fields that ModuleDefinition and
            // AssemblyDefinition read.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Handle>.NativeClassPtr);
            NativeFieldInfoPtr__value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Handle>.NativeClassPtr, "_value");
            NativeFieldInfoPtr__vType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Handle>.NativeClassPtr, "_vType");
            NativeFieldInfoPtr_ModuleDefinition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Handle>.NativeClassPtr, "ModuleDefinition");
            NativeFieldInfoPtr_AssemblyDefinition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Handle>.NativeClassPtr, "AssemblyDefinition");
            NativeMethodInfoPtr_FromVToken_Internal_Static_Handle_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handle>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr__ctor_Internal_Void_Byte_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handle>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_get_RowId_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handle>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_get_VType_Internal_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handle>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handle>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Handle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handle>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handle>.NativeClassPtr, 100663515);
        }
        
        /// <summary>
        /// Signed, unlike the uint value in the string and blob handles, and readonly, so a Handle
        /// cannot be changed in place once it is created.
        /// </summary>
        [FieldOffset(0)]
        public readonly int _value;
        
        /// <summary>
        /// One byte placed right after the 4-byte value; its offset must stay at 4 to match the
        /// native struct.
        /// </summary>
        [FieldOffset(4)]
        public readonly byte _vType;
        
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Handle>.NativeClassPtr));
        }
        
        /// <summary>
        /// Get-only: each read copies the native static field into a fresh ModuleDefinitionHandle,
        /// so changing the returned value has no effect on the native field.
        /// </summary>
        public static unsafe Il2CppSystem.Reflection.Metadata.ModuleDefinitionHandle ModuleDefinition
        {
            get
            {
                Il2CppSystem.Reflection.Metadata.ModuleDefinitionHandle ret;
                // The runtime writes the field's raw bytes through the local's address, which is
                // correct only while ModuleDefinitionHandle keeps the native type's size and
                // layout.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ModuleDefinition, (void*)&ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Uses the same copy-out pattern as ModuleDefinition, for an AssemblyDefinitionHandle.
        /// </summary>
        public static unsafe Il2CppSystem.Reflection.Metadata.AssemblyDefinitionHandle AssemblyDefinition
        {
            get
            {
                Il2CppSystem.Reflection.Metadata.AssemblyDefinitionHandle ret;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssemblyDefinition, (void*)&ret);
                return ret;
            }
        }
    }
}
