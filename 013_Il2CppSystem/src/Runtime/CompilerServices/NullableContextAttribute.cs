using System;
using System.CodeDom.Compiler;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppSystem.Runtime.CompilerServices;
[GeneratedCode("Il2CppInterop", null)]
public sealed class NullableContextAttribute : Il2CppSystem.Attribute
{
    // Constructors
    public NullableContextAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    // Static fields
    private readonly static IntPtr NativeFieldInfoPtr_Flag;
    private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

    // Instance Fields
    public unsafe byte Flag
    {
        get
        {
            var ptr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
            return *(byte*) ptr;
        }
        set
        {
            var ptr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
            *(byte*) ptr = value;
        }
    }

    // Static constructor
    static NullableContextAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
        NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663303);
    }
}
