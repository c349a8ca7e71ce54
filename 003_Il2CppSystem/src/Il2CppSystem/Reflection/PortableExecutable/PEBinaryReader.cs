using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Reflection.PortableExecutable
{
    /// <summary>
    /// Wrapper for the native PEBinaryReader struct, which CoffHeader and PEHeader take by
    /// reference and pass on as the boxed object's pointer.
    /// </summary>
    public sealed class PEBinaryReader : ValueType
    {
        static PEBinaryReader()
        {
            Il2CppClassPointerStore<PEBinaryReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.PortableExecutable", "PEBinaryReader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PEBinaryReader>.NativeClassPtr);
        }

        public PEBinaryReader(IntPtr pointer) : base(pointer)
        {
        }
    }
}
