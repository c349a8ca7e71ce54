/*
 * Exposes a native IL2CPP value type to managed code as a struct with one 32-bit field at the
 * offset the native type uses, so values can be copied between the two sides byte for byte. The
 * static constructor runs once before first use. It locates the native class, initializes it, and
 * then resolves one field handle and a set of method handles, all of which depend on that class
 * pointer. The Il2CppType property reads the same stored class pointer to produce a runtime Type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Reflection.Metadata
{
    [StructLayout(LayoutKind.Explicit)]
    public struct BlobHandle
    {
        /// <summary>
        /// Handle to the native _value field, resolved by name once the class pointer is known; it
        /// is private, so only code inside this struct can pass it on.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__value;
        /// <summary>
        /// Method handles, each resolved from a fixed token number in the static constructor;
        /// static readonly fields can only be assigned there, so each handle is set once for the
        /// life of the process.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_FromOffset_Internal_Static_BlobHandle_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SubstituteTemplateParameters_Internal_Void_ArrayOf_Byte_0;
        private static readonly nint NativeMethodInfoPtr_get_RawValue_Internal_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetHeapOffset_Internal_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetVirtualIndex_Internal_VirtualIndex_0;
        private static readonly nint NativeMethodInfoPtr_get_IsVirtual_Internal_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_VirtualValue_Private_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlobHandle_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        static BlobHandle()
        {
            // This must come first because every later field and method lookup takes this class
            // pointer as its owner, and il2cpp_runtime_class_init needs it to run the native
            // type's static setup before members are resolved.
            Il2CppClassPointerStore<BlobHandle>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.Metadata", "BlobHandle");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobHandle>.NativeClassPtr);
            // The name string must match the native field name exactly, since the lookup is by
            // name rather than by offset.
            NativeFieldInfoPtr__value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobHandle>.NativeClassPtr, "_value");
            // The token numbers increase by one per line in the same order as the handle fields,
            // so adding or moving a handle means keeping its token beside its matching field.
            NativeMethodInfoPtr__ctor_Private_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobHandle>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_FromOffset_Internal_Static_BlobHandle_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobHandle>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_SubstituteTemplateParameters_Internal_Void_ArrayOf_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobHandle>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_get_RawValue_Internal_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobHandle>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_GetHeapOffset_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobHandle>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_GetVirtualIndex_Internal_VirtualIndex_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobHandle>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_get_IsVirtual_Internal_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobHandle>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_get_VirtualValue_Private_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobHandle>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobHandle>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlobHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobHandle>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobHandle>.NativeClassPtr, 100663478);
        }
        
        /// <summary>
        /// The only instance field is readonly and sits at offset zero, so a BlobHandle is exactly
        /// as wide as a uint and a value read from native memory needs no conversion.
        /// </summary>
        [FieldOffset(0)]
        public readonly uint _value;
        
        
        /// <summary>
        /// Builds a Type from the stored class pointer; reading this static property triggers the
        /// static constructor first, so the pointer is already set.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlobHandle>.NativeClassPtr));
        }
    }
}
