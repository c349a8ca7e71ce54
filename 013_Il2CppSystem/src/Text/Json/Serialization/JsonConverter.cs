/*
 * Exposes the runtime's generic JSON converter for values of type T to managed code by forwarding
 * members to the native class through the Il2Cpp invocation API. The static constructor runs first
 * for each T. It builds the closed native class from the open converter definition and T's native
 * class, initializes that class, and caches field and method handles in the static fields. Each
 * method wrapper places its arguments as native pointers in a stack buffer, invokes a cached or
 * virtually resolved method on this object's native pointer, and rethrows any native exception. It
 * then turns the result back into a proxy or an unboxed value, while the two field properties read
 * and write the native object's memory at the runtime-reported offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization;

/// <summary>
/// Managed proxy for one closed instantiation of the native converter. Each instance wraps a native
/// object pointer held by the base class, and all behaviour comes from calls into that native
/// object.
/// </summary>
public class JsonConverter<T> : JsonConverter
{
	/// <summary>
	/// Native field handle for the Type property's backing field, resolved by name in the static
	/// constructor; the property below turns it into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__fallbackConverterForPropertyNameSerialization;
	/// <summary>
	/// Method handles for the closed class, filled in by the static constructor by metadata token,
	/// except Read, which is looked up by name and signature. They belong to JsonConverter&lt;T&gt;
	/// for this T only, so each instantiation has its own set.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WriteCore_Internal_Boolean_Utf8JsonWriter_byref_T_JsonSerializerOptions_byref_WriteStack_0;
	private static readonly nint NativeMethodInfoPtr__ctor_FamOrAssem_Void_0;
	private static readonly nint NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;
	private static readonly nint NativeMethodInfoPtr_GetDefaultConverterStrategy_FamAndAssem_Virtual_ConverterStrategy_0;
	private static readonly nint NativeMethodInfoPtr_CreateJsonTypeInfo_Internal_Virtual_Final_JsonTypeInfo_JsonSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr_get_KeyType_Internal_Virtual_get_Type_0;
	private static readonly nint NativeMethodInfoPtr_get_ElementType_Internal_Virtual_get_Type_0;
	private static readonly nint NativeMethodInfoPtr_get_HandleNull_Public_Virtual_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_WriteAsObject_Internal_Virtual_Final_Void_Utf8JsonWriter_Object_JsonSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr_OnTryWriteAsObject_Internal_Virtual_Final_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0;
	private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameAsObject_Internal_Virtual_Final_Void_Utf8JsonWriter_Object_JsonSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameCoreAsObject_Internal_Virtual_Final_Void_Utf8JsonWriter_Object_JsonSerializerOptions_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_WriteNumberWithCustomHandlingAsObject_Internal_Virtual_Final_Void_Utf8JsonWriter_Object_JsonNumberHandling_0;
	private static readonly nint NativeMethodInfoPtr_TryWriteAsObject_Internal_Virtual_Final_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0;
	private static readonly nint NativeMethodInfoPtr_OnTryWrite_Internal_Virtual_New_Boolean_Utf8JsonWriter_T_JsonSerializerOptions_byref_WriteStack_0;
	private static readonly nint NativeMethodInfoPtr_IsNull_Private_Static_Boolean_T_0;
	private static readonly nint NativeMethodInfoPtr_TryWrite_Internal_Boolean_Utf8JsonWriter_byref_T_JsonSerializerOptions_byref_WriteStack_0;
	private static readonly nint NativeMethodInfoPtr_TryWriteDataExtensionProperty_Internal_Boolean_Utf8JsonWriter_T_JsonSerializerOptions_byref_WriteStack_0;
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_get_Type_0;
	private static readonly nint NativeMethodInfoPtr_VerifyWrite_Internal_Void_Int32_Utf8JsonWriter_0;
	private static readonly nint NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Utf8JsonWriter_T_JsonSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_T_byref_Utf8JsonReader_Type_JsonSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr_WriteAsPropertyName_Public_Virtual_New_Void_Utf8JsonWriter_T_JsonSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_New_Void_Utf8JsonWriter_T_JsonSerializerOptions_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetFallbackConverterForPropertyNameSerialization_Private_JsonConverter_1_T_JsonSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_New_Void_Utf8JsonWriter_T_JsonNumberHandling_0;

	/// <summary>
	/// Direct view of the native backing field that stores the converted type, bypassing any native
	/// getter.
	/// </summary>
	public unsafe Il2CppSystem.Type _Type_k__BackingField
	{
		get
		{
			// The field address is the native object's base pointer plus the offset the runtime
			// reports for the cached field handle; NotNull makes this throw when the proxy has no
			// native object.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			nint intPtr = *(nint*)fieldPtr;
			// A stored zero means the native field is null; otherwise the pointer is mapped to a
			// managed proxy through the object pool.
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			// The store goes through the garbage collector's write barrier instead of a raw
			// pointer write, so the collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct view of the native field that caches the fallback converter used for property-name
	/// serialization, read and written like the Type backing field above.
	/// </summary>
	public unsafe JsonConverter<T> _fallbackConverterForPropertyNameSerialization
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallbackConverterForPropertyNameSerialization));
			nint intPtr = *(nint*)fieldPtr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<JsonConverter<T>>(intPtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallbackConverterForPropertyNameSerialization));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Asks the native object whether the converter handles null itself, with the getter resolved
	/// through the object's virtual table so a native override is honoured.
	/// </summary>
	public unsafe virtual bool HandleNull
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is kept only so a proxy without a native object
			// throws before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HandleNull_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns a boxed bool, so the result is read from the box's
			// payload; a null return would make this unbox fail.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the type this converter handles. Unlike KeyType and ElementType, the cached handle
	/// is invoked directly without a virtual lookup, so the base class's native getter always runs.
	/// </summary>
	public override unsafe Il2CppSystem.Type Type
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
		}
	}

	/// <summary>
	/// Key type reported by the native converter, resolved virtually so dictionary-style converters
	/// can supply their own; zero from the native side becomes null here.
	/// </summary>
	public override unsafe Il2CppSystem.Type KeyType
	{
		[CallerCount(245)]
		[CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_KeyType_Internal_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
		}
	}

	/// <summary>
	/// Element type reported by the native converter, resolved virtually like KeyType; zero becomes
	/// null.
	/// </summary>
	public override unsafe Il2CppSystem.Type ElementType
	{
		[CallerCount(245)]
		[CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ElementType_Internal_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
		}
	}

	/// <summary>
	/// Creates a new native converter: the chained constructor allocates an uninitialised native
	/// object of the closed class and wraps it, and only then does the body run the native
	/// constructor on it.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 1259234, RefRangeEnd = 1259247, XrefRangeStart = 1259227, XrefRangeEnd = 1259234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr))
	{
		nint exception = 0;
		nint* ptr = null;
		// The native constructor takes no arguments, so a null argument buffer is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_FamOrAssem_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native converter whether it can convert the given type, resolving the method
	/// virtually so subclasses decide.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259247, XrefRangeEnd = 1259251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanConvert(Il2CppSystem.Type typeToConvert)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// One slot holds the type's native pointer as the only argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Gets the converter strategy from the native object; the enum comes back boxed and its
	/// payload is reinterpreted as the managed ConverterStrategy.
	/// </summary>
	[CallerCount(0)]
	public override unsafe ConverterStrategy GetDefaultConverterStrategy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultConverterStrategy_FamAndAssem_Virtual_ConverterStrategy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(ConverterStrategy*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Builds native type metadata for T under the given options through the cached non-virtual
	/// handle; a zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259251, XrefRangeEnd = 1259254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Text.Json.Serialization.Metadata.JsonTypeInfo CreateJsonTypeInfo(JsonSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJsonTypeInfo_Internal_Virtual_Final_JsonTypeInfo_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Serialization.Metadata.JsonTypeInfo>(intPtr) : null;
	}

	/// <summary>
	/// Writes a value given as a general object; the three slots follow the native parameter order
	/// of writer, value and options, and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259254, XrefRangeEnd = 1259258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WriteAsObject(Utf8JsonWriter writer, Il2CppSystem.Object value, JsonSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteAsObject_Internal_Virtual_Final_Void_Utf8JsonWriter_Object_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Object-typed hook inside the resumable write path. The boolean result comes straight from
	/// the native call, and the write state travels by reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259258, XrefRangeEnd = 1259262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnTryWriteAsObject(Utf8JsonWriter writer, Il2CppSystem.Object value, JsonSerializerOptions options, ref WriteStack state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint* ptr = stackalloc nint[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// For the by-reference state, the native side receives a pointer to the data inside the
		// boxed WriteStack, so changes it makes land in the native object this proxy wraps; the
		// managed ref itself is never reassigned here.
		ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTryWriteAsObject_Internal_Virtual_Final_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Writes an object-typed value as a JSON property name rather than a value, using the same
	/// three-slot argument layout as WriteAsObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259262, XrefRangeEnd = 1259266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WriteAsPropertyNameAsObject(Utf8JsonWriter writer, Il2CppSystem.Object value, JsonSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteAsPropertyNameAsObject_Internal_Virtual_Final_Void_Utf8JsonWriter_Object_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Object-typed entry to the resumable write path, forwarding the write state by reference in
	/// the same way as OnTryWriteAsObject and returning the native boolean.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259274, XrefRangeEnd = 1259279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool TryWriteAsObject(Utf8JsonWriter writer, Il2CppSystem.Object value, JsonSerializerOptions options, ref WriteStack state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint* ptr = stackalloc nint[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryWriteAsObject_Internal_Virtual_Final_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Writes a T value through the concrete native converter, with arguments in the order writer,
	/// value, options.
	/// </summary>
	public unsafe virtual void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// T crosses by kind: a value type as a pointer to its value (a game value type's proxy unboxed), a string as a native string, an object as its pointer.
		ptr[1] = typeof(T).IsValueType ? (nint)(&value) : typeof(Il2CppSystem.ValueType).IsAssignableFrom(typeof(T)) ? IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)) : (typeof(T) == typeof(string)) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)value) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
		// For the value-type branch above, slot 1 points at this method's own copy of value on the
		// stack, which is valid only until the call returns.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// Abstract natively, so the concrete converter's Write is found through the virtual table.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Utf8JsonWriter_T_JsonSerializerOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads one T from the reader through the concrete native converter, with arguments in the
	/// order reader, target type, options.
	/// </summary>
	public unsafe virtual T Read(ref Utf8JsonReader reader, Il2CppSystem.Type typeToConvert, JsonSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint* ptr = stackalloc nint[3];
		// The by-ref reader is passed as a pointer to the boxed struct's data.
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_T_byref_Utf8JsonReader_Type_JsonSerializerOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A value type comes back boxed and is unboxed; a string or object comes back as its pointer.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Returns the converter used when a T must be written as a property name, through the cached
	/// non-virtual handle; zero becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259325, XrefRangeEnd = 1259330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonConverter<T> GetFallbackConverterForPropertyNameSerialization(JsonSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFallbackConverterForPropertyNameSerialization_Private_JsonConverter_1_T_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != 0) ? Il2CppObjectPool.Get<JsonConverter<T>>(intPtr) : null;
	}

	/// <summary>
	/// Runs once per closed T before any member use, and the order matters. The native class
	/// pointer must be stored first, then the class initialised, and only then can field and method
	/// handles be looked up on it.
	/// </summary>
	static JsonConverter()
	{
		// Finds the open generic converter class by assembly, namespace and name, wraps its type,
		// closes it over T's native type with MakeGenericType, and converts the resulting type
		// handle back to a class pointer. For example, with T as int, T's class pointer is the
		// native Int32 class and the stored pointer is the class of JsonConverter<int>.
		Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonConverter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class's static initialisation before its fields and methods are used
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr);
		// Field handles are resolved by name on the closed class; the property accessors turn them
		// into offsets.
		JsonConverter<T>.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, "<Type>k__BackingField");
		JsonConverter<T>.NativeFieldInfoPtr__fallbackConverterForPropertyNameSerialization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, "_fallbackConverterForPropertyNameSerialization");
		// Method handles are resolved by metadata token against the closed class, so each handle
		// is bound to this T's instantiation.
		JsonConverter<T>.NativeMethodInfoPtr_WriteCore_Internal_Boolean_Utf8JsonWriter_byref_T_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664647);
		JsonConverter<T>.NativeMethodInfoPtr__ctor_FamOrAssem_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664648);
		JsonConverter<T>.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664649);
		JsonConverter<T>.NativeMethodInfoPtr_GetDefaultConverterStrategy_FamAndAssem_Virtual_ConverterStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664650);
		JsonConverter<T>.NativeMethodInfoPtr_CreateJsonTypeInfo_Internal_Virtual_Final_JsonTypeInfo_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664651);
		JsonConverter<T>.NativeMethodInfoPtr_get_KeyType_Internal_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664652);
		JsonConverter<T>.NativeMethodInfoPtr_get_ElementType_Internal_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664653);
		JsonConverter<T>.NativeMethodInfoPtr_get_HandleNull_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664654);
		JsonConverter<T>.NativeMethodInfoPtr_WriteAsObject_Internal_Virtual_Final_Void_Utf8JsonWriter_Object_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664655);
		JsonConverter<T>.NativeMethodInfoPtr_OnTryWriteAsObject_Internal_Virtual_Final_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664656);
		JsonConverter<T>.NativeMethodInfoPtr_WriteAsPropertyNameAsObject_Internal_Virtual_Final_Void_Utf8JsonWriter_Object_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664657);
		JsonConverter<T>.NativeMethodInfoPtr_WriteAsPropertyNameCoreAsObject_Internal_Virtual_Final_Void_Utf8JsonWriter_Object_JsonSerializerOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664658);
		JsonConverter<T>.NativeMethodInfoPtr_WriteNumberWithCustomHandlingAsObject_Internal_Virtual_Final_Void_Utf8JsonWriter_Object_JsonNumberHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664659);
		JsonConverter<T>.NativeMethodInfoPtr_TryWriteAsObject_Internal_Virtual_Final_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664660);
		JsonConverter<T>.NativeMethodInfoPtr_OnTryWrite_Internal_Virtual_New_Boolean_Utf8JsonWriter_T_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664661);
		JsonConverter<T>.NativeMethodInfoPtr_IsNull_Private_Static_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664662);
		JsonConverter<T>.NativeMethodInfoPtr_TryWrite_Internal_Boolean_Utf8JsonWriter_byref_T_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664663);
		JsonConverter<T>.NativeMethodInfoPtr_TryWriteDataExtensionProperty_Internal_Boolean_Utf8JsonWriter_T_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664664);
		JsonConverter<T>.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664665);
		JsonConverter<T>.NativeMethodInfoPtr_VerifyWrite_Internal_Void_Int32_Utf8JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664666);
		JsonConverter<T>.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Utf8JsonWriter_T_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664667);
		JsonConverter<T>.NativeMethodInfoPtr_WriteAsPropertyName_Public_Virtual_New_Void_Utf8JsonWriter_T_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664668);
		JsonConverter<T>.NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_New_Void_Utf8JsonWriter_T_JsonSerializerOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664669);
		JsonConverter<T>.NativeMethodInfoPtr_GetFallbackConverterForPropertyNameSerialization_Private_JsonConverter_1_T_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664670);
		JsonConverter<T>.NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_New_Void_Utf8JsonWriter_T_JsonNumberHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664671);
		// Read has no token in this dump; it is found by name and signature.
		JsonConverter<T>.NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_T_byref_Utf8JsonReader_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, false, "Read", "T", "System.Text.Json.Utf8JsonReader&", "System.Type", "System.Text.Json.JsonSerializerOptions");
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// parameterless constructor goes through this after allocating.
	/// </summary>
	public JsonConverter(nint pointer)
		: base(pointer)
	{
	}
}
