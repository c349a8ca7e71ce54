/*
 * Binds a managed wrapper to a native IL2CPP helper class and resolves three of its static methods
 * by metadata token. The static constructor runs before first use. It looks up the class,
 * initializes it in the runtime, and then stores each method handle in a readonly field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Encodings.Web;

public abstract class ThrowHelper : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles stay zero until the static constructor assigns them from token
    /// lookups.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ThrowArgumentNullException_Internal_Static_Void_ExceptionArgument_0;

    private static readonly nint NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Internal_Static_Void_ExceptionArgument_0;

    private static readonly nint NativeMethodInfoPtr_GetArgumentName_Private_Static_String_ExceptionArgument_0;

    static ThrowHelper()
    {
        Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Text.Encodings.Web", "ThrowHelper");
        // Runs the native class initializer before any of the class's methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr);
        NativeMethodInfoPtr_ThrowArgumentNullException_Internal_Static_Void_ExceptionArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Internal_Static_Void_ExceptionArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr_GetArgumentName_Private_Static_String_ExceptionArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr, 100663428);
    }

    /// <summary>
    /// Wraps an existing native object pointer passed in by the caller.
    /// </summary>
    public ThrowHelper(IntPtr pointer)
        : base(pointer)
    {
    }
}
