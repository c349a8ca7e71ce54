/*
 * Wraps a native IL2CPP attribute class so managed code can create new instances of it or wrap
 * existing ones. The static constructor resolves the native class, runs its class initializer and
 * caches the native constructor's method pointer before any instance member runs. The
 * parameterless constructor allocates a native object, then invokes the cached constructor on it
 * through the runtime.
 */
namespace Il2CppMicrosoft.CodeAnalysis;

public sealed class EmbeddedAttribute : Il2CppSystem.Attribute {
    static EmbeddedAttribute() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute>.NativeClassPtr);
        // The constructor is found by metadata token rather than by name, and the pointer is kept
        // in the readonly field for every later construction.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute>.NativeClassPtr, 100663297);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EmbeddedAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute>.NativeClassPtr)) {
        // The native constructor takes no arguments, so a null argument array is passed.
        System.IntPtr* __args = null;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out var __exception);
        // Rethrows any exception the native constructor reported as a managed exception, so a
        // failed construction surfaces to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its constructor; the parameterless
    /// constructor chains here right after allocating.
    /// </summary>
    public EmbeddedAttribute(System.IntPtr pointer) : base(pointer) {

    }
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
