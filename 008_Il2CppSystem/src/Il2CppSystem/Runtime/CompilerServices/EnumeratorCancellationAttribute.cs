/*
 * Exposes a native IL2CPP attribute class to managed code. The static constructor looks up the
 * native class and its parameterless constructor once, and the public constructor creates a native
 * object and runs that constructor on it.
 */
namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class EnumeratorCancellationAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Handle to the native parameterless constructor, set by the static constructor before any
    /// instance exists.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCount(409)]
    public unsafe EnumeratorCancellationAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EnumeratorCancellationAttribute>.NativeClassPtr))
    {
        nint exception = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        nint* param = null;
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EnumeratorCancellationAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        // Rethrows any native exception stored in exception as a managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static EnumeratorCancellationAttribute()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<EnumeratorCancellationAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Sentry.Microsoft.Bcl.AsyncInterfaces.dll", "System.Runtime.CompilerServices", "EnumeratorCancellationAttribute");
        // Initializes the native class before its method is looked up.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EnumeratorCancellationAttribute>.NativeClassPtr);
        EnumeratorCancellationAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnumeratorCancellationAttribute>.NativeClassPtr, 100663314);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public EnumeratorCancellationAttribute(nint pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EnumeratorCancellationAttribute>.NativeClassPtr));
}
