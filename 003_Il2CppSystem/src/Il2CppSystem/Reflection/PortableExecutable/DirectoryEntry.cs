using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Reflection.PortableExecutable
{
    /// <summary>
    /// Blittable wrapper for the native DirectoryEntry struct. PEHeader copies it in and out of
    /// native memory whole, so the layout must match: two 4-byte fields at offsets 0 and 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DirectoryEntry
    {
        static DirectoryEntry()
        {
            Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.PortableExecutable", "DirectoryEntry");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr);
        }

        [FieldOffset(0)]
        public readonly int RelativeVirtualAddress;

        [FieldOffset(4)]
        public readonly int Size;
    }
}
