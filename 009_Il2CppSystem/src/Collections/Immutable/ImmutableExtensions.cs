namespace Il2CppSystem.Collections.Immutable;

public static class ImmutableExtensions
{
    private sealed class MethodInfoStoreGeneric_ClearFastWhenEmpty_Internal_Static_Void_Stack_1_T_0<T>
    {
        internal static nint Pointer;
    }

    private static readonly nint NativeMethodInfoPtr_ClearFastWhenEmpty_Internal_Static_Void_Stack_1_T_0;

    /// <summary>
    /// Static native method, so no instance pointer is passed. A null stack is sent as a zero
    /// argument without a managed check.
    /// </summary>
    public static unsafe void ClearFastWhenEmpty<T>(this Il2CppSystem.Collections.Generic.Stack<T> stack)
    {
        nint intPtr = default;
        nint* intPtr2 = stackalloc nint[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stack);
        // The method pointer comes from the per-T generic store, which holds one slot for each
        // closed type.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImmutableExtensions.MethodInfoStoreGeneric_ClearFastWhenEmpty_Internal_Static_Void_Stack_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)intPtr2,
            ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
