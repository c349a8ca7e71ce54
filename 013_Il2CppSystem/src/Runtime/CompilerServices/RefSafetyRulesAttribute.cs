using System;
using System.CodeDom.Compiler;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppSystem.Runtime.CompilerServices;
[GeneratedCode("Il2CppInterop", null)]
public sealed class RefSafetyRulesAttribute : Il2CppSystem.Attribute
{
    // Constructors
    public RefSafetyRulesAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    // Static fields
    private readonly static IntPtr NativeFieldInfoPtr_Version;
    private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    // Instance Fields
    public unsafe int Version
    {
        get
        {
            var ptr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
            return *(int*) ptr;
        }
        set
        {
            *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
        }
    }

    // Static constructor
    static RefSafetyRulesAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Runtime.CompilerServices", "RefSafetyRulesAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr, "Version");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr, 100663306);
    }
}
