/*
 * Wraps a native IL2CPP attribute class so managed code can create instances of it. The static
 * constructor finds the native class by assembly, namespace and name, initializes it, and looks up
 * its parameterless constructor by metadata token. The public constructor first allocates a bare
 * native object through the pointer constructor, then runs the native constructor on it and
 * surfaces any native exception.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using Il2CppSystem.Security.Permissions;

namespace Il2CppSystem.Numerics
{
    public  class JitIntrinsicAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Set once in the static constructor and used by every parameterless construction.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static JitIntrinsicAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Numerics.JitIntrinsicAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Numerics.Vectors.dll", "System.Numerics", "JitIntrinsicAttribute");
            // Runs the native class's static initialization before any instance is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Numerics.JitIntrinsicAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Numerics.JitIntrinsicAttribute>.NativeClassPtr, 100663314);
        }

        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JitIntrinsicAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Numerics.JitIntrinsicAttribute>.NativeClassPtr))
        {
            var exc = global::System.IntPtr.Zero;
            // Null because the native constructor takes no arguments.
            void** args = null;


            // Receives a native exception through exc, which stays zero on success.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor from pointer
        public JitIntrinsicAttribute(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
