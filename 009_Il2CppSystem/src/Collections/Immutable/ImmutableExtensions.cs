/*
 * Calls a native generic static extension method on a native Stack<T>. The static constructor
 * binds the class, runs its initializer and finds the open method by name, return type and
 * parameter type. A nested holder then closes that method over T through reflection and caches the
 * resulting native method pointer once for each T. Each call passes the stack as the only argument
 * and rethrows any native exception.
 */
namespace Il2CppSystem.Collections.Immutable;

public static class ImmutableExtensions
{
    private sealed class MethodInfoStoreGeneric_ClearFastWhenEmpty_Internal_Static_Void_Stack_1_T_0<T>
    {
        /// <summary>
        /// The field initializer reads the outer class's private static fields, so C# runs the
        /// outer static constructor first and the open method handle is set. The handle is turned
        /// into a reflection MethodInfo, closed with MakeGenericMethod over T's native type, and
        /// converted back to a method pointer.
        /// </summary>
        internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearFastWhenEmpty_Internal_Static_Void_Stack_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private static readonly nint NativeMethodInfoPtr_ClearFastWhenEmpty_Internal_Static_Void_Stack_1_T_0;

    private static readonly nint NativeClassPtr;

    static ImmutableExtensions()
    {
        NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableExtensions");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // The method is matched as static by its name, its return type and its single Stack<T>
        // parameter.
        NativeMethodInfoPtr_ClearFastWhenEmpty_Internal_Static_Void_Stack_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ClearFastWhenEmpty", "System.Void", "System.Collections.Generic.Stack<T>");
    }

    /// <summary>
    /// Passes IntPtr.Zero as the instance because the native method is static. The stack's native
    /// pointer goes in the one argument slot.
    /// </summary>
    public static unsafe void ClearFastWhenEmpty<T>(this Il2CppSystem.Collections.Generic.Stack<T> stack)
    {
        nint intPtr = default;
        nint* intPtr2 = stackalloc nint[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stack);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImmutableExtensions.MethodInfoStoreGeneric_ClearFastWhenEmpty_Internal_Static_Void_Stack_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)intPtr2,
            ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
