/*
 * Wraps a native IL2CPP reference-handler class so managed code can construct it and ask it for a
 * reference resolver. The static constructor looks up the class pointer and both method pointers
 * once. Each later call passes one of those method pointers and this object's native pointer to
 * il2cpp_runtime_invoke, then turns any reported native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Text.Json.Serialization
{
    public sealed class IgnoreReferenceHandler : ReferenceHandler
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateResolver_Public_Virtual_ReferenceResolver_0;

        static IgnoreReferenceHandler()
        {
            // NativeClassPointerStore assignment
            Il2CppClassPointerStore<IgnoreReferenceHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "IgnoreReferenceHandler");
            // Runs the native class initializer before its methods are looked up, so they are not
            // resolved against an uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IgnoreReferenceHandler>.NativeClassPtr);

            // NativeMethodInfoPtr initialization
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreReferenceHandler>.NativeClassPtr, 100664587);
            NativeMethodInfoPtr_CreateResolver_Public_Virtual_ReferenceResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreReferenceHandler>.NativeClassPtr, 100664588);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259066, XrefRangeEnd = 1259070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IgnoreReferenceHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IgnoreReferenceHandler>.NativeClassPtr))
        {
            // By now the constructor chain has allocated the native object; this runs its
            // parameterless native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(IgnoreReferenceHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the public
        /// constructor reaches this after allocating.
        /// </summary>
        public IgnoreReferenceHandler(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259070, XrefRangeEnd = 1259074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe ReferenceResolver CreateResolver()
        {
            // The value returned here is discarded; the same conversion is repeated as the
            // instance argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IgnoreReferenceHandler.NativeMethodInfoPtr_CreateResolver_Public_Virtual_ReferenceResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer means the native method returned null, so null is returned; otherwise
            // the object pool supplies a managed wrapper for the native resolver.
            ReferenceResolver result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReferenceResolver>(intPtr) : null;
            return result;
        }
    }
}
