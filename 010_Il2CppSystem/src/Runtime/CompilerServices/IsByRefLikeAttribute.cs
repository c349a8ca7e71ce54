/*
 * Gives managed code a proxy for a native attribute class that has no fields of its own. Loading
 * the type resolves the native class, runs its class initializer and caches the native
 * parameterless constructor. Creating an instance with no arguments allocates a new native object
 * and wraps it, then invokes the cached constructor on it, raising a managed exception if the
 * native call failed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices {
    public sealed class IsByRefLikeAttribute : Attribute
    {
        /// <summary>
        /// Adopts an already existing native object instead of allocating one.
        /// </summary>
        public IsByRefLikeAttribute(nint pointer) : base(pointer)
        {
        }

        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static IsByRefLikeAttribute()
        {
            Il2CppClassPointerStore<IsByRefLikeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "System.Runtime.CompilerServices", "IsByRefLikeAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsByRefLikeAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsByRefLikeAttribute>.NativeClassPtr, 100663299);
        }
        
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsByRefLikeAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsByRefLikeAttribute>.NativeClassPtr))
        {
            nint intPtr = default(nint);
            nint* intPtr2 = null;
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Checks the exception slot filled by the invoke and throws here, after the wrapper
            // already holds the new native object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
    }
}
