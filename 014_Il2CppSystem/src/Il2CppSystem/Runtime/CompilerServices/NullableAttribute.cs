/*
 * Wraps a native attribute class that stores a byte array field. Managed code can build one from a
 * byte array or wrap an existing native object. The static constructor caches the class pointer,
 * the field pointer and pointers to two native constructors, and only the array constructor is
 * invoked here. The field property reads the array reference out of native memory and maps it to a
 * pooled managed wrapper, and writes go through the garbage collector's write barrier.
 */
namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class NullableAttribute : Attribute
{
    static NullableAttribute() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.NullableAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "System.Runtime.CompilerServices", "NullableAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.NullableAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_NullableFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.NullableAttribute>.NativeClassPtr, "NullableFlags");
        NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.NullableAttribute>.NativeClassPtr, 100663299);
        // Two constructor pointers are resolved by separate metadata tokens, and this one, taking
        // a byte array, is the one the managed array constructor invokes.
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.NullableAttribute>.NativeClassPtr, 100663300);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(21)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2106, RefRangeEnd = 2127, XrefRangeStart = 2106, XrefRangeEnd = 2127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NullableAttribute(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> c) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.NullableAttribute>.NativeClassPtr)) {
        // A single argument slot holds the array's native pointer, and it is converted with the
        // variant that does not require a non-null object.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
        // Allocation happens first, in the chained pointer constructor, so the native constructor
        // here only initializes the new object with the array.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, this.Pointer, (void**)__args, out var __exception);
        // A failure inside the native constructor surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Adopts an existing native object without constructing it.
    /// </summary>
    public NullableAttribute(System.IntPtr pointer) : base(pointer) {

    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> NullableFlags {
        get {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds an object reference, so the value at the offset is itself the native
            // array's pointer. The offset is cast to int before it is added to the base address.
            var __pointer = *(System.IntPtr*) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags));
            // A zero pointer yields null. Any other pointer is handed to the object pool, which
            // returns a managed wrapper for that native array.
            return __pointer == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(__pointer);
        }
        set {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write barrier rather than with a plain pointer
            // write, so the garbage collector learns that this object now refers to the array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_NullableFlags;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
}
