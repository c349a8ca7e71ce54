/*
 * Wraps a native IL2CPP object that holds the settings describing a JSON collection type: a
 * factory delegate, key and element type info, number handling and a serialize handler. The static
 * constructor resolves the closed generic native class for TCollection, runs its class
 * initializer, and caches the field and method handles that every other member relies on. The
 * public properties go through the native getters and setters with il2cpp_runtime_invoke and
 * rethrow any native exception. The underscore-prefixed properties instead read and write the
 * backing fields at their native offsets, without calling any native accessor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Text.Json.Serialization.Metadata;

public sealed class JsonCollectionInfoValues<TCollection> : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once per closed TCollection. It needs TCollection's native class pointer to be set in
    /// Il2CppClassPointerStore already, because the generic instance is built from it.
    /// </summary>
    static JsonCollectionInfoValues()
    {
        // Looks up the open generic definition by assembly, namespace and the name with its `1
        // arity suffix, then closes it over TCollection's native type with MakeGenericType. Its
        // type handle gives the class pointer, so each TCollection gets its own native class and
        // its own cached handles.
        Il2CppClassPointerStore<JsonCollectionInfoValues<TCollection>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Metadata", "JsonCollectionInfoValues`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)) })).TypeHandle.value);
        // Runs native type initialization for the closed class before any field lookup, allocation
        // or method call uses it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonCollectionInfoValues<TCollection>>.NativeClassPtr);
        // Field handles are found by the exact native names of the auto-property backing fields.
        // The underscore properties later turn each handle into a byte offset within the object.
        NativeFieldInfoPtr__ObjectCreator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonCollectionInfoValues<TCollection>>.NativeClassPtr, "<ObjectCreator>k__BackingField");
        NativeFieldInfoPtr__KeyInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonCollectionInfoValues<TCollection>>.NativeClassPtr, "<KeyInfo>k__BackingField");
        NativeFieldInfoPtr__ElementInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonCollectionInfoValues<TCollection>>.NativeClassPtr, "<ElementInfo>k__BackingField");
        NativeFieldInfoPtr__NumberHandling_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonCollectionInfoValues<TCollection>>.NativeClassPtr, "<NumberHandling>k__BackingField");
        NativeFieldInfoPtr__SerializeHandler_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonCollectionInfoValues<TCollection>>.NativeClassPtr, "<SerializeHandler>k__BackingField");
        // Method handles are resolved by metadata token rather than by name, so each token must
        // match the loaded assembly. The constructor uses the last handle and the property
        // accessors use the others.
        NativeMethodInfoPtr_get_ObjectCreator_Public_get_Func_1_TCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonCollectionInfoValues<TCollection>>.NativeClassPtr, 100664788);
        NativeMethodInfoPtr_set_ObjectCreator_Public_set_Void_Func_1_TCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonCollectionInfoValues<TCollection>>.NativeClassPtr, 100664789);
        NativeMethodInfoPtr_get_KeyInfo_Public_get_JsonTypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonCollectionInfoValues<TCollection>>.NativeClassPtr, 100664790);
        NativeMethodInfoPtr_get_ElementInfo_Public_get_JsonTypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonCollectionInfoValues<TCollection>>.NativeClassPtr, 100664791);
        NativeMethodInfoPtr_get_NumberHandling_Public_get_JsonNumberHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonCollectionInfoValues<TCollection>>.NativeClassPtr, 100664792);
        NativeMethodInfoPtr_get_SerializeHandler_Public_get_Action_2_Utf8JsonWriter_TCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonCollectionInfoValues<TCollection>>.NativeClassPtr, 100664793);
        NativeMethodInfoPtr_set_SerializeHandler_Public_set_Void_Action_2_Utf8JsonWriter_TCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonCollectionInfoValues<TCollection>>.NativeClassPtr, 100664794);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonCollectionInfoValues<TCollection>>.NativeClassPtr, 100664795);
    }
    
    /// <summary>
    /// Only ObjectCreator and SerializeHandler have native setters here. KeyInfo, ElementInfo and
    /// NumberHandling are get-only, and their backing fields can be written only through the
    /// underscore properties.
    /// </summary>
    public unsafe Il2CppSystem.Func<TCollection> ObjectCreator
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Instance accessors pass the native this pointer and a null argument array because
            // they take no parameters.
            var il2cpp_method_ptr = IL2CPP.il2cpp_runtime_invoke(JsonCollectionInfoValues<TCollection>.NativeMethodInfoPtr_get_ObjectCreator_Public_get_Func_1_TCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            // A native exception is rethrown as a managed one before the returned pointer is
            // looked at, so a failed call never yields a value.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null. Any other pointer is mapped to a managed Func wrapper
            // through Il2CppObjectPool.
            return il2cpp_method_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TCollection>>(il2cpp_method_ptr);
        }
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Native invoke takes its arguments as an array of pointers. This one-slot stack
            // buffer holds the delegate's native pointer and lives only for this call.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            // The setter returns void natively, so the invoke result is ignored and only the
            // exception slot matters.
            var il2cpp_method_ptr = IL2CPP.il2cpp_runtime_invoke(JsonCollectionInfoValues<TCollection>.NativeMethodInfoPtr_set_ObjectCreator_Public_set_Void_Func_1_TCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    public unsafe JsonTypeInfo KeyInfo
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Follows the same invoke, rethrow and zero-to-null mapping as the ObjectCreator
            // getter.
            var il2cpp_method_ptr = IL2CPP.il2cpp_runtime_invoke(JsonCollectionInfoValues<TCollection>.NativeMethodInfoPtr_get_KeyInfo_Public_get_JsonTypeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return il2cpp_method_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JsonTypeInfo>(il2cpp_method_ptr);
        }
    }
    
    public unsafe JsonTypeInfo ElementInfo
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same pattern as KeyInfo, but reads the element type info through its own native
            // getter.
            var il2cpp_method_ptr = IL2CPP.il2cpp_runtime_invoke(JsonCollectionInfoValues<TCollection>.NativeMethodInfoPtr_get_ElementInfo_Public_get_JsonTypeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return il2cpp_method_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JsonTypeInfo>(il2cpp_method_ptr);
        }
    }
    
    public unsafe JsonNumberHandling NumberHandling
    {
        [CallerCount(0)]
        get
        {
            // The enum comes back from invoke as a boxed object. The value is read from the box's
            // data pointer, and there is no null mapping because the result is a value type.
            var il2cpp_method_ptr = IL2CPP.il2cpp_runtime_invoke(JsonCollectionInfoValues<TCollection>.NativeMethodInfoPtr_get_NumberHandling_Public_get_JsonNumberHandling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(JsonNumberHandling*) (void*) IL2CPP.il2cpp_object_unbox(il2cpp_method_ptr);
        }
    }
    
    public unsafe Il2CppSystem.Action<Utf8JsonWriter, TCollection> SerializeHandler
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Maps a zero result to null. Otherwise the two-argument Action wrapper comes from the
            // pool.
            var il2cpp_method_ptr = IL2CPP.il2cpp_runtime_invoke(JsonCollectionInfoValues<TCollection>.NativeMethodInfoPtr_get_SerializeHandler_Public_get_Action_2_Utf8JsonWriter_TCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return il2cpp_method_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Utf8JsonWriter, TCollection>>(il2cpp_method_ptr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The single argument slot holds the handler's native pointer, built the same way as
            // in the ObjectCreator setter.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2cpp_method_ptr = IL2CPP.il2cpp_runtime_invoke(JsonCollectionInfoValues<TCollection>.NativeMethodInfoPtr_set_SerializeHandler_Public_set_Void_Action_2_Utf8JsonWriter_TCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// The chained pointer constructor first allocates an uninitialised native object with
    /// il2cpp_object_new and binds this wrapper to it. Only then is the native parameterless
    /// constructor invoked, since that call needs this wrapper's native pointer.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonCollectionInfoValues() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonCollectionInfoValues<TCollection>>.NativeClassPtr))
    {
        var __exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(JsonCollectionInfoValues<TCollection>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
        // If the native constructor throws, the exception is rethrown here, and the wrapper stays
        // bound to the partly built native object.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor chains to it after allocating.
    /// </summary>
    public JsonCollectionInfoValues(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The field address is the object's native address plus the field offset. For example, an
    /// offset of 16 reads the pointer stored 16 bytes past the start of the object.
    /// </summary>
    public unsafe Il2CppSystem.Func<TCollection> _ObjectCreator_k__BackingField
    {
        get
        {
            var gcHandlePtr = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(JsonCollectionInfoValues<TCollection>.NativeFieldInfoPtr__ObjectCreator_k__BackingField));
            // The stored pointer is read raw, with no native getter and no exception check. Zero
            // maps to null.
            return *gcHandlePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TCollection>>(*gcHandlePtr);
        }
        set
        {
            var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
            // garbage collector's write barrier records the new reference. The write target is the
            // object pointer plus the field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((long) intPtr1 + (long) IL2CPP.il2cpp_field_get_offset(JsonCollectionInfoValues<TCollection>.NativeFieldInfoPtr__ObjectCreator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe JsonTypeInfo _KeyInfo_k__BackingField
    {
        get
        {
            var gcHandlePtr = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(JsonCollectionInfoValues<TCollection>.NativeFieldInfoPtr__KeyInfo_k__BackingField));
            // Reads the KeyInfo backing field directly. This can give the value even where no
            // native setter is exposed.
            return *gcHandlePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JsonTypeInfo>(*gcHandlePtr);
        }
        set
        {
            var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Direct write of the key type info with a write barrier. This is the only way this
            // type offers to set KeyInfo.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((long) intPtr1 + (long) IL2CPP.il2cpp_field_get_offset(JsonCollectionInfoValues<TCollection>.NativeFieldInfoPtr__KeyInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe JsonTypeInfo _ElementInfo_k__BackingField
    {
        get
        {
            var gcHandlePtr = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(JsonCollectionInfoValues<TCollection>.NativeFieldInfoPtr__ElementInfo_k__BackingField));
            // Reads the ElementInfo backing field at its native offset, mapping zero to null.
            return *gcHandlePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JsonTypeInfo>(*gcHandlePtr);
        }
        set
        {
            var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Direct write of the element type info with a write barrier. This is the only way
            // this type offers to set ElementInfo.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((long) intPtr1 + (long) IL2CPP.il2cpp_field_get_offset(JsonCollectionInfoValues<TCollection>.NativeFieldInfoPtr__ElementInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe JsonNumberHandling _NumberHandling_k__BackingField
    {
        // The enum is stored inline in the object rather than as a reference, so it is read and
        // written straight through a typed pointer with no pool lookup and no write barrier.
        get => *(JsonNumberHandling*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(JsonCollectionInfoValues<TCollection>.NativeFieldInfoPtr__NumberHandling_k__BackingField));
        set => *(JsonNumberHandling*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(JsonCollectionInfoValues<TCollection>.NativeFieldInfoPtr__NumberHandling_k__BackingField)) = value;
    }
    
    public unsafe Il2CppSystem.Action<Utf8JsonWriter, TCollection> _SerializeHandler_k__BackingField
    {
        get
        {
            var gcHandlePtr = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(JsonCollectionInfoValues<TCollection>.NativeFieldInfoPtr__SerializeHandler_k__BackingField));
            // Reads the SerializeHandler backing field without calling the native getter, mapping
            // zero to null.
            return *gcHandlePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Utf8JsonWriter, TCollection>>(*gcHandlePtr);
        }
        set
        {
            var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the handler reference with a write barrier, just as the other reference-typed
            // backing fields do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((long) intPtr1 + (long) IL2CPP.il2cpp_field_get_offset(JsonCollectionInfoValues<TCollection>.NativeFieldInfoPtr__SerializeHandler_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
	/// <summary>
	/// Field handles are assigned once in the static constructor. Every underscore property turns
	/// one into an offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ObjectCreator_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__KeyInfo_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ElementInfo_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__NumberHandling_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SerializeHandler_k__BackingField;
	/// <summary>
	/// Method handles are also assigned once in the static constructor, and each public accessor
	/// and the constructor invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectCreator_Public_get_Func_1_TCollection_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectCreator_Public_set_Void_Func_1_TCollection_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_KeyInfo_Public_get_JsonTypeInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ElementInfo_Public_get_JsonTypeInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NumberHandling_Public_get_JsonNumberHandling_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializeHandler_Public_get_Action_2_Utf8JsonWriter_TCollection_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SerializeHandler_Public_set_Void_Action_2_Utf8JsonWriter_TCollection_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
