using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Reflection.PortableExecutable
{
    /// <summary>
    /// Managed wrapper over a native PEHeaders object, as PEReader.PEHeaders returns it. Only the
    /// getters that lead to the first commit's CoffHeader and PEHeader are given; both resolve by name.
    /// </summary>
    public sealed class PEHeaders : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_CoffHeader_Public_CoffHeader_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PEHeader_Public_PEHeader_0;

        static PEHeaders()
        {
            Il2CppClassPointerStore<PEHeaders>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.PortableExecutable", "PEHeaders");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PEHeaders>.NativeClassPtr);
            NativeMethodInfoPtr_get_CoffHeader_Public_CoffHeader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PEHeaders>.NativeClassPtr, false, "get_CoffHeader", "System.Reflection.PortableExecutable.CoffHeader", new string[0]);
            NativeMethodInfoPtr_get_PEHeader_Public_PEHeader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PEHeaders>.NativeClassPtr, false, "get_PEHeader", "System.Reflection.PortableExecutable.PEHeader", new string[0]);
        }

        public PEHeaders(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe CoffHeader CoffHeader
        {
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoffHeader_Public_CoffHeader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new CoffHeader(result);
            }
        }

        /// <summary>Null for an image without a PE header (a COFF file).</summary>
        public unsafe PEHeader PEHeader
        {
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PEHeader_Public_PEHeader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new PEHeader(result);
            }
        }
    }
}
