/*
 * Wraps a native attribute class that carries one int field. When the type is first used, the
 * static constructor resolves and initializes the class, then caches the field pointer and a
 * constructor pointer. Instances come only from wrapping an existing native object, and the
 * Version property reads and writes the int at the field offset the runtime reports.
 */
namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class RefSafetyRulesAttribute : Attribute
{
    static RefSafetyRulesAttribute() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.RefSafetyRulesAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "System.Runtime.CompilerServices", "RefSafetyRulesAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.RefSafetyRulesAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.RefSafetyRulesAttribute>.NativeClassPtr, "Version");
        // The int-taking constructor is resolved by metadata token, and its pointer is stored next
        // to the field pointer.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.RefSafetyRulesAttribute>.NativeClassPtr, 100663302);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no constructor.
    /// </summary>
    public RefSafetyRulesAttribute(System.IntPtr pointer) : base(pointer) {

    }

    /// <summary>
    /// Reads and writes four bytes at the object's base address plus the field offset, without
    /// calling any native method or write barrier. For example, an offset of 16 places the int at
    /// bytes 16 through 19 of the object.
    /// </summary>
    public unsafe int Version {
        get {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
        }
        set {
            // Throws when the wrapper has no native object, before any memory write is attempted.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_Version;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
}
