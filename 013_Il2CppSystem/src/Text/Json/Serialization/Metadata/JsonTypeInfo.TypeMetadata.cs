/*
 * Gives managed code access to a native JsonTypeInfo object by forwarding each property accessor
 * and method to the IL2CPP runtime through il2cpp_runtime_invoke, using a method-info pointer held
 * in a NativeMethodInfoPtr_ field for each member. Every call follows the same path: turn this
 * into its native pointer, pack any argument into a stack-allocated pointer array, invoke, then
 * turn a reported native exception into a managed one. Results come back in one of three ways.
 * Object results become pooled wrappers, or null for a zero pointer. Bool and enum results are
 * read from the unboxed return object. Nullable results are built from the returned pointer. No
 * state is kept on the managed side; every read asks the native object again.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Metadata;

public partial class JsonTypeInfo : Object
{
	/// <summary>
	/// Write-only here: the value is handed to the native setter, and no getter is exposed to read
	/// it back.
	/// </summary>
	public unsafe Object AddMethodDelegate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single-slot argument array; the slot holds the native pointer of the value being
			// assigned, and the array is passed to the invoke as its void** argument list.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			// The exc out-parameter receives a native exception pointer when the setter throws
			// inside the runtime.
			IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_set_AddMethodDelegate_Internal_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Must run after every invoke, so a native exception surfaces as a managed throw
			// instead of being lost silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The getter maps to an internal native accessor and the setter to a private one. Both are
	/// reached the same way through runtime invoke.
	/// </summary>
	public unsafe JsonPropertyInfo ExtensionDataProperty
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A parameterless accessor passes a null argument array to the invoke.
			void** ptr = null;
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_ExtensionDataProperty_Internal_get_JsonPropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return means the native property was null. Any other pointer is resolved
			// through Il2CppObjectPool into a JsonPropertyInfo wrapper.
			return (value == 0) ? null : Il2CppObjectPool.Get<JsonPropertyInfo>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_set_ExtensionDataProperty_Private_set_Void_JsonPropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read and written the same way as ExtensionDataProperty. The setter forwards to the private
	/// native setter with the resolver's pointer as its only argument.
	/// </summary>
	public unsafe PolymorphicTypeResolver PolymorphicTypeResolver
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_PolymorphicTypeResolver_Internal_get_PolymorphicTypeResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == 0) ? null : Il2CppObjectPool.Get<PolymorphicTypeResolver>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_set_PolymorphicTypeResolver_Private_set_Void_PolymorphicTypeResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The native call returns a boxed bool, so the getter unboxes it instead of wrapping it in an
	/// object.
	/// </summary>
	public unsafe bool HasSerializeHandler
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_HasSerializeHandler_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed value's data, and that address
			// is read as a bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
		}
	}

	/// <summary>
	/// Read the same way as HasSerializeHandler, from a separate native getter. The two flags are
	/// fetched independently, and no relation between them is enforced here.
	/// </summary>
	public unsafe bool CanUseSerializeHandler
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_CanUseSerializeHandler_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
		}
	}

	/// <summary>
	/// Boolean flag read by unboxing the native result, in the same pattern as the two handler
	/// flags above.
	/// </summary>
	public unsafe bool PropertyMetadataSerializationNotSupported
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_PropertyMetadataSerializationNotSupported_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262332, XrefRangeEnd = 1262333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateCanBeUsedForPropertyMetadataSerialization()
	{
		// Takes no arguments and returns nothing. Its only visible effect here is that a native
		// exception it throws is raised by the check below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_ValidateCanBeUsedForPropertyMetadataSerialization_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only. A zero native result becomes null; otherwise the pooled Type wrapper is returned.
	/// </summary>
	public unsafe Type ElementType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_ElementType_Internal_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == 0) ? null : Il2CppObjectPool.Get<Type>(value);
		}
	}

	/// <summary>
	/// Read-only, with the same zero-to-null mapping as ElementType but through its own native
	/// getter.
	/// </summary>
	public unsafe Type KeyType
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_KeyType_Internal_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == 0) ? null : Il2CppObjectPool.Get<Type>(value);
		}
	}

	/// <summary>
	/// Unlike ElementType, this can also be assigned: the setter passes the given JsonTypeInfo's
	/// pointer to the native setter.
	/// </summary>
	public unsafe JsonTypeInfo ElementTypeInfo
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 1262335, RefRangeEnd = 1262345, XrefRangeStart = 1262333, XrefRangeEnd = 1262335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_ElementTypeInfo_Internal_get_JsonTypeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == 0) ? null : Il2CppObjectPool.Get<JsonTypeInfo>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_set_ElementTypeInfo_Internal_set_Void_JsonTypeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Mirrors ElementTypeInfo for the key side, with a getter and setter through separate native
	/// accessors.
	/// </summary>
	public unsafe JsonTypeInfo KeyTypeInfo
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1262347, RefRangeEnd = 1262350, XrefRangeStart = 1262345, XrefRangeEnd = 1262347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_KeyTypeInfo_Internal_get_JsonTypeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == 0) ? null : Il2CppObjectPool.Get<JsonTypeInfo>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_set_KeyTypeInfo_Internal_set_Void_JsonTypeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here. Each read returns a pooled wrapper for whatever options object the native
	/// instance currently holds.
	/// </summary>
	public unsafe JsonSerializerOptions Options
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_Options_Public_get_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == 0) ? null : Il2CppObjectPool.Get<JsonSerializerOptions>(value);
		}
	}

	/// <summary>
	/// The property name shadows System.Type only inside member declarations; its result type is
	/// the Il2CppSystem Type wrapper.
	/// </summary>
	public unsafe Type Type
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_Type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == 0) ? null : Il2CppObjectPool.Get<Type>(value);
		}
	}

	public unsafe JsonConverter Converter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_Converter_Public_get_JsonConverter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == 0) ? null : Il2CppObjectPool.Get<JsonConverter>(value);
		}
	}

	/// <summary>
	/// The enum comes back boxed, and its value is read directly from the unboxed data as a
	/// JsonTypeInfoKind.
	/// </summary>
	public unsafe JsonTypeInfoKind Kind
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_Kind_Public_get_JsonTypeInfoKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(JsonTypeInfoKind*)((void*)IL2CPP.il2cpp_object_unbox(value));
		}
	}

	/// <summary>
	/// Read-only counterpart to CreatePropertyInfoForTypeInfo below. It returns whatever the native
	/// getter holds and creates nothing.
	/// </summary>
	public unsafe JsonPropertyInfo PropertyInfoForTypeInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_PropertyInfoForTypeInfo_Internal_get_JsonPropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == 0) ? null : Il2CppObjectPool.Get<JsonPropertyInfo>(value);
		}
	}

	[CallerCount(0)]
	public virtual unsafe JsonPropertyInfo CreatePropertyInfoForTypeInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		nint exc;
		// The method pointer is first resolved against the runtime type of this with
		// il2cpp_object_get_virtual_method. That way the native subclass's override runs, not the
		// base abstract slot.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonTypeInfo.NativeMethodInfoPtr_CreatePropertyInfoForTypeInfo_FamAndAssem_Abstract_Virtual_New_JsonPropertyInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == 0) ? null : Il2CppObjectPool.Get<JsonPropertyInfo>(value);
	}

	/// <summary>
	/// Getter and setter both use the Nullable wrapper type and not a raw enum.
	/// </summary>
	public unsafe Nullable<JsonNumberHandling> NumberHandling
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_NumberHandling_Public_get_Nullable_1_JsonNumberHandling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native pointer is passed straight to the Nullable wrapper's pointer
			// constructor, with no zero check, unlike the object getters above.
			return new Nullable<JsonNumberHandling>(value);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1262359, RefRangeEnd = 1262363, XrefRangeStart = 1262350, XrefRangeEnd = 1262359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot receives the unboxed data address of the Nullable argument, not its object
			// pointer. This is how a value-type parameter is passed to runtime invoke.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_set_NumberHandling_Public_set_Void_Nullable_1_JsonNumberHandling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same shape as NumberHandling, with a Nullable getter and setter over the unmapped-member
	/// setting.
	/// </summary>
	public unsafe Nullable<JsonUnmappedMemberHandling> UnmappedMemberHandling
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_UnmappedMemberHandling_Public_get_Nullable_1_JsonUnmappedMemberHandling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As in NumberHandling, the raw result pointer is wrapped directly without a zero
			// check.
			return new Nullable<JsonUnmappedMemberHandling>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262363, XrefRangeEnd = 1262373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in the NumberHandling setter, the argument slot gets the unboxed value data of
			// the Nullable, which the native setter reads as its struct parameter.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_set_UnmappedMemberHandling_Public_set_Void_Nullable_1_JsonUnmappedMemberHandling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
