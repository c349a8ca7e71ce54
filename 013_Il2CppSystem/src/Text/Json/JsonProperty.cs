/*
 * Wraps a native JsonProperty value type so managed code can build one and read its value, name
 * and text form. The static constructor finds the native class, runs its class initializer and
 * caches field and method handles. Each accessor hands the unboxed instance pointer and a cached
 * method handle to il2cpp_runtime_invoke. It then turns any native exception into a managed one
 * and converts the result into a JsonElement wrapper or a managed string. The two backing-field
 * properties skip the native methods and reach the fields through their offsets instead.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem;

namespace Il2CppSystem.Text.Json;

public sealed class JsonProperty : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are used only to look up offsets in the backing-field properties near the end
	/// of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeFieldInfoPtr___name_k__BackingField;

	/// <summary>
	/// Method handles are found by metadata token and must be set before any accessor runs, which
	/// the static constructor ensures.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_JsonElement_0;

	private static readonly nint NativeMethodInfoPtr_get__name_Private_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_JsonElement_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static JsonProperty()
	{
		Il2CppClassPointerStore<JsonProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonProperty");
		// The class is initialized before its fields and methods are looked up, so native static
		// state is ready before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonProperty>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonProperty>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr___name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonProperty>.NativeClassPtr, "<_name>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_get_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonProperty>.NativeClassPtr, 100663798);
		NativeMethodInfoPtr_get__name_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonProperty>.NativeClassPtr, 100663799);
		NativeMethodInfoPtr__ctor_Internal_Void_JsonElement_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonProperty>.NativeClassPtr, 100663800);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonProperty>.NativeClassPtr, 100663801);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonProperty>.NativeClassPtr, 100663802);
	}

	public unsafe JsonElement Value
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 828400, RefRangeEnd = 828424, XrefRangeStart = 828400, XrefRangeEnd = 828424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes a wrapper without a native pointer fail
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Because the type is a value type, the native method receives the unboxed data
			// pointer as its instance, not the boxed object header.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_JsonElement_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// A non-zero exc is turned into a managed exception here, so the result below is only
			// wrapped after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new JsonElement(intPtr);
		}
	}

	public unsafe string _name
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__name_Private_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native boxed object through the chained constructor, then runs the native
	/// constructor on its unboxed data.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 1249215, RefRangeEnd = 1249223, XrefRangeStart = 1249213, XrefRangeEnd = 1249215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonProperty(JsonElement value, string name = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonProperty>.NativeClassPtr))
	{
		nint exc;
		// Arguments go in the native parameter order: the element as an unboxed struct pointer,
		// then the name as a native string.
		nint* obj = stackalloc nint[2]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)),
			IL2CPP.ManagedStringToIl2Cpp(name)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_JsonElement_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string Name
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1249224, RefRangeEnd = 1249228, XrefRangeStart = 1249223, XrefRangeEnd = 1249224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1249228, XrefRangeEnd = 1249229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public JsonProperty(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object but runs no native constructor, so its fields keep their default
	/// values.
	/// </summary>
	public JsonProperty()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonProperty>.NativeClassPtr))
	{
	}

	public unsafe JsonElement _Value_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset, and il2cpp_value_box
			// boxes the struct at that address for the JsonElement wrapper.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			return new JsonElement(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JsonElement>.NativeClassPtr, intPtr));
		}
	}

	public unsafe string __name_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___name_k__BackingField));
			// The field slot holds a pointer to a native string, which is read and then converted.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
