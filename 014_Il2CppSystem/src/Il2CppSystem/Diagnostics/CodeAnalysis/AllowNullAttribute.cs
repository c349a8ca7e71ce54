/*
 * Exposes a native IL2CPP attribute class to managed code through a thin wrapper. Its static
 * constructor looks up the native class, initializes it and caches the constructor pointer, all
 * before any instance member can run. The parameterless constructor first allocates a fresh native
 * object, then runs that cached constructor on it through the runtime.
 */
namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed class AllowNullAttribute : Il2CppSystem.Attribute
{
    static AllowNullAttribute() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.AllowNullAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "System.Diagnostics.CodeAnalysis", "AllowNullAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.AllowNullAttribute>.NativeClassPtr);
        // The native constructor is fetched by metadata token, and the pointer is then reused for
        // every construction.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.AllowNullAttribute>.NativeClassPtr, 100663303);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AllowNullAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.AllowNullAttribute>.NativeClassPtr)) {
        // No arguments are passed, so the argument array stays null.
        System.IntPtr* __args = null;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out var __exception);
        // Any exception raised on the native side is converted here into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Adopts an existing native object as is, and its native constructor is never invoked.
    /// </summary>
    public AllowNullAttribute(System.IntPtr pointer) : base(pointer) {

    }
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
