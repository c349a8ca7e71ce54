/*
 * Wraps the native generic JsonParameterInfo`1 for one type argument T. On top of the base
 * wrapper, it adds a typed DefaultValue getter and typed access to two backing fields. Static
 * fields of a generic class exist per instantiation, so each closed T gets its own handles. The
 * static constructor builds the closed native class from the open one and T's class pointer, then
 * resolves those handles on it. Values of T are converted from native memory by
 * PointerToValueGeneric, which covers both value and reference types.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Text.Json.Serialization.Metadata;

public sealed class JsonParameterInfo<T> : JsonParameterInfo
{
    /// <summary>
    /// These hide the base class's handles of the same names and are looked up on the closed
    /// generic class, not on JsonParameterInfo.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__MatchingProperty_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__DefaultValue_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultValue_Public_get_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_JsonParameterInfoValues_JsonPropertyInfo_1_T_0;
    
    /// <summary>
    /// Calls the native getter with no arguments; the result comes back as a single pointer.
    /// </summary>
    public unsafe T DefaultValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(JsonParameterInfo<T>.NativeMethodInfoPtr_get_DefaultValue_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The flags mark the pointer as a method return rather than a field address. A
            // value-type T arrives boxed and is unboxed; a reference T is wrapped, or null for
            // zero.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }
    }

    /// <summary>
    /// Allocates a native object of the closed generic class, then runs its native constructor with
    /// the two arguments in order. Native exceptions are rethrown on the last line.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1261641, RefRangeEnd = 1261642, XrefRangeStart = 1261633, XrefRangeEnd = 1261641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonParameterInfo(JsonParameterInfoValues parameterInfoValues, JsonPropertyInfo<T> matchingPropertyInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonParameterInfo<T>>.NativeClassPtr))
    {
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(parameterInfoValues);
        *(ptr+1) = IL2CPP.Il2CppObjectBaseToPtr(matchingPropertyInfo);
        System.IntPtr exc;
IL2CPP.il2cpp_runtime_invoke(JsonParameterInfo<T>.NativeMethodInfoPtr__ctor_Public_Void_JsonParameterInfoValues_JsonPropertyInfo_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hides the base property of the same name and returns the typed JsonPropertyInfo&lt;T&gt;
    /// wrapper for the pointer in that field.
    /// </summary>
    public unsafe Il2CppSystem.Text.Json.JsonPropertyInfo<T> _MatchingProperty_k__BackingField
    {
        get
        {
            return *(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo<T>.NativeFieldInfoPtr__MatchingProperty_k__BackingField)) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonPropertyInfo<T>>(*(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo<T>.NativeFieldInfoPtr__MatchingProperty_k__BackingField)));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)(void*)((System.IntPtr)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo<T>.NativeFieldInfoPtr__MatchingProperty_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Read-only view of the stored value. Here the pointer is the field's address, so a value-type
    /// T is read in place and a reference T is dereferenced first.
    /// </summary>
    public unsafe T _DefaultValue_k__BackingField
    {
        get
        {
            return IL2CPP.PointerToValueGeneric<T>((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo<T>.NativeFieldInfoPtr__DefaultValue_k__BackingField), true, false);
        }
    }

    /// <summary>
    /// Wraps an existing native pointer. The public constructor uses it after il2cpp_object_new.
    /// </summary>
    public JsonParameterInfo(System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Precondition: Il2CppClassPointerStore&lt;T&gt; must already hold T's native class, or the
    /// closed type can't be built.
    /// </summary>
    static JsonParameterInfo()
    {
        // Turns the open class into a Type, closes it with T through MakeGenericType, and takes
        // the class behind the resulting type handle. For example, T = Il2CppSystem.String yields
        // the native JsonParameterInfo<String> class.
        Il2CppClassPointerStore<JsonParameterInfo<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type((Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Metadata", "JsonParameterInfo`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonParameterInfo<T>>.NativeClassPtr);
        JsonParameterInfo<T>.NativeFieldInfoPtr__MatchingProperty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonParameterInfo<T>>.NativeClassPtr, "<MatchingProperty>k__BackingField");
        JsonParameterInfo<T>.NativeFieldInfoPtr__DefaultValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonParameterInfo<T>>.NativeClassPtr, "<DefaultValue>k__BackingField");
        // Tokens are looked up on the closed class, so the method handles belong to this
        // instantiation.
        JsonParameterInfo<T>.NativeMethodInfoPtr_get_DefaultValue_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo<T>>.NativeClassPtr, 100664841);
        JsonParameterInfo<T>.NativeMethodInfoPtr__ctor_Public_Void_JsonParameterInfoValues_JsonPropertyInfo_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo<T>>.NativeClassPtr, 100664842);
    }
}
