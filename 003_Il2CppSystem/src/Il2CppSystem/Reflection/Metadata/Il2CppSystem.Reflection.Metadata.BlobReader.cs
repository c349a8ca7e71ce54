/*
 * Mirrors a native reader struct whose instance state is a memory block followed by two
 * pointer-sized fields, placed at fixed byte offsets so a reader can be copied to or from native
 * memory as is. The static constructor resolves the native class and runs its initialization. It
 * then looks up field handles by name and method handles by token, all keyed on the one class
 * pointer it stores first. Two static array fields live only on the native side. Their properties
 * read and write them through the runtime's static field API and wrap the returned pointer in a
 * new managed array view on each read.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Reflection.Metadata
{
    /// <summary>
    /// Explicit layout lets the FieldOffset values below match the native struct; the type is
    /// unsafe because the static property accessors take the address of a local to receive a native
    /// pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct BlobReader
    {
        /// <summary>
        /// The handles for the two static arrays are what the s_nullCharArray and
        /// s_corEncodeTokenArray properties use; the three instance field handles sit beside them,
        /// while the instance data itself is reached through the public fields at their offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_nullCharArray;
        private static readonly nint NativeFieldInfoPtr__block;
        private static readonly nint NativeFieldInfoPtr__endPointer;
        private static readonly nint NativeFieldInfoPtr__currentPointer;
        private static readonly nint NativeFieldInfoPtr_s_corEncodeTokenArray;
        /// <summary>
        /// Method handles for each native member, resolved once by token in the static constructor;
        /// the names carry the native signature, so overloads such as the two
        /// GetCurrentPointerAndAdvance entries stay distinct.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_MemoryBlock_0;
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Offset_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Offset_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RemainingBytes_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_TryAlign_Internal_Boolean_Byte_0;
        private static readonly nint NativeMethodInfoPtr_GetMemoryBlockAt_Internal_MemoryBlock_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CheckBounds_Private_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetCurrentPointerAndAdvance_Private_ptr_Byte_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetCurrentPointerAndAdvance1_Private_ptr_Byte_0;
        private static readonly nint NativeMethodInfoPtr_ReadByte_Public_Byte_0;
        private static readonly nint NativeMethodInfoPtr_ReadInt16_Public_Int16_0;
        private static readonly nint NativeMethodInfoPtr_ReadUInt16_Public_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_ReadInt32_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReadUInt32_Public_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_ReadInt64_Public_Int64_0;
        private static readonly nint NativeMethodInfoPtr_ReadUInt64_Public_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_ReadGuid_Public_Guid_0;
        private static readonly nint NativeMethodInfoPtr_ReadUTF8_Public_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReadBytes_Public_ArrayOf_Byte_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReadUtf8NullTerminated_Internal_String_0;
        private static readonly nint NativeMethodInfoPtr_ReadCompressedIntegerOrInvalid_Private_Int32_0;
        private static readonly nint NativeMethodInfoPtr_TryReadCompressedInteger_Public_Boolean_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReadCompressedInteger_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_TryReadCompressedSignedInteger_Public_Boolean_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReadCompressedSignedInteger_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReadBlobHandle_Public_BlobHandle_0;
        
        /// <summary>
        /// Runs once, before any static member of the struct is used; order matters because every
        /// GetIl2CppField and GetIl2CppMethodByToken call below takes the class pointer stored on
        /// the first line.
        /// </summary>
        static BlobReader()
        {
            Il2CppClassPointerStore<BlobReader>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.Metadata", "BlobReader");
            // Runs the native type's static initialization so that native static state is set up
            // before any property below reads a static field.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobReader>.NativeClassPtr);
            // Static and instance fields are both resolved by their exact native names; the two
            // static handles feed the array properties further down.
            NativeFieldInfoPtr_s_nullCharArray = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, "s_nullCharArray");
            NativeFieldInfoPtr__block = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, "_block");
            NativeFieldInfoPtr__endPointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, "_endPointer");
            NativeFieldInfoPtr__currentPointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, "_currentPointer");
            NativeFieldInfoPtr_s_corEncodeTokenArray = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, "s_corEncodeTokenArray");
            // Token numbers rise by one per line, matching the order of the handle declarations
            // above, so a new or moved handle must keep its own token.
            NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr__ctor_Internal_Void_MemoryBlock_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_get_Length_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_get_Offset_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_set_Offset_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_get_RemainingBytes_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_Reset_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_TryAlign_Internal_Boolean_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_GetMemoryBlockAt_Internal_MemoryBlock_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_CheckBounds_Private_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_GetCurrentPointerAndAdvance_Private_ptr_Byte_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_GetCurrentPointerAndAdvance1_Private_ptr_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_ReadByte_Public_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_ReadInt16_Public_Int16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_ReadUInt16_Public_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_ReadInt32_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_ReadUInt32_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_ReadInt64_Public_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_ReadUInt64_Public_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_ReadGuid_Public_Guid_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_ReadUTF8_Public_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_ReadBytes_Public_ArrayOf_Byte_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_ReadUtf8NullTerminated_Internal_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_ReadCompressedIntegerOrInvalid_Private_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_TryReadCompressedInteger_Public_Boolean_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_ReadCompressedInteger_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_TryReadCompressedSignedInteger_Public_Boolean_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_ReadCompressedSignedInteger_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_ReadBlobHandle_Public_BlobHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobReader>.NativeClassPtr, 100663507);
        }
        
        /// <summary>
        /// The native memory block occupies the offsets below 8, where the end pointer starts; it
        /// is readonly, so managed code can inspect it but not reassign it.
        /// </summary>
        [FieldOffset(0)]
        public readonly Il2CppSystem.Reflection.Internal.MemoryBlock _block;
        
        /// <summary>
        /// Readonly like the block, so the end bound cannot be moved from managed code once a
        /// reader exists.
        /// </summary>
        [FieldOffset(8)]
        public readonly nint _endPointer;
        
        /// <summary>
        /// The only instance field not marked readonly, so it is the one piece of reader state that
        /// managed code may write; copying the struct copies this position too and leaves the
        /// original reader where it was.
        /// </summary>
        [FieldOffset(12)]
        public nint _currentPointer;
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlobReader>.NativeClassPtr));
        }

        /// <summary>
        /// Native static char array; each read yields a fresh wrapper, so two reads compare unequal
        /// by reference even when they wrap the same native array.
        /// </summary>
        public static Il2CppStructArray<char> s_nullCharArray
        {
            get
            {
                // Receives the raw pointer stored in the static field;
                // il2cpp_field_static_get_value writes into this local through its address.
                nint ret;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_nullCharArray, (void*)&ret);
                // A zero pointer means the native field holds no array and becomes null; any other
                // pointer is wrapped in a new Il2CppStructArray<char> view over the native array.
                return ret == 0 ? null : new Il2CppStructArray<char>(ret);
            }

            set
            {
                // Stores the native object pointer behind the managed wrapper, so the static field
                // then refers to the same native array the caller holds.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_nullCharArray, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as s_nullCharArray, here for a static uint array on the native
        /// type.
        /// </summary>
        public static Il2CppStructArray<uint> s_corEncodeTokenArray
        {
            get
            {
                nint ret;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_corEncodeTokenArray, (void*)&ret);
                // Zero maps to null; otherwise a new uint array view is returned on every call.
                return ret == 0 ? null : new Il2CppStructArray<uint>(ret);
            }

            set
            {
                // Writes the wrapped array's native pointer into the static field.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_corEncodeTokenArray, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
