/*
 * Wraps a native naming-policy class in the same way as its lower-case counterpart. The static
 * constructor locates and initializes the native class and resolves its parameterless constructor.
 * Calling the public parameterless constructor allocates a native instance and then runs that
 * constructor on it. The pointer constructor wraps an existing instance instead.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
namespace Il2CppSystem.Text.Json;

public sealed class JsonSnakeCaseUpperNamingPolicy : JsonSeparatorNamingPolicy
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static JsonSnakeCaseUpperNamingPolicy()
    {
        Il2CppClassPointerStore<JsonSnakeCaseUpperNamingPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonSnakeCaseUpperNamingPolicy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonSnakeCaseUpperNamingPolicy>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSnakeCaseUpperNamingPolicy>.NativeClassPtr, 100663659);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247421, XrefRangeEnd = 1247425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JsonSnakeCaseUpperNamingPolicy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonSnakeCaseUpperNamingPolicy>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the freshly allocated object, passing the object as the
        // instance and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Any exception raised by the native constructor is surfaced here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Used for objects that already exist natively, so no native constructor is called.
    /// </summary>
    public JsonSnakeCaseUpperNamingPolicy(IntPtr pointer)
        : base(pointer)
    {
    }
}
