/*
 * Wraps a native naming-policy class. The static constructor finds the native class, initializes
 * it and resolves its parameterless constructor. The public parameterless constructor then
 * allocates a native object and runs that native constructor on it. The pointer constructor only
 * wraps an existing native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
namespace Il2CppSystem.Text.Json;
public sealed class JsonSnakeCaseLowerNamingPolicy : JsonSeparatorNamingPolicy
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static JsonSnakeCaseLowerNamingPolicy()
    {
        Il2CppClassPointerStore<JsonSnakeCaseLowerNamingPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonSnakeCaseLowerNamingPolicy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonSnakeCaseLowerNamingPolicy>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSnakeCaseLowerNamingPolicy>.NativeClassPtr, 100663658);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247417, XrefRangeEnd = 1247421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JsonSnakeCaseLowerNamingPolicy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonSnakeCaseLowerNamingPolicy>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Allocation alone leaves the native object uninitialized, so the resolved native
        // constructor is invoked on it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows any native constructor failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs no native constructor; the pointer is expected to refer to an object that is already
    /// set up.
    /// </summary>
    public JsonSnakeCaseLowerNamingPolicy(IntPtr pointer)
        : base(pointer)
    {
    }
}
