using System;
using System.CodeDom.Compiler;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppSystem.Runtime.CompilerServices;
[GeneratedCode("Il2CppInterop", null)]
public sealed class NullablePublicOnlyAttribute : Il2CppSystem.Attribute
{
    // Constructors
    public NullablePublicOnlyAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    // Static fields
    private readonly static IntPtr NativeFieldInfoPtr_IncludesInternals;
    private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    // Instance Fields
    public unsafe bool IncludesInternals
    {
        get
        {
            var ptr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludesInternals));
            return *(bool*) ptr;
        }
        set
        {
            *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludesInternals)) = value;
        }
    }

    // Static constructor
    static NullablePublicOnlyAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Runtime.CompilerServices", "NullablePublicOnlyAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_IncludesInternals = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr, "IncludesInternals");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr, 100663304);
    }
}
