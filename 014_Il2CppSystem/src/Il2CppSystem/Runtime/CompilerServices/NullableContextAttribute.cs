/*
 * Wraps a native attribute class that carries a single byte field. The static constructor resolves
 * and initializes the class and caches both the field pointer and a constructor pointer. The only
 * managed constructor wraps an existing native object, and the Flag property reads and writes the
 * byte directly at its runtime-reported offset.
 */
namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class NullableContextAttribute : Attribute
{
    static NullableContextAttribute() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.NullableContextAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.NullableContextAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_Flag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.NullableContextAttribute>.NativeClassPtr, "Flag");
        // This caches the constructor taking a byte, although no managed constructor here calls
        // it.
        NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.NullableContextAttribute>.NativeClassPtr, 100663301);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing one.
    /// </summary>
    public NullableContextAttribute(System.IntPtr pointer) : base(pointer) {

    }

    /// <summary>
    /// Accesses the byte directly in native memory, so no native method runs and no write barrier
    /// is needed. For example, with an offset of 16 the byte is the seventeenth byte of the object.
    /// </summary>
    public unsafe byte Flag {
        get {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(byte*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
        }
        set {
            // Throws if no native object is attached, and otherwise indexes the object's bytes by
            // the field offset to store the value.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ((byte*) __this)[Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag)] = value;
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_Flag;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
}
