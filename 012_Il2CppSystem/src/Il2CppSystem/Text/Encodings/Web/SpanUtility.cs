/*
 * Gives managed code access to a native static helper class. The static constructor resolves the
 * class pointer and four native method handles once. Two handles belong to generic methods, so
 * nested store classes close them per type argument on first use. They wrap the open handle as a
 * reflection MethodInfo, apply MakeGenericMethod with T's native type, and convert the result back
 * to a native method pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace Il2CppSystem.Text.Encodings.Web;

public abstract class SpanUtility : Object
{
    /// <summary>
    /// Handle of the open generic method, which cannot be used as it stands. It is closed over each
    /// T by the nested store classes below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsValidIndex_Public_Static_Boolean_ReadOnlySpan_1_T_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsValidIndex_Public_Static_Boolean_Span_1_T_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryWriteUInt64LittleEndian_Public_Static_Boolean_Span_1_Byte_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_AreValidIndexAndLength_Private_Static_Boolean_Int32_Int32_Int32_0;

    /// <summary>
    /// This must finish before either nested store initializes, since their field initializers read
    /// the class pointer and open handles set here. Touching those static fields triggers this
    /// constructor first.
    /// </summary>
    static SpanUtility()
    {
        Il2CppClassPointerStore<SpanUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Text.Encodings.Web", "SpanUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpanUtility>.NativeClassPtr);
        NativeMethodInfoPtr_IsValidIndex_Public_Static_Boolean_ReadOnlySpan_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanUtility>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr_IsValidIndex_Public_Static_Boolean_Span_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanUtility>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr_TryWriteUInt64LittleEndian_Public_Static_Boolean_Span_1_Byte_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanUtility>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_AreValidIndexAndLength_Private_Static_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanUtility>.NativeClassPtr, 100663394);
    }

    /// <summary>
    /// Because the class is abstract, only a derived wrapper can reach this constructor.
    /// </summary>
    public SpanUtility(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The static field initializer runs once per closed T. Each type argument pays for the
    /// reflection round trip only on first access and then reuses the cached pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IsValidIndex_Public_Static_Boolean_ReadOnlySpan_1_T_Int32_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsValidIndex_Public_Static_Boolean_ReadOnlySpan_1_T_Int32_0, Il2CppClassPointerStore<SpanUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Uses the same per-T caching as the store above, but closes the Span overload's handle
    /// instead of the ReadOnlySpan one.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IsValidIndex_Public_Static_Boolean_Span_1_T_Int32_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsValidIndex_Public_Static_Boolean_Span_1_T_Int32_0, Il2CppClassPointerStore<SpanUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
