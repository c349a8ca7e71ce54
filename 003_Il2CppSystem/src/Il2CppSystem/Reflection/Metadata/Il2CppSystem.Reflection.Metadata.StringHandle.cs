/*
 * Mirrors a native string handle as a 4-byte struct with one uint at offset zero, matching the
 * native layout so values copy across unchanged. The static constructor stores the native class
 * pointer and initializes the class. It then resolves the field by name and each method by token
 * against that pointer. The Il2CppType property turns the same pointer into a Type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Reflection.Metadata
{
    [StructLayout(LayoutKind.Explicit)]
    public struct StringHandle
    {
        /// <summary>
        /// Handles resolved once in the static constructor and kept private; their values stay
        /// fixed for the life of the process.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__value;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_FromOffset_Internal_Static_StringHandle_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetHeapOffset_Internal_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_StringHandle_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        static StringHandle()
        {
            // The class pointer is stored before anything else because the init call and every
            // member lookup below take it as their first argument.
            Il2CppClassPointerStore<StringHandle>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.Metadata", "StringHandle");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringHandle>.NativeClassPtr);
            NativeFieldInfoPtr__value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringHandle>.NativeClassPtr, "_value");
            // Token numbers run one per line in the same order as the method handle fields, so
            // keep each token beside its field when editing.
            NativeMethodInfoPtr__ctor_Private_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHandle>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_FromOffset_Internal_Static_StringHandle_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHandle>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_GetHeapOffset_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHandle>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHandle>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_StringHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHandle>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHandle>.NativeClassPtr, 100663467);
        }
        
        /// <summary>
        /// Readonly and the only instance field, so a StringHandle cannot be changed in place and
        /// is as wide as a uint.
        /// </summary>
        [FieldOffset(0)]
        public readonly uint _value;
        
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StringHandle>.NativeClassPtr));
        }
    }
}
