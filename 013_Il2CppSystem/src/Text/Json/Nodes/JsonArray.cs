/*
 * Wraps a native JsonArray that lives inside the IL2CPP runtime, forwarding every call across the
 * native boundary instead of running managed logic. The static constructor resolves the class
 * pointer, the field-info pointers and the method-info pointers once. Later accessors use these to
 * read fields by offset or to call il2cpp_runtime_invoke with a stack-allocated argument array.
 * Each invoke reports failure through an out exception pointer, which is rethrown before any
 * return value is unboxed or wrapped. Reference results come back through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Text.Json.Nodes;

public sealed partial class JsonArray : JsonNode
{
	/// <summary>
	/// Field-info handle for the native _jsonElement slot, used only to look up that field's byte
	/// offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__jsonElement;

	/// <summary>
	/// Field-info handle for the native _list slot; the getter and setter below add its offset to
	/// the object's base address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__list;

	/// <summary>
	/// Method-info handles like this one are filled by token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the matching wrapper member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_JsonElement_Nullable_1_JsonNodeOptions_0;

	private static readonly nint NativeMethodInfoPtr_get_List_Internal_get_List_1_JsonNode_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Internal_JsonNode_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetItem_Internal_Void_Int32_JsonNode_0;

	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_Utf8JsonWriter_JsonSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr_InitializeList_Private_List_1_JsonNode_0;

	private static readonly nint NativeMethodInfoPtr_GetUnderlyingRepresentation_Private_Void_byref_List_1_JsonNode_byref_Nullable_1_JsonElement_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_JsonNode_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_JsonNode_0;

	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_JsonNode_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_JsonNode_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_JsonNode_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_Text_Json_Nodes_JsonNode__CopyTo_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_JsonNode_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_JsonNode_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_Text_Json_Nodes_JsonNode__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DetachParent_Private_Static_Void_JsonNode_0;

	/// <summary>
	/// Read-only view of the native nullable element field, returned as a boxed Nullable wrapper
	/// rather than as a reference into the object.
	/// </summary>
	public unsafe Nullable<JsonElement> _jsonElement
	{
		get
		{
			// The field address is the object base plus the field offset, for example a base of
			// 0x1000 and an offset of 0x18 give 0x1018.
			nint intPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jsonElement));
			// The field holds a struct inline, so its bytes at that address are boxed with the
			// Nullable<JsonElement> class pointer to get an object the wrapper can hold.
			return new Nullable<JsonElement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<JsonElement>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Direct access to the native _list reference field, with no call into managed JsonArray code.
	/// </summary>
	public unsafe List<JsonNode> _list
	{
		get
		{
			nint value = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list));
			// The slot holds a raw object pointer, and zero means the native field is null, so the
			// getter returns null instead of asking the pool for a wrapper.
			if (*(nint*)(void*)value != 0)
			{
				// The pool returns a wrapper for the native list at that pointer.
				return Il2CppObjectPool.Get<List<JsonNode>>(*(nint*)(void*)value);
			}
			return null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. Il2CppObjectBaseToPtr lets a null value write zero into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native List getter, not the raw field, so the native side decides what list is
	/// produced; the _list property reads the field without that call.
	/// </summary>
	public unsafe List<JsonNode> List
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257984, XrefRangeEnd = 1257985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the NotNull conversion runs only as a check on this wrapper
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_List_Internal_get_List_1_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must come before the result is used, because after a native exception the returned
			// pointer is not a valid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; any other pointer is wrapped through the object pool.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<JsonNode>>(intPtr);
		}
	}

	/// <summary>
	/// Element count, as reported by the native Count getter.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258075, XrefRangeEnd = 1258077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed Int32; unboxing yields a pointer to its four bytes, which
			// are read as the count.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards to the explicit ICollection&lt;JsonNode&gt;.IsReadOnly implementation on the native
	/// object; the boxed Boolean result is unboxed and read.
	/// </summary>
	public unsafe bool IsReadOnly
	{
		[CallerCount(248)]
		[CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_Text_Json_Nodes_JsonNode__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Allocates a fresh native JsonArray through the pointer constructor, then runs the native
	/// constructor on it with the element and options.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257979, XrefRangeEnd = 1257984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonArray(JsonElement element, Nullable<JsonNodeOptions> options = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonArray>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Both arguments are value types, so each is passed as a pointer to its unboxed data
		// rather than as an object pointer.
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(element)),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(options))
		};
		// The native constructor runs on the object allocated in the chained call, so allocation
		// always happens before initialization.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_JsonElement_Nullable_1_JsonNodeOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Serializes the native array through the given writer; both arguments go over as object
	/// pointers, and null is sent as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258003, XrefRangeEnd = 1258018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WriteTo(Utf8JsonWriter writer, JsonSerializerOptions options = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(writer),
			IL2CPP.Il2CppObjectBaseToPtr(options)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_Utf8JsonWriter_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native InitializeList and wraps the list it returns; a zero pointer comes back as
	/// null.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 1258054, RefRangeEnd = 1258072, XrefRangeStart = 1258018, XrefRangeEnd = 1258054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<JsonNode> InitializeList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeList_Private_List_1_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<JsonNode>>(intPtr);
	}

	/// <summary>
	/// Appends through the native Add; a null item is passed as a zero pointer, and any native
	/// exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258077, XrefRangeEnd = 1258087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(JsonNode item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot argument array holding the item's object pointer, which is the layout
		// il2cpp_runtime_invoke expects for a single reference argument.
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(item) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Empties the array through the native Clear; no arguments are passed, so the argument pointer
	/// is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258087, XrefRangeEnd = 1258095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native Contains whether the item is present and returns its unboxed Boolean result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258095, XrefRangeEnd = 1258100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(JsonNode item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(item) };
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing happens only after the exception check, since a failed call leaves no boxed
		// Boolean to read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native IndexOf result, unboxed from a boxed Int32.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258100, XrefRangeEnd = 1258105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IndexOf(JsonNode item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(item) };
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards to the native Remove and returns its Boolean result, unboxed after the exception
	/// check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258113, XrefRangeEnd = 1258117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Remove(JsonNode item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(item) };
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the generic enumerator from the native GetEnumerator, wrapped through the pool, or
	/// null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258131, XrefRangeEnd = 1258138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<JsonNode> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pool wraps the pointer as the generic IEnumerator<JsonNode> interface type declared
		// by this method.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<JsonNode>>(intPtr);
	}

	/// <summary>
	/// Calls the explicit non-generic IEnumerable.GetEnumerator implementation and wraps its result
	/// as the non-generic enumerator interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258138, XrefRangeEnd = 1258143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Static forwarder to the native DetachParent for a single node.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258143, XrefRangeEnd = 1258144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DetachParent(JsonNode item)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(item) };
		// Static methods have no receiver, so zero is passed where the instance pointer would go.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetachParent_Private_Static_Void_JsonNode_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every native handle this wrapper uses before any member can run, because each
	/// accessor reads these static pointers without checking them.
	/// </summary>
	static JsonArray()
	{
		// The class is found by assembly file name, namespace and type name, then initialized so
		// its static state exists before any fields or methods are looked up.
		Il2CppClassPointerStore<JsonArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Nodes", "JsonArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonArray>.NativeClassPtr);
		// Field handles are found by their native names, so a rename on the native side leaves the
		// handle unresolved.
		JsonArray.NativeFieldInfoPtr__jsonElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, "_jsonElement");
		JsonArray.NativeFieldInfoPtr__list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, "_list");
		// Method handles are resolved by metadata token on the class pointer found above; each
		// token fills the matching static handle.
		JsonArray.NativeMethodInfoPtr__ctor_Internal_Void_JsonElement_Nullable_1_JsonNodeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664413);
		JsonArray.NativeMethodInfoPtr_get_List_Internal_get_List_1_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664414);
		JsonArray.NativeMethodInfoPtr_GetItem_Internal_JsonNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664415);
		JsonArray.NativeMethodInfoPtr_SetItem_Internal_Void_Int32_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664416);
		JsonArray.NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_Utf8JsonWriter_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664417);
		JsonArray.NativeMethodInfoPtr_InitializeList_Private_List_1_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664418);
		JsonArray.NativeMethodInfoPtr_GetUnderlyingRepresentation_Private_Void_byref_List_1_JsonNode_byref_Nullable_1_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664419);
		JsonArray.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664420);
		JsonArray.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664421);
		JsonArray.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664422);
		JsonArray.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664423);
		JsonArray.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664424);
		JsonArray.NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664425);
		JsonArray.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664426);
		JsonArray.NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664427);
		JsonArray.NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_Text_Json_Nodes_JsonNode__CopyTo_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_JsonNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664428);
		JsonArray.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664429);
		JsonArray.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664430);
		JsonArray.NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_Text_Json_Nodes_JsonNode__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664431);
		JsonArray.NativeMethodInfoPtr_DetachParent_Private_Static_Void_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664432);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating; the pooled accessors and the
	/// allocating constructor above both go through this path.
	/// </summary>
	public JsonArray(nint pointer)
		: base(pointer)
	{
	}
}
