using System;
using System.CodeDom.Compiler;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppSystem.Runtime.CompilerServices;
[GeneratedCode("Il2CppInterop", null)]
public sealed class NullableAttribute : Il2CppSystem.Attribute
{
    // Constructors
    [global::Il2CppInterop.Common.Attributes.CallerCount(21)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2106, RefRangeEnd = 2127, XrefRangeStart = 2106, XrefRangeEnd = 2127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NullableAttribute(Il2CppStructArray<byte> c)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
        var il2cpp_runtime_invoke_exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out il2cpp_runtime_invoke_exc);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
    }
    public NullableAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    // Static fields
    private readonly static IntPtr NativeFieldInfoPtr_NullableFlags;
    private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
    private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

    // Instance Fields
    public unsafe Il2CppStructArray<byte> NullableFlags
    {
        get
        {
            var ptr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags));
            var value = *(IntPtr*) (void*) ptr;
            Il2CppStructArray<byte> unboxedValue = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            return unboxedValue;
        }
        set
        {
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Static constructor
    static NullableAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Runtime.CompilerServices", "NullableAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_NullableFlags = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, "NullableFlags");
        NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663302);
    }
}
