using System;
using System.CodeDom.Compiler;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace FxResources.System.Text.Json;
[GeneratedCode("Il2CppInterop", null)]
public abstract class SR : Il2CppSystem.Object
{
    // Constructors
    public SR(IntPtr pointer)
        : base(pointer)
    {
    }

    // Static constructor
    static SR()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FxResources.System.Text.Json.SR>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "FxResources.System.Text.Json", "SR");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FxResources.System.Text.Json.SR>.NativeClassPtr);
    }
}
