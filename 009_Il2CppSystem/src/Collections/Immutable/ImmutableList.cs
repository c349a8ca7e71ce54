/*
 * Declares storage for native IndexOf method pointers over IImmutableList<T>: one shared handle
 * field and a holder for each T.
 */
namespace Il2CppSystem.Collections.Immutable;

public static class ImmutableList
{
    private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_IImmutableList_1_T_T_IEqualityComparer_1_T_0<T>
    {
        internal static nint Pointer;
    }

    private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Static_Int32_IImmutableList_1_T_T_IEqualityComparer_1_T_0;
}
