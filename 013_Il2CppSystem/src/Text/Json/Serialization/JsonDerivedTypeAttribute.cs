/*
 * Exposes a native attribute that pairs a derived type with a type discriminator object.
 * DerivedType and TypeDiscriminator each call a native getter through a method pointer and wrap
 * the returned object. The two backing-field properties bypass those getters and read or write
 * object memory at offsets taken from field handles. The static constructor fills in both field
 * handles and both method pointers, so it must run before any member is used.
 */
namespace Il2CppSystem.Text.Json.Serialization;

public class JsonDerivedTypeAttribute : Il2CppSystem.Text.Json.Serialization.JsonAttribute
{
    /// <summary>
    /// Handle for the field behind DerivedType; only its offset is used, in
    /// _DerivedType_k__BackingField.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__DerivedType_k__BackingField;
    
    /// <summary>
    /// Handle for the field behind TypeDiscriminator; only its offset is used, in
    /// _TypeDiscriminator_k__BackingField.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__TypeDiscriminator_k__BackingField;
    
    /// <summary>
    /// Read-only through the native getter; nothing here sets it except the raw backing-field
    /// setter below.
    /// </summary>
    public unsafe Il2CppSystem.Type DerivedType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for the checks it makes, with its result dropped, so a failure there
            // stops the getter before the native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            
            System.IntPtr __exception = default;
            // Invokes the native getter with no arguments; a native exception is handed back in
            // __exception and rethrown on the next line.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DerivedType_Public_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Zero means the native value is null; otherwise the pool returns a managed Type
            // wrapper for that pointer.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
        }
    }
    
    /// <summary>
    /// Typed as a plain Object, so callers get a base wrapper and must convert it themselves to any
    /// more specific type.
    /// </summary>
    public unsafe Il2CppSystem.Object TypeDiscriminator
    {
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same check as in DerivedType: its result is dropped and any failure happens before
            // the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            
            System.IntPtr __exception = default;
            // Same calling pattern as DerivedType, with its own method pointer resolved in the
            // static constructor.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeDiscriminator_Public_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Zero becomes null, anything else an Object wrapper from the pool.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        }
    }
    
    /// <summary>
    /// Reads and writes the field behind DerivedType directly at the offset reported for its
    /// handle, without running any native accessor.
    /// </summary>
    public unsafe Il2CppSystem.Type _DerivedType_k__BackingField
    {
        get
        {
            // Object address plus the field's offset gives the address of the stored reference.
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DerivedType_k__BackingField);
            // The stored value is a raw object pointer, copied out before the null check.
            var __result = (*(System.IntPtr*)(fieldPtr));
            // Same null mapping as the native getter: zero gives null.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
        }
        
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            // Writes through the runtime's write barrier so the garbage collector sees the new
            // reference; a null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)  objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DerivedType_k__BackingField)), ((value != null) ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : System.IntPtr.Zero));
        }
    }
    
    /// <summary>
    /// Same direct field access as above, for the field behind TypeDiscriminator.
    /// </summary>
    public unsafe Il2CppSystem.Object _TypeDiscriminator_k__BackingField
    {
        get
        {
            // The address is computed from the TypeDiscriminator field handle, not the DerivedType
            // one.
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeDiscriminator_k__BackingField);
            var __result = (*(System.IntPtr*)(fieldPtr));
            // Zero gives null, otherwise a pooled Object wrapper.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        }
        
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            // Write-barrier store as for DerivedType; null becomes a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)  objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeDiscriminator_k__BackingField)), ((value != null) ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : System.IntPtr.Zero));
        }
    }
    
    // Metadata.MethodDefIndex: 100664509
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DerivedType_Public_get_Type_0;
    
    // Metadata.MethodDefIndex: 100664510
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TypeDiscriminator_Public_get_Object_0;
    
    /// <summary>
    /// Resolves and initializes the class before the field and method lookups, since each lookup
    /// takes the class pointer.
    /// </summary>
    static JsonDerivedTypeAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonDerivedTypeAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonDerivedTypeAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonDerivedTypeAttribute>.NativeClassPtr);
        // Field handles are looked up by the names of the stored fields, not by token.
        NativeFieldInfoPtr__DerivedType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonDerivedTypeAttribute>.NativeClassPtr, "<DerivedType>k__BackingField");
        NativeFieldInfoPtr__TypeDiscriminator_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonDerivedTypeAttribute>.NativeClassPtr, "<TypeDiscriminator>k__BackingField");
        // Method pointers, unlike fields, are looked up by token on the class.
        NativeMethodInfoPtr_get_DerivedType_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonDerivedTypeAttribute>.NativeClassPtr, 100664509);
        NativeMethodInfoPtr_get_TypeDiscriminator_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonDerivedTypeAttribute>.NativeClassPtr, 100664510);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor is run.
    /// </summary>
    public JsonDerivedTypeAttribute(System.IntPtr pointer) : base(pointer)
    {
        
    }
}
