/*
 * Proxies a native attribute class so it can be instantiated from managed code. Type loading
 * resolves the native class by assembly, namespace and name and caches its parameterless
 * constructor by metadata token. Calling the parameterless constructor allocates the native object
 * first, then runs the native constructor with no arguments and rethrows any native failure as a
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices {
    public sealed class IsReadOnlyAttribute : Attribute
    {
        public IsReadOnlyAttribute(nint pointer) : base(pointer)
        {
        }

        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static IsReadOnlyAttribute()
        {
            Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "System.Runtime.CompilerServices", "IsReadOnlyAttribute");
            // Runs the native class initializer before the constructor pointer is looked up or any
            // instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr, 100663298);
        }
        
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsReadOnlyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr))
        {
            // Receives the native exception from the invoke below, if one is thrown; it stays zero
            // when the constructor returns normally.
            nint intPtr = default(nint);
            nint* intPtr2 = null;
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
    }
}
