using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Il2CppSystem.Reflection.PortableExecutable
{
    /// <summary>
    /// The rest of the blittable DebugDirectoryEntry: its native fields, in the order and widths the
    /// static constructor looks them up, so a copy carries the entry; and the getters over the
    /// pointers that constructor resolves, which run on the copy's address as on the unboxed data.
    /// </summary>
    public partial struct DebugDirectoryEntry
    {
        [FieldOffset(0)]
        public readonly uint _Stamp_k__BackingField;

        [FieldOffset(4)]
        public readonly ushort _MajorVersion_k__BackingField;

        [FieldOffset(6)]
        public readonly ushort _MinorVersion_k__BackingField;

        [FieldOffset(8)]
        public readonly DebugDirectoryEntryType _Type_k__BackingField;

        [FieldOffset(12)]
        public readonly int _DataSize_k__BackingField;

        [FieldOffset(16)]
        public readonly int _DataRelativeVirtualAddress_k__BackingField;

        [FieldOffset(20)]
        public readonly int _DataPointer_k__BackingField;

        public unsafe DebugDirectoryEntryType Type
        {
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_DebugDirectoryEntryType_0, (IntPtr)Unsafe.AsPointer(ref this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(DebugDirectoryEntryType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int DataSize
        {
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataSize_Public_Int32_0, (IntPtr)Unsafe.AsPointer(ref this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int DataRelativeVirtualAddress
        {
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataRelativeVirtualAddress_Public_Int32_0, (IntPtr)Unsafe.AsPointer(ref this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int DataPointer
        {
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataPointer_Public_Int32_0, (IntPtr)Unsafe.AsPointer(ref this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
