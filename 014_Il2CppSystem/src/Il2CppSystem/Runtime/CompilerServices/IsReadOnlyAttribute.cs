/*
 * Wraps a native IL2CPP attribute class for use from managed code. The static constructor resolves
 * and initializes the native class and caches the constructor's method pointer before any instance
 * is created. The parameterless constructor allocates a native object and invokes that constructor
 * on it through the runtime, while the pointer constructor wraps an object that already exists
 * without constructing it.
 */
namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class IsReadOnlyAttribute : Attribute {
    static IsReadOnlyAttribute() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.IsReadOnlyAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "System.Runtime.CompilerServices", "IsReadOnlyAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.IsReadOnlyAttribute>.NativeClassPtr);
        // The constructor is looked up by metadata token, and the pointer is kept for every later
        // construction.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.IsReadOnlyAttribute>.NativeClassPtr, 100663298);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsReadOnlyAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.IsReadOnlyAttribute>.NativeClassPtr)) {
        // The argument array is left null because the native constructor takes no parameters.
        System.IntPtr* __args = null;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out var __exception);
        // Reports a native construction failure to the caller as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps the given native object without running any constructor.
    /// </summary>
    public IsReadOnlyAttribute(System.IntPtr pointer) : base(pointer) {

    }
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
