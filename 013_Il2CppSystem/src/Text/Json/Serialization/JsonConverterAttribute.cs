/*
 * Exposes a native attribute that carries a converter type and can produce a converter object.
 * ConverterType and CreateConverter call into the native runtime through method pointers, while
 * _ConverterType_k__BackingField reads and writes the underlying field directly by offset and runs
 * no native accessor. The field handle and both method pointers are filled in by the static
 * constructor, so no member works until it has run.
 */
namespace Il2CppSystem.Text.Json.Serialization;

public class JsonConverterAttribute : Il2CppSystem.Text.Json.Serialization.JsonAttribute
{
    /// <summary>
    /// Field handle used only to ask the runtime for the field's offset inside the object; set once
    /// in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ConverterType_k__BackingField;
    
    public unsafe Il2CppSystem.Type ConverterType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for the checks it makes, with its result dropped, so a failure there
            // stops the getter before any native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            
            System.IntPtr __exception = default;
            // Invokes the native getter with no arguments; a native exception comes back through
            // __exception rather than being thrown, and the next line turns it into a managed one.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConverterType_Public_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer means the native property is null; otherwise the object pool supplies
            // a managed wrapper for the native Type.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
        }
    }
    
    /// <summary>
    /// Looks up the override for this object's actual native class before invoking, so a derived
    /// native attribute's version runs instead of this class's base method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(245)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Text.Json.Serialization.JsonConverter CreateConverter(Il2CppSystem.Type typeToConvert)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        
        var __params = stackalloc System.IntPtr[1];
        // A null typeToConvert is passed to native code as a zero pointer, not rejected here.
        __params[0] = ((typeToConvert != null) ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)typeToConvert).Pointer : System.IntPtr.Zero);
        System.IntPtr __exception = default;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateConverter_Public_Virtual_New_JsonConverter_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Same null mapping as ConverterType: zero gives null, anything else a pooled
        // JsonConverter wrapper.
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Serialization.JsonConverter>(__result);
    }
    
    /// <summary>
    /// Reads and writes the field behind ConverterType straight from object memory at the offset
    /// reported for the field handle, so no native getter or setter runs.
    /// </summary>
    public unsafe Il2CppSystem.Type _ConverterType_k__BackingField
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConverterType_k__BackingField);
            // The field holds a raw object pointer, read as is before the null check below.
            var __result = (*(System.IntPtr*)(fieldPtr));
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
        }
        
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            // Stores through the runtime's write barrier rather than a plain pointer write so the
            // garbage collector learns of the new reference; null is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)  objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConverterType_k__BackingField)), ((value != null) ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : System.IntPtr.Zero));
        }
    }
    
    // Metadata.MethodDefIndex: 100664507
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ConverterType_Public_get_Type_0;
    
    // Metadata.MethodDefIndex: 100664508
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateConverter_Public_Virtual_New_JsonConverter_Type_0;
    
    /// <summary>
    /// Class pointer first, then class init, then field and method lookups, because each lookup is
    /// made against that class pointer.
    /// </summary>
    static JsonConverterAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonConverterAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonConverterAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonConverterAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__ConverterType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonConverterAttribute>.NativeClassPtr, "<ConverterType>k__BackingField");
        NativeMethodInfoPtr_get_ConverterType_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonConverterAttribute>.NativeClassPtr, 100664507);
        NativeMethodInfoPtr_CreateConverter_Public_Virtual_New_JsonConverter_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonConverterAttribute>.NativeClassPtr, 100664508);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor is run.
    /// </summary>
    public JsonConverterAttribute(System.IntPtr pointer) : base(pointer)
    {
        
    }
}
