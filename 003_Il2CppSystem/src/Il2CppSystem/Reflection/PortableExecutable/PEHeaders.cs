using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Reflection.PortableExecutable
{
    /// <summary>
    /// Managed wrapper over a native PEHeaders object, as PEReader.PEHeaders returns it. Callers
    /// only wrap the pointer, so only the class lookup and the wrapping constructor are given.
    /// </summary>
    public sealed class PEHeaders : Il2CppSystem.Object
    {
        static PEHeaders()
        {
            Il2CppClassPointerStore<PEHeaders>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.PortableExecutable", "PEHeaders");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PEHeaders>.NativeClassPtr);
        }

        public PEHeaders(IntPtr pointer) : base(pointer)
        {
        }
    }
}
