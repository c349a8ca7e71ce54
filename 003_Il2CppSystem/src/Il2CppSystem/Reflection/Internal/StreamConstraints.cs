using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Reflection.Internal
{
    /// <summary>
    /// Wrapper for the native StreamConstraints struct that MemoryBlockProvider.GetStream hands
    /// back through its out argument.
    /// </summary>
    public sealed class StreamConstraints : ValueType
    {
        static StreamConstraints()
        {
            Il2CppClassPointerStore<StreamConstraints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.Internal", "StreamConstraints");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamConstraints>.NativeClassPtr);
        }

        public StreamConstraints(IntPtr pointer) : base(pointer)
        {
        }
    }
}
