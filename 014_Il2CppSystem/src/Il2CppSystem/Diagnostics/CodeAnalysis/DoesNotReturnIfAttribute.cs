/*
 * Wraps a native attribute class that holds a single boolean and offers two routes to it: a
 * property that calls the native getter, and a property that reads and writes the backing field
 * directly in native memory. The static constructor caches the class pointer, the field pointer
 * and two method pointers, and every member below depends on them. The only instance constructor
 * here wraps an existing native object rather than allocating one.
 */
namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed class DoesNotReturnIfAttribute : Il2CppSystem.Attribute
{
    static DoesNotReturnIfAttribute() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.DoesNotReturnIfAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "System.Diagnostics.CodeAnalysis", "DoesNotReturnIfAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.DoesNotReturnIfAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__ParameterValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.DoesNotReturnIfAttribute>.NativeClassPtr, "<ParameterValue>k__BackingField");
        NativeMethodInfoPtr_get_ParameterValue_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.DoesNotReturnIfAttribute>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.DoesNotReturnIfAttribute>.NativeClassPtr, 100663307);
    }

    /// <summary>
    /// Gets the value by invoking the native getter method, so whatever that method does runs on
    /// the native side.
    /// </summary>
    public unsafe bool ParameterValue {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            // Throws if this wrapper holds no native object, rather than invoking the getter on a
            // null instance.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterValue_Public_get_Boolean_0, __this, (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the bool boxed, and unboxing yields a pointer to its payload,
            // which is then read as a bool.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    public DoesNotReturnIfAttribute(System.IntPtr pointer) : base(pointer) {

    }

    /// <summary>
    /// Reads and writes the field at the byte offset the runtime reports for it, measured from the
    /// object's base address, and no native method runs. For example, with an offset of 16 the bool
    /// sits 16 bytes past the object pointer.
    /// </summary>
    public unsafe bool _ParameterValue_k__BackingField {
        get {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterValue_k__BackingField));
        }
        set {
            // The write goes straight into native memory, and a bool needs no write barrier
            // because it is not a reference.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterValue_k__BackingField)) = value;
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__ParameterValue_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ParameterValue_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
}
