/*
 * Lets managed code read and write a native IL2CPP JSON type-metadata object through pointers.
 * Method calls build an argument array of native pointers and pass it to il2cpp_runtime_invoke. A
 * pending native exception is raised before any result is used. Value results are unboxed, and
 * object results are wrapped through Il2CppObjectPool, with zero becoming null. Field accessors
 * add the runtime-reported field offset to the object's base pointer. Reference fields are written
 * through the GC write barrier, and value fields are stored directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Metadata;

public partial class JsonTypeInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Takes no arguments, so the invoke passes null for the argument array. The runtime returns
	/// the bool boxed, and the getter reads it through the pointer that il2cpp_object_unbox
	/// returns.
	/// </summary>
	public unsafe bool SupportsPolymorphicDeserialization
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportsPolymorphicDeserialization_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// The exception check comes before unboxing, so a failed native call throws instead of
			// reading a result that is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads and writes a static field instead of an instance field, so no this pointer is
	/// involved. The field is reached by handle alone.
	/// </summary>
	public static unsafe Il2CppSystem.Type ObjectType
	{
		get
		{
			// Starts at zero, so an unset or null static field stays zero and maps to null instead
			// of a pool lookup.
			nint field_static_value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObjectType, &field_static_value);
			return (field_static_value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(field_static_value);
		}
		set
		{
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value can be
			// passed when setting the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObjectType, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262768, XrefRangeEnd = 1262782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsValidExtensionDataProperty(Il2CppSystem.Type propertyType)
	{
		// A single slot is enough because there is one parameter. Each slot holds the native
		// pointer of an argument, in parameter order.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)propertyType);
		// The method is static, so zero is passed as the instance pointer.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidExtensionDataProperty_Internal_Static_Boolean_Type_0, (nint)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262788, XrefRangeEnd = 1262793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe JsonTypeInfoKind GetTypeInfoKind(Il2CppSystem.Type type, JsonConverter converter)
	{
		// Two slots, filled in the same order as the native signature: type first, converter
		// second. Swapping them would hand the runtime mismatched arguments.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)converter);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeInfoKind_Private_Static_JsonTypeInfoKind_Type_JsonConverter_0, (nint)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum comes back boxed like any value type. The unboxed data is reinterpreted as
		// JsonTypeInfoKind, which relies on the managed enum having the same underlying size as
		// the native one.
		return *(JsonTypeInfoKind*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262793, XrefRangeEnd = 1262803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Text.Json.Serialization.Metadata.JsonTypeInfo.JsonPropertyInfoList Method_Private_JsonPropertyInfoList_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_JsonPropertyInfoList_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null, so no wrapper is created. A
		// non-zero pointer is looked up or wrapped by Il2CppObjectPool.
		nint intPtr = obj;
		return (obj == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Serialization.Metadata.JsonTypeInfo.JsonPropertyInfoList>(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 1262817, RefRangeEnd = 1262825, XrefRangeStart = 1262803, XrefRangeEnd = 1262817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The boxed result of il2cpp_runtime_invoke is ignored because the method returns nothing.
		// The exception check is still needed so that native failures surface.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262825, XrefRangeEnd = 1262830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_PDM_0()
	{
		// Same call shape as the bool getter: no arguments, exception check, then unbox.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. No native object is created, and every
	/// accessor below works on that pointer.
	/// </summary>
	public JsonTypeInfo(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int _ParameterCount_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports.
			// For example, an offset of 16 reads the four bytes at base + 16 as an int.
			nint p = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterCount_k__BackingField));
			return *(int*)(void*)p;
		}
		// An int holds no reference, so it is stored straight into object memory without a write
		// barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A reference-typed field. The stored native pointer is read, and zero maps to null.
	/// </summary>
	public unsafe JsonPropertyDictionary<JsonParameterInfo> _ParameterCache_k__BackingField
	{
		get
		{
			nint p = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterCache_k__BackingField));
			nint intPtr = *(nint*)(void*)p;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<JsonPropertyDictionary<JsonParameterInfo>>(intPtr);
		}
		set
		{
			// The object pointer is fetched once and used both as the owner and as the base for
			// the field address.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A plain pointer write could leave the referenced object
			// untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterCache_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same layout and write-barrier pattern as the parameter cache field above, but it holds the
	/// property dictionary.
	/// </summary>
	public unsafe JsonPropertyDictionary<JsonPropertyInfo> _PropertyCache_k__BackingField
	{
		get
		{
			nint p = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertyCache_k__BackingField));
			nint intPtr = *(nint*)(void*)p;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<JsonPropertyDictionary<JsonPropertyInfo>>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertyCache_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A plain int field read and written in place, like the parameter count field.
	/// </summary>
	public unsafe int _NumberOfRequiredProperties_k__BackingField
	{
		get
		{
			nint p = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfRequiredProperties_k__BackingField));
			return *(int*)(void*)p;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfRequiredProperties_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The first of four Action&lt;Object&gt; fields that share one pattern. A null delegate reads
	/// back as null, and setting null stores a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Object> _onSerializing
	{
		get
		{
			nint p = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSerializing));
			nint intPtr = *(nint*)(void*)p;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(intPtr);
		}
		set
		{
			nint src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(src, (nint)((byte*)(void*)src + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSerializing)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same access pattern as _onSerializing, against a different field handle.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Object> _onSerialized
	{
		get
		{
			nint p = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSerialized));
			nint intPtr = *(nint*)(void*)p;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(intPtr);
		}
		set
		{
			nint src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(src, (nint)((byte*)(void*)src + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSerialized)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same access pattern as _onSerializing, against its own field handle.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Object> _onDeserializing
	{
		get
		{
			nint p = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDeserializing));
			nint intPtr = *(nint*)(void*)p;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(intPtr);
		}
		set
		{
			nint src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(src, (nint)((byte*)(void*)src + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDeserializing)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same access pattern as the other three Action&lt;Object&gt; fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Object> _onDeserialized
	{
		get
		{
			nint p = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDeserialized));
			nint intPtr = *(nint*)(void*)p;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(intPtr);
		}
		set
		{
			nint src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(src, (nint)((byte*)(void*)src + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDeserialized)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A Func&lt;Object&gt; field. The getter wraps the stored delegate pointer, or returns null
	/// when it is zero.
	/// </summary>
	public unsafe Il2CppSystem.Func<Il2CppSystem.Object> _createObject
	{
		get
		{
			nint p = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createObject));
			nint intPtr = *(nint*)(void*)p;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object>>(intPtr);
		}
		set
		{
			nint src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(src, (nint)((byte*)(void*)src + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same Func&lt;Object&gt; access pattern as _createObject, at a separate field offset.
	/// </summary>
	public unsafe Il2CppSystem.Func<Il2CppSystem.Object> _CreateObjectForExtensionDataProperty_k__BackingField
	{
		get
		{
			nint p = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateObjectForExtensionDataProperty_k__BackingField));
			nint intPtr = *(nint*)(void*)p;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object>>(intPtr);
		}
		set
		{
			nint src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(src, (nint)((byte*)(void*)src + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateObjectForExtensionDataProperty_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The delegate takes a JsonSerializerContext and returns a reference array of
	/// JsonPropertyInfo. It is wrapped with that full generic type, so the pool builds a wrapper of
	/// exactly that type.
	/// </summary>
	public unsafe Il2CppSystem.Func<JsonSerializerContext, Il2CppReferenceArray<JsonPropertyInfo>> _sourceGenDelayedPropertyInitializer
	{
		get
		{
			nint p = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceGenDelayedPropertyInitializer));
			nint intPtr = *(nint*)(void*)p;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JsonSerializerContext, Il2CppReferenceArray<JsonPropertyInfo>>>(intPtr);
		}
		set
		{
			nint src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(src, (nint)((byte*)(void*)src + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceGenDelayedPropertyInitializer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds the same list type that Method_Private_JsonPropertyInfoList_PDM_0 returns. Reading
	/// this field does not call that method.
	/// </summary>
	public unsafe Il2CppSystem.Text.Json.Serialization.Metadata.JsonTypeInfo.JsonPropertyInfoList _properties
	{
		get
		{
			nint p = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__properties));
			nint intPtr = *(nint*)(void*)p;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Serialization.Metadata.JsonTypeInfo.JsonPropertyInfoList>(intPtr);
		}
		set
		{
			nint src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(src, (nint)((byte*)(void*)src + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__properties)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A bool field, read and written as a single byte at its offset with no write barrier.
	/// </summary>
	public unsafe bool _IsReadOnly_k__BackingField
	{
		get
		{
			nint p = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsReadOnly_k__BackingField));
			return *(bool*)(void*)p;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsReadOnly_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A reference field, so writes go through the write barrier like the other object fields.
	/// </summary>
	public unsafe JsonPolymorphismOptions _polymorphismOptions
	{
		get
		{
			nint p = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__polymorphismOptions));
			nint intPtr = *(nint*)(void*)p;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<JsonPolymorphismOptions>(intPtr);
		}
		set
		{
			nint src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(src, (nint)((byte*)(void*)src + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__polymorphismOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Exposed only as Il2CppSystem.Object, so the pool returns a base Object wrapper. A caller
	/// that needs the concrete type must convert it.
	/// </summary>
	public unsafe Il2CppSystem.Object _CreateObjectWithArgs_k__BackingField
	{
		get
		{
			nint p = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateObjectWithArgs_k__BackingField));
			nint intPtr = *(nint*)(void*)p;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			nint src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(src, (nint)((byte*)(void*)src + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateObjectWithArgs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Also typed as Il2CppSystem.Object, with the same read, null mapping and write-barrier store
	/// as _CreateObjectWithArgs_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Object _AddMethodDelegate_k__BackingField
	{
		get
		{
			nint p = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddMethodDelegate_k__BackingField));
			nint intPtr = *(nint*)(void*)p;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			nint src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(src, (nint)((byte*)(void*)src + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddMethodDelegate_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
