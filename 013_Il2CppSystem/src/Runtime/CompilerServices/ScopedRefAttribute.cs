using System;
using System.CodeDom.Compiler;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppSystem.Runtime.CompilerServices;
[GeneratedCode("Il2CppInterop", null)]
public sealed class ScopedRefAttribute : Il2CppSystem.Attribute
{
    // Constructors
    [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScopedRefAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScopedRefAttribute>.NativeClassPtr))
    {
        var il2cpp_runtime_invoke_exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_runtime_invoke_exc);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
    }
    public ScopedRefAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    // Static fields
    private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Static constructor
    static ScopedRefAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScopedRefAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Runtime.CompilerServices", "ScopedRefAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScopedRefAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScopedRefAttribute>.NativeClassPtr, 100663305);
    }
}
