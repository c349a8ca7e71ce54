/*
 * Wraps a native attribute class that carries one boolean and exposes it in two ways. One property
 * invokes the native getter method, and another reads and writes the backing field straight from
 * native memory. The static constructor caches the class, field and method pointers before any
 * member uses them. Instances come only from wrapping an existing native pointer, because no
 * constructor here allocates a native object.
 */
namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed class MaybeNullWhenAttribute : Il2CppSystem.Attribute
{
    static MaybeNullWhenAttribute() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.MaybeNullWhenAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "System.Diagnostics.CodeAnalysis", "MaybeNullWhenAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.MaybeNullWhenAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__ReturnValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.MaybeNullWhenAttribute>.NativeClassPtr, "<ReturnValue>k__BackingField");
        NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.MaybeNullWhenAttribute>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.MaybeNullWhenAttribute>.NativeClassPtr, 100663310);
    }

    /// <summary>
    /// Calls the native getter method rather than reading memory, so any logic in that getter takes
    /// effect.
    /// </summary>
    public unsafe bool ReturnValue {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            // Fails with an exception when no native object is attached, so the invoke never
            // receives a null instance.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0, __this, (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed bool from the runtime is unboxed, and its payload is dereferenced to give
            // the result.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    public MaybeNullWhenAttribute(System.IntPtr pointer) : base(pointer) {

    }

    /// <summary>
    /// Goes straight to the field, at the object's base address plus the field offset the runtime
    /// reports, without calling any native method. For example, if the reported offset is 16, the
    /// bool is read from 16 bytes past the object start.
    /// </summary>
    public unsafe bool _ReturnValue_k__BackingField {
        get {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnValue_k__BackingField));
        }
        set {
            // Writes the bool directly into native memory, and no write barrier is needed because
            // the value holds no object reference.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnValue_k__BackingField)) = value;
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__ReturnValue_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
}
