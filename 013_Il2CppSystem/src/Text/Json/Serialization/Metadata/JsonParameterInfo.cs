/*
 * Exposes a managed wrapper over a native IL2CPP JsonParameterInfo object, reached through the
 * runtime's C API rather than through managed fields. The static constructor runs before any
 * member is used. It finds and initializes the native class, then resolves one field handle per
 * backing field and two method handles, and stores them in static fields that the instance members
 * read. Field accessors add each field's runtime offset to the object's native address and read or
 * write memory there. The constructor and the DefaultValue setter instead call native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Metadata;

public class JsonParameterInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once by the static constructor from the backing-field names.
    /// Every accessor asks il2cpp_field_get_offset for a byte offset from one of these, so they
    /// must be set before any instance member runs, which the static constructor guarantees.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__DefaultValue_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__IgnoreNullTokensOnRead_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Options_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__NameAsUtf8Bytes_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__NumberHandling_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Position_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ParameterType_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ShouldDeserialize_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__MatchingProperty_k__BackingField;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name. The DefaultValue setter
    /// and the constructor pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_DefaultValue_FamAndAssem_set_Void_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_JsonParameterInfoValues_JsonPropertyInfo_0;
    
    /// <summary>
    /// Write-only property that calls the native setter method instead of writing the backing
    /// field, so whatever that method does also runs. To read the stored value, use
    /// _DefaultValue_k__BackingField.
    /// </summary>
    public unsafe Il2CppSystem.Object DefaultValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The NotNull conversion fails here, before any argument is built, if the wrapper
            // can't give a native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array holds one slot per native parameter. A null value becomes a zero
            // pointer, so null reaches the native setter as null.
            System.IntPtr* value_ptr = stackalloc System.IntPtr[1];
            *value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exc;
            // Native exceptions do not propagate across this call; they come back in exc. The next
            // line turns a non-zero exc into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(JsonParameterInfo.NativeMethodInfoPtr_set_DefaultValue_FamAndAssem_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object that has not been
    /// constructed yet, so the wrapper holds a pointer first. It then runs the native constructor
    /// on that object with both arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1261632, RefRangeEnd = 1261633, XrefRangeStart = 1261624, XrefRangeEnd = 1261632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonParameterInfo(JsonParameterInfoValues parameterInfoValues, JsonPropertyInfo matchingProperty) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr))
    {
        // Slot 0 holds parameterInfoValues and slot 1 holds matchingProperty, in the native
        // parameter order. Either may be null, in which case it is passed as a zero pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(parameterInfoValues);
        *(ptr+1) = IL2CPP.Il2CppObjectBaseToPtr(matchingProperty);
        System.IntPtr exc;
// If the native constructor throws, the exception surfaces on the following line, after the native
// object has already been allocated.
IL2CPP.il2cpp_runtime_invoke(JsonParameterInfo.NativeMethodInfoPtr__ctor_Public_Void_JsonParameterInfoValues_JsonPropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the DefaultValue backing field directly, bypassing the native setter that
    /// DefaultValue uses.
    /// </summary>
    public unsafe Il2CppSystem.Object _DefaultValue_k__BackingField
    {
        get
        {
            // Reads the pointer stored at the object address plus the field offset. Zero maps to
            // null; otherwise Il2CppObjectPool supplies a wrapper for that pointer. The address is
            // computed twice, once for the test and once for the fetch.
            return *(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__DefaultValue_k__BackingField)) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(*(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__DefaultValue_k__BackingField)));
        }
        set
        {
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so
            // the garbage collector records the new reference. A null value stores a zero pointer.
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)(void*)((System.IntPtr)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__DefaultValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field, read and written in place at its offset. It needs no write barrier because
    /// it holds no reference.
    /// </summary>
    public unsafe bool _IgnoreNullTokensOnRead_k__BackingField
    {
        get
        {
            return *(bool*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__IgnoreNullTokensOnRead_k__BackingField));
        }
        set
        {
            *(bool*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__IgnoreNullTokensOnRead_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Uses the same null-to-zero and pooled-wrapper handling as the other reference fields, typed
    /// as JsonSerializerOptions.
    /// </summary>
    public unsafe Il2CppSystem.Text.Json.JsonSerializerOptions _Options_k__BackingField
    {
        get
        {
            return *(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__Options_k__BackingField)) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonSerializerOptions>(*(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__Options_k__BackingField)));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)(void*)((System.IntPtr)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__Options_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native byte array. The getter returns a wrapper over the stored array pointer, or
    /// null when none is set.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> _NameAsUtf8Bytes_k__BackingField
    {
        get
        {
            return *(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__NameAsUtf8Bytes_k__BackingField)) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(*(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__NameAsUtf8Bytes_k__BackingField)));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)(void*)((System.IntPtr)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__NameAsUtf8Bytes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only. The nullable value is stored inline in the object, so the getter boxes the bytes
    /// at the field's address into a new native object and wraps that. Writing to the result does
    /// not change the field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.Text.Json.Serialization.JsonNumberHandling> _NumberHandling_k__BackingField
    {
        get
        {
            return new Il2CppSystem.Nullable<Il2CppSystem.Text.Json.Serialization.JsonNumberHandling>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Text.Json.Serialization.JsonNumberHandling>>.NativeClassPtr, (System.IntPtr)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__NumberHandling_k__BackingField))));
        }
    }

    /// <summary>
    /// Int field, read and written in place with no range check.
    /// </summary>
    public unsafe int _Position_k__BackingField
    {
        get
        {
            return *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__Position_k__BackingField));
        }
        set
        {
            *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__Position_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Holds a native Type reference. Writes use the write barrier like the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Type _ParameterType_k__BackingField
    {
        get
        {
            return *(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__ParameterType_k__BackingField)) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(*(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__ParameterType_k__BackingField)));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)(void*)((System.IntPtr)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__ParameterType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool flag stored inline, accessed the same way as _IgnoreNullTokensOnRead_k__BackingField.
    /// </summary>
    public unsafe bool _ShouldDeserialize_k__BackingField
    {
        get
        {
            return *(bool*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__ShouldDeserialize_k__BackingField));
        }
        set
        {
            *(bool*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__ShouldDeserialize_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reference to a JsonPropertyInfo, read through the object pool and written with the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppSystem.Text.Json.JsonPropertyInfo _MatchingProperty_k__BackingField
    {
        get
        {
            return *(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__MatchingProperty_k__BackingField)) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonPropertyInfo>(*(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__MatchingProperty_k__BackingField)));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)(void*)((System.IntPtr)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo.NativeFieldInfoPtr__MatchingProperty_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructor reaches its freshly allocated object through this.
    /// </summary>
    public JsonParameterInfo(System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before fields
    /// and methods are looked up on it.
    /// </summary>
    static JsonParameterInfo()
    {
        // Looks the class up by assembly file, namespace and name. il2cpp_object_new in the
        // constructor reads this stored pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Metadata", "JsonParameterInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr);
        // Fields are found by their backing-field names as stored in native metadata, angle
        // brackets included.
        JsonParameterInfo.NativeFieldInfoPtr__DefaultValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, "<DefaultValue>k__BackingField");
        JsonParameterInfo.NativeFieldInfoPtr__IgnoreNullTokensOnRead_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, "<IgnoreNullTokensOnRead>k__BackingField");
        JsonParameterInfo.NativeFieldInfoPtr__Options_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, "<Options>k__BackingField");
        JsonParameterInfo.NativeFieldInfoPtr__NameAsUtf8Bytes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, "<NameAsUtf8Bytes>k__BackingField");
        JsonParameterInfo.NativeFieldInfoPtr__NumberHandling_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, "<NumberHandling>k__BackingField");
        JsonParameterInfo.NativeFieldInfoPtr__Position_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, "<Position>k__BackingField");
        JsonParameterInfo.NativeFieldInfoPtr__ParameterType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, "<ParameterType>k__BackingField");
        JsonParameterInfo.NativeFieldInfoPtr__ShouldDeserialize_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, "<ShouldDeserialize>k__BackingField");
        JsonParameterInfo.NativeFieldInfoPtr__MatchingProperty_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, "<MatchingProperty>k__BackingField");
        // Methods are found by metadata token. These tokens belong to this class's native
        // metadata.
        JsonParameterInfo.NativeMethodInfoPtr_set_DefaultValue_FamAndAssem_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664839);
        JsonParameterInfo.NativeMethodInfoPtr__ctor_Public_Void_JsonParameterInfoValues_JsonPropertyInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664840);
    }
}
