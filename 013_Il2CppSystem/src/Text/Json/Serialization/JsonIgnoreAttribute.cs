/*
 * Exposes a native attribute whose single value is a JsonIgnoreCondition enum. Condition reads it
 * through a native getter and unboxes the result, while _Condition_k__BackingField reads and
 * writes the enum directly in object memory at the field's offset. The static constructor resolves
 * the field handle and getter pointer that both depend on.
 */
namespace Il2CppSystem.Text.Json.Serialization;

public sealed class JsonIgnoreAttribute : JsonAttribute
{
    /// <summary>
    /// Field handle used only to find the enum's offset inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Condition_k__BackingField;
    
    public unsafe Il2CppSystem.Text.Json.Serialization.JsonIgnoreCondition Condition
    {
        // The native getter returns the enum boxed, so the value is read out of the box rather
        // than wrapped as an object.
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its checks, with its result dropped, so a failure stops the getter
            // before the native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            
            System.IntPtr __exception = default;
            // Invokes the native getter; a native exception is returned in __exception and
            // rethrown below before the result is used.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_JsonIgnoreCondition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Dereferences the unboxed data as the enum type; this only runs after the exception
            // check, so a failed call never reaches the unbox.
            return *(Il2CppSystem.Text.Json.Serialization.JsonIgnoreCondition*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Reads and writes the enum in place at the field's offset, skipping the native getter
    /// entirely.
    /// </summary>
    public unsafe Il2CppSystem.Text.Json.Serialization.JsonIgnoreCondition _Condition_k__BackingField
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField);
            // The enum is stored inline in the object, so it is read straight from that address.
            return *(Il2CppSystem.Text.Json.Serialization.JsonIgnoreCondition*)(fieldPtr);
        }
        
        // A plain store with no write barrier is enough here because the enum is a value, not an
        // object reference the garbage collector tracks.
        set
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField);
            *(Il2CppSystem.Text.Json.Serialization.JsonIgnoreCondition*)(fieldPtr) = value;
        }
    }
    
    // Metadata.MethodDefIndex: 100664511
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Condition_Public_get_JsonIgnoreCondition_0;
    
    /// <summary>
    /// Class pointer must be set and initialized before the field and method lookups that use it.
    /// </summary>
    static JsonIgnoreAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonIgnoreAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonIgnoreAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonIgnoreAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__Condition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonIgnoreAttribute>.NativeClassPtr, "<Condition>k__BackingField");
        NativeMethodInfoPtr_get_Condition_Public_get_JsonIgnoreCondition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonIgnoreAttribute>.NativeClassPtr, 100664511);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor is run.
    /// </summary>
    public JsonIgnoreAttribute(System.IntPtr pointer) : base(pointer)
    {
        
    }
}
