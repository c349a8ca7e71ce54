using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Reflection.PortableExecutable
{
    /// <summary>
    /// Wrapper for the native CodeViewDebugDirectoryData struct. PEReader wraps the boxed result of
    /// DecodeCodeViewDebugDirectoryData in it.
    /// </summary>
    public sealed class CodeViewDebugDirectoryData : ValueType
    {
        static CodeViewDebugDirectoryData()
        {
            Il2CppClassPointerStore<CodeViewDebugDirectoryData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.PortableExecutable", "CodeViewDebugDirectoryData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeViewDebugDirectoryData>.NativeClassPtr);
        }

        public CodeViewDebugDirectoryData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
