/*
 * Wraps a native JSON derived-type value that pairs a type with a discriminator object. The native
 * value lives boxed, and this wrapper holds the box. Method calls pass the unboxed payload as the
 * instance. Backing-field accessors read and write the box's memory directly, at offsets from
 * field handles. The constructor allocates a box and then runs the native constructor on it. The
 * static constructor must resolve the class, field and method handles before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Metadata;

// System.Text.Json.Serialization.Metadata.JsonDerivedType
// Namespace: System.Text.Json.Serialization.Metadata
public sealed class JsonDerivedType : Il2CppSystem.ValueType
{
    // Public get System.Type get_DerivedType()
    public unsafe Il2CppSystem.Type DerivedType
    {
        [CallerCount(848)]
        [CachedScanResults(RefRangeStart = 516723, RefRangeEnd = 517571, XrefRangeStart = 516723, XrefRangeEnd = 517571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null.
            IntPtr* intPtr = null;
            
            // Value-type instance methods expect a pointer to the raw value, not to the box, so
            // the box is unboxed before the call.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DerivedType_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero result means the native property returned null.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
        }
    }
    
    // Public get System.Object get_TypeDiscriminator()
    public unsafe Il2CppSystem.Object TypeDiscriminator
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            
            // This works like DerivedType, except the discriminator comes back as a plain Object
            // wrapper that the caller has to cast or unbox.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeDiscriminator_Public_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        }
    }
    
    // Constructors
    
    [CallerCount(166)]
    [CachedScanResults(RefRangeStart = 518237, RefRangeEnd = 518403, XrefRangeStart = 518237, XrefRangeEnd = 518403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonDerivedType(Il2CppSystem.Type derivedType, Il2CppSystem.Object typeDiscriminator) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonDerivedType>.NativeClassPtr))
    {
        // The argument order matches the native constructor: derived type first, then
        // discriminator. A null wrapper is passed as a null native pointer.
        IntPtr* intPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(derivedType),
            IL2CPP.Il2CppObjectBaseToPtr(typeDiscriminator)
        };
        // The chained this(...) call has already allocated the box. The constructor runs on its
        // unboxed payload, so the two backing fields are written inside that box.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Type_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__DerivedType_k__BackingField;
    
    // Field Metadata.JsonDerivedType.<DerivedType>k__BackingField
    public unsafe Il2CppSystem.Type _DerivedType_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up from the field handle on every access. It is then added to
            // the address of the box held by this wrapper.
            var offset_from_info = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DerivedType_k__BackingField);
            // The field stores an object reference, and a zero pointer there means the field is
            // null.
            var pointer = *(IntPtr*) ((byte*) __this + offset_from_info);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset_from_info = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DerivedType_k__BackingField);
            // The reference is stored through the GC write barrier so the collector learns of the
            // new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + offset_from_info), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__TypeDiscriminator_k__BackingField;
    
    // Field Metadata.JsonDerivedType.<TypeDiscriminator>k__BackingField
    public unsafe Il2CppSystem.Object _TypeDiscriminator_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset_from_info = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeDiscriminator_k__BackingField);
            // A zero pointer means no discriminator is set, and null is returned.
            var pointer = *(IntPtr*) ((byte*) __this + offset_from_info);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset_from_info = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeDiscriminator_k__BackingField);
            // This uses the same write barrier as the DerivedType setter, because the
            // discriminator is also a managed reference inside the box.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + offset_from_info), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Type_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DerivedType_Public_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TypeDiscriminator_Public_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Internal_Void_byref_Type_byref_Object_0;
    
    static JsonDerivedType()
    {
        // The class pointer is stored first, because every field and method lookup below reads it.
        Il2CppClassPointerStore<JsonDerivedType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Metadata", "JsonDerivedType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonDerivedType>.NativeClassPtr);
        // Fields are found by their backing-field names. The accessors above depend on these
        // handles being resolved here.
        NativeFieldInfoPtr__DerivedType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDerivedType>.NativeClassPtr, "<DerivedType>k__BackingField");
        NativeFieldInfoPtr__TypeDiscriminator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDerivedType>.NativeClassPtr, "<TypeDiscriminator>k__BackingField");
        // Methods are found by metadata token within the class, one handle per native member that
        // the wrappers call.
        NativeMethodInfoPtr__ctor_Internal_Void_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDerivedType>.NativeClassPtr, 100664723);
        NativeMethodInfoPtr_get_DerivedType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDerivedType>.NativeClassPtr, 100664724);
        NativeMethodInfoPtr_get_TypeDiscriminator_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDerivedType>.NativeClassPtr, 100664725);
        NativeMethodInfoPtr_Deconstruct_Internal_Void_byref_Type_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDerivedType>.NativeClassPtr, 100664726);
    }
    
    // public System.Void .ctor(IntPtr pointer)
    public JsonDerivedType(IntPtr pointer) : base(pointer)
    {
    }

    // public System.Void .ctor()
    public JsonDerivedType() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonDerivedType>.NativeClassPtr))
    {
    }
}
