using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Reflection.PortableExecutable
{
    /// <summary>
    /// Wrapper for the native CodeViewDebugDirectoryData struct. PEReader wraps the boxed result of
    /// DecodeCodeViewDebugDirectoryData in it; the getters, resolved by name, run on the unboxed data.
    /// </summary>
    public sealed class CodeViewDebugDirectoryData : ValueType
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Guid_Public_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Age_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Path_Public_String_0;

        static CodeViewDebugDirectoryData()
        {
            Il2CppClassPointerStore<CodeViewDebugDirectoryData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.PortableExecutable", "CodeViewDebugDirectoryData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeViewDebugDirectoryData>.NativeClassPtr);
            NativeMethodInfoPtr_get_Guid_Public_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeViewDebugDirectoryData>.NativeClassPtr, false, "get_Guid", "System.Guid", new string[0]);
            NativeMethodInfoPtr_get_Age_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeViewDebugDirectoryData>.NativeClassPtr, false, "get_Age", "System.Int32", new string[0]);
            NativeMethodInfoPtr_get_Path_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeViewDebugDirectoryData>.NativeClassPtr, false, "get_Path", "System.String", new string[0]);
        }

        public CodeViewDebugDirectoryData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The boxed native Guid the getter returns.</summary>
        public unsafe Il2CppSystem.Guid Guid
        {
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Guid_Public_Guid_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Guid(result);
            }
        }

        public unsafe int Age
        {
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Age_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string Path
        {
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
