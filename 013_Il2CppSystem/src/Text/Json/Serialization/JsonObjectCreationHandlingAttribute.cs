/*
 * Exposes a native attribute holding a single JsonObjectCreationHandling enum value. Handling
 * fetches it by invoking a native getter and unboxing the boxed result. _Handling_k__BackingField
 * reads or writes the enum directly in object memory, skipping that getter. The static constructor
 * resolves both the field handle and the getter pointer, so neither property works until it has
 * run.
 */
namespace Il2CppSystem.Text.Json.Serialization;

public sealed class JsonObjectCreationHandlingAttribute : JsonAttribute
{
    /// <summary>
    /// Field handle used only to ask the runtime for the enum's offset inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Handling_k__BackingField;
    
    /// <summary>
    /// Read-only through the native getter; only the raw backing-field setter below can change it
    /// from here.
    /// </summary>
    public unsafe Il2CppSystem.Text.Json.Serialization.JsonObjectCreationHandling Handling
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            
            System.IntPtr __exception = default;
            // Invokes the native getter with no arguments; a native exception is handed back in
            // __exception and rethrown on the next line.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handling_Public_get_JsonObjectCreationHandling_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The result arrives boxed, so the value is read from the unboxed data as the enum
            // type; the exception check above runs first, so a failed call never gets here.
            return *(Il2CppSystem.Text.Json.Serialization.JsonObjectCreationHandling*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Accesses the enum stored inline in the object at the offset reported for the field handle.
    /// </summary>
    public unsafe Il2CppSystem.Text.Json.Serialization.JsonObjectCreationHandling _Handling_k__BackingField
    {
        get
        {
            // Object address plus field offset points at the enum itself, not at a reference.
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handling_k__BackingField);
            return *(Il2CppSystem.Text.Json.Serialization.JsonObjectCreationHandling*)(fieldPtr);
        }
        
        set
        {
            // A direct store without a write barrier is enough since the enum holds no object
            // reference.
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handling_k__BackingField);
            *(Il2CppSystem.Text.Json.Serialization.JsonObjectCreationHandling*)(fieldPtr) = value;
        }
    }
    
    // Metadata.MethodDefIndex: 100664506
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Handling_Public_get_JsonObjectCreationHandling_0;
    
    /// <summary>
    /// Class pointer first, then class init, then the field and method lookups that depend on it.
    /// </summary>
    static JsonObjectCreationHandlingAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonObjectCreationHandlingAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonObjectCreationHandlingAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonObjectCreationHandlingAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__Handling_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonObjectCreationHandlingAttribute>.NativeClassPtr, "<Handling>k__BackingField");
        NativeMethodInfoPtr_get_Handling_Public_get_JsonObjectCreationHandling_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonObjectCreationHandlingAttribute>.NativeClassPtr, 100664506);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor is run.
    /// </summary>
    public JsonObjectCreationHandlingAttribute(System.IntPtr pointer) : base(pointer)
    {
        
    }
}
