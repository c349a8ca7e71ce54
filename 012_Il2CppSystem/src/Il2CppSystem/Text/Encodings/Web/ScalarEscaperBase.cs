/*
 * Lets managed code create and hold instances of a native IL2CPP class. The static constructor
 * looks up the native class pointer and three method handles once, before any instance is made.
 * The parameterless constructor allocates a fresh native object, wraps it through the pointer
 * constructor, then runs the native constructor on it. The pointer constructor wraps an existing
 * native object without running that native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Encodings.Web;

public class ScalarEscaperBase : Object
{
    /// <summary>
    /// Filled in by the static constructor, which C# runs before any instance is created.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EncodeUtf16_Internal_Abstract_Virtual_New_Int32_Rune_Span_1_Char_0;

    private static readonly nint NativeMethodInfoPtr_EncodeUtf8_Internal_Abstract_Virtual_New_Int32_Rune_Span_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScalarEscaperBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalarEscaperBase>.NativeClassPtr))
    {
        // The native invoke writes any native exception into arg, and the next line turns it into
        // a managed throw.
        IntPtr arg = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    static ScalarEscaperBase()
    {
        Il2CppClassPointerStore<ScalarEscaperBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Text.Encodings.Web", "ScalarEscaperBase");
        // Runs the native class initializer right after the class pointer is resolved, because
        // every handle lookup below uses that pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalarEscaperBase>.NativeClassPtr);
        NativeMethodInfoPtr_EncodeUtf16_Internal_Abstract_Virtual_New_Int32_Rune_Span_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarEscaperBase>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr_EncodeUtf8_Internal_Abstract_Virtual_New_Int32_Rune_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarEscaperBase>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarEscaperBase>.NativeClassPtr, 100663397);
    }

    /// <summary>
    /// The parameterless constructor also passes through here, with the pointer from
    /// il2cpp_object_new.
    /// </summary>
    public ScalarEscaperBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
