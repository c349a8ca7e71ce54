/*
 * Forwards app, operating system, device, GPU and Unity engine details from managed callers into
 * static methods of the IL2CPP class ContextWriter in Sentry.Unity.dll. The static constructor
 * resolves the class and one method-info pointer per wrapper. Each public Write method then packs
 * its arguments into a stack array of pointers, calls il2cpp_runtime_invoke with no instance, and
 * rethrows any IL2CPP exception as a managed one. The wrappers share only these read-only
 * pointers, so they can be called in any order once the type has been initialized.
 */
#nullable enable
#pragma warning disable IDE0001, IDE1006
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Sentry.Unity.NativeUtils
{
    /// <summary>
    /// Managed proxy for the IL2CPP ContextWriter; because it is abstract, only derived wrappers
    /// around existing native objects can be instantiated.
    /// </summary>
    public abstract class ContextWriter : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handles, one per Write wrapper, set once by the static constructor and
        /// passed to il2cpp_runtime_invoke; each long name spells out its target's parameter list,
        /// which the argument array must match slot for slot.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WriteApp_Internal_Static_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_WriteOS_Internal_Static_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_WriteDevice_Internal_Static_Void_Nullable_1_Int32_String_String_Nullable_1_Boolean_String_Nullable_1_Boolean_String_String_String_Nullable_1_Int64_0;
        private static readonly nint NativeMethodInfoPtr_WriteGpu_Internal_Static_Void_Nullable_1_Int32_String_String_Nullable_1_Int32_String_String_String_Nullable_1_Int32_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_String_Nullable_1_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_WriteUnity_Internal_Static_Void_String_String_String_String_String_0;
        /// <summary>
        /// Runs before any wrapper reads the handles, so every Write call sees resolved method
        /// infos.
        /// </summary>
        static ContextWriter()
        {
            // The class pointer is stored in Il2CppClassPointerStore so that other interop code
            // can find this type; the lookups below read it back from there.
            Il2CppClassPointerStore<ContextWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity.NativeUtils", "ContextWriter");
            // Initializes the native class before its methods are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextWriter>.NativeClassPtr);
            // Each handle is found by metadata token within this class; if a token were paired
            // with the wrong field, a wrapper would invoke a different native method with a
            // mismatched argument array.
            NativeMethodInfoPtr_WriteApp_Internal_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sentry.Unity.NativeUtils.ContextWriter>.NativeClassPtr, 100664118);
            NativeMethodInfoPtr_WriteOS_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sentry.Unity.NativeUtils.ContextWriter>.NativeClassPtr, 100664119);
            NativeMethodInfoPtr_WriteDevice_Internal_Static_Void_Nullable_1_Int32_String_String_Nullable_1_Boolean_String_Nullable_1_Boolean_String_String_String_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sentry.Unity.NativeUtils.ContextWriter>.NativeClassPtr, 100664120);
            NativeMethodInfoPtr_WriteGpu_Internal_Static_Void_Nullable_1_Int32_String_String_Nullable_1_Int32_String_String_String_Nullable_1_Int32_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_String_Nullable_1_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sentry.Unity.NativeUtils.ContextWriter>.NativeClassPtr, 100664121);
            NativeMethodInfoPtr_WriteUnity_Internal_Static_Void_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sentry.Unity.NativeUtils.ContextWriter>.NativeClassPtr, 100664122);
        }
        /// <summary>
        /// Sends the app start time and then the build type to the native WriteApp.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1362190, RefRangeEnd = 1362191, XrefRangeStart = 1362176, XrefRangeEnd = 1362190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void WriteApp(string AppStartTime, string AppBuildType)
        {
            // Receives the native exception object, or zero when the call completes normally.
            IntPtr exc;
            // Two slots, one per native parameter; the stackalloc memory lives until the method
            // returns, which outlasts the synchronous invoke.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(AppStartTime);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(AppBuildType);
            // The instance pointer is IntPtr.Zero because the target is static, and the void
            // return leaves nothing to convert.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteApp_Internal_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // Turns a non-zero exc into a managed exception, so failures inside the native method
            // reach the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single-argument wrapper that passes the raw operating system description string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1362202, RefRangeEnd = 1362203, XrefRangeStart = 1362191, XrefRangeEnd = 1362202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void WriteOS(string OperatingSystemRawDescription)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(OperatingSystemRawDescription);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteOS_Internal_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends ten arguments in declaration order: strings as IL2CPP strings, and the four
        /// Nullable values as pointers to their unboxed data.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1362258, RefRangeEnd = 1362259, XrefRangeStart = 1362203, XrefRangeEnd = 1362258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void WriteDevice(Il2CppSystem.Nullable<int> DeviceProcessorCount, string DeviceCpuDescription, string DeviceTimezone, Il2CppSystem.Nullable<bool> DeviceSupportsVibration, string DeviceName, Il2CppSystem.Nullable<bool> DeviceSimulator, string DeviceDeviceUniqueIdentifier, string DeviceDeviceType, string DeviceModel, Il2CppSystem.Nullable<long> DeviceMemorySize)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[10];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(DeviceProcessorCount));
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(DeviceCpuDescription);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(DeviceTimezone);
            ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(DeviceSupportsVibration));
            ptr[4] = IL2CPP.ManagedStringToIl2Cpp(DeviceName);
            ptr[5] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(DeviceSimulator));
            ptr[6] = IL2CPP.ManagedStringToIl2Cpp(DeviceDeviceUniqueIdentifier);
            ptr[7] = IL2CPP.ManagedStringToIl2Cpp(DeviceDeviceType);
            ptr[8] = IL2CPP.ManagedStringToIl2Cpp(DeviceModel);
            // Slot 9 is the last of ten; adding a parameter means growing the stackalloc size and
            // the index sequence together, in the native parameter order.
            ptr[9] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(DeviceMemorySize));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteDevice_Internal_Static_Void_Nullable_1_Int32_String_String_Nullable_1_Boolean_String_Nullable_1_Boolean_String_String_String_Nullable_1_Int64_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Fifteen-argument wrapper for GPU details: seven strings and eight Nullable values (int
        /// for id, memory size and max texture size; bool for the feature flags and multithreaded
        /// rendering), interleaved exactly as the native signature lists them.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1362312, RefRangeEnd = 1362313, XrefRangeStart = 1362259, XrefRangeEnd = 1362312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void WriteGpu(Il2CppSystem.Nullable<int> GpuId, string GpuName, string GpuVendorName, Il2CppSystem.Nullable<int> GpuMemorySize, string GpuNpotSupport, string GpuVersion, string GpuApiType, Il2CppSystem.Nullable<int> GpuMaxTextureSize, Il2CppSystem.Nullable<bool> GpuSupportsDrawCallInstancing, Il2CppSystem.Nullable<bool> GpuSupportsRayTracing, Il2CppSystem.Nullable<bool> GpuSupportsComputeShaders, Il2CppSystem.Nullable<bool> GpuSupportsGeometryShaders, string GpuVendorId, Il2CppSystem.Nullable<bool> GpuMultiThreadedRendering, string GpuGraphicsShaderLevel)
        {
            IntPtr exc;
            // Sized to 15 so that indices 0 through 14 cover every parameter in order.
            IntPtr* ptr = stackalloc IntPtr[15];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuId));
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(GpuName);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(GpuVendorName);
            ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuMemorySize));
            ptr[4] = IL2CPP.ManagedStringToIl2Cpp(GpuNpotSupport);
            ptr[5] = IL2CPP.ManagedStringToIl2Cpp(GpuVersion);
            ptr[6] = IL2CPP.ManagedStringToIl2Cpp(GpuApiType);
            ptr[7] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuMaxTextureSize));
            // The four feature-support flags fill consecutive slots 8 through 11, followed by the
            // vendor id string at 12 and another bool at 13, so slot positions cannot be grouped
            // by type.
            ptr[8] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuSupportsDrawCallInstancing));
            ptr[9] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuSupportsRayTracing));
            ptr[10] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuSupportsComputeShaders));
            ptr[11] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuSupportsGeometryShaders));
            ptr[12] = IL2CPP.ManagedStringToIl2Cpp(GpuVendorId);
            ptr[13] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuMultiThreadedRendering));
            ptr[14] = IL2CPP.ManagedStringToIl2Cpp(GpuGraphicsShaderLevel);
            // As in the other wrappers, a static target means a zero instance pointer, and only
            // exc carries a result back.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteGpu_Internal_Static_Void_Nullable_1_Int32_String_String_Nullable_1_Int32_String_String_String_Nullable_1_Int32_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_String_Nullable_1_Boolean_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes five Unity engine strings, including the target frame rate, which is sent as text
        /// rather than as a number.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1362336, RefRangeEnd = 1362337, XrefRangeStart = 1362313, XrefRangeEnd = 1362336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void WriteUnity(string EditorVersion, string UnityInstallMode, string UnityTargetFrameRate, string UnityCopyTextureSupport, string UnityRenderingThreadingMode)
        {
            IntPtr exc;
            // One slot per string parameter, filled from index 0 in the order the native method
            // declares them.
            IntPtr* ptr = stackalloc IntPtr[5];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(EditorVersion);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(UnityInstallMode);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(UnityTargetFrameRate);
            ptr[3] = IL2CPP.ManagedStringToIl2Cpp(UnityCopyTextureSupport);
            ptr[4] = IL2CPP.ManagedStringToIl2Cpp(UnityRenderingThreadingMode);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteUnity_Internal_Static_Void_String_String_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // Checked only after the invoke returns, so a native failure surfaces here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an already existing IL2CPP object at the given pointer; derived types call this to
        /// bind a managed proxy to native memory.
        /// </summary>
        public ContextWriter(nint pointer) : base(pointer)
        {
        }
    }
}
