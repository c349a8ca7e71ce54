/*
 * Wraps a native JSON node object in the IL2CPP runtime so managed code can call its members. The
 * static constructor first resolves the native class, two field handles and the method handles.
 * Every member then forwards to the runtime through il2cpp_runtime_invoke, passing arguments as an
 * array of pointers and rethrowing any native exception as a managed one. Native object results
 * come back through Il2CppObjectPool, with a zero pointer turned into null, and strings are
 * converted in both directions. The _parent and _options properties bypass the methods and read or
 * write the native fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Text.Json.Nodes;

public class JsonNode : Object
{
	/// <summary>
	/// Calls the native getter. Because the result is a value type, the runtime returns it as a
	/// boxed object, and the Nullable wrapper takes that box pointer as its native object.
	/// </summary>
	public unsafe Nullable<JsonNodeOptions> Options
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1258146L, RefRangeEnd = 1258151L, XrefRangeStart = 1258144L, XrefRangeEnd = 1258146L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only checks that this wrapper refers to a native
			// object, so a bad instance fails here before any invoke. The same check opens every
			// member below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JsonNode.NativeMethodInfoPtr_get_Options_Public_get_Nullable_1_JsonNodeOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			// Turns a non-zero exc into a thrown managed exception. Without this, a native failure
			// would pass unnoticed and the returned pointer would be used as if it were valid.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Nullable<JsonNodeOptions>(intPtr);
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object, so the wrapper is
	/// bound to it before this body runs the native constructor on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1258152L, RefRangeEnd = 1258155L, XrefRangeStart = 1258151L, XrefRangeEnd = 1258152L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonNode(Nullable<JsonNodeOptions> options = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonNode>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One slot per argument. The runtime expects a value-type argument as a pointer to its
		// data, so the boxed Nullable is unboxed and the data address is passed rather than the
		// box itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)options));
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JsonNode.NativeMethodInfoPtr__ctor_Internal_Void_Nullable_1_JsonNodeOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1258155L, XrefRangeEnd = 1258160L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonArray AsArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JsonNode.NativeMethodInfoPtr_AsArray_Public_JsonArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null. Otherwise the pool supplies a wrapper of the requested type
		// for the native pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonArray>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1258160L, XrefRangeEnd = 1258165L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonObject AsObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JsonNode.NativeMethodInfoPtr_AsObject_Public_JsonObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Same mapping as AsArray, but the pool wraps the result as a JsonObject.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonObject>(intPtr2);
	}

	/// <summary>
	/// The getter goes through the native method and returns null when there is no parent. The
	/// setter passes the new parent across as a single pointer argument.
	/// </summary>
	public unsafe JsonNode Parent
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 12L, XrefRangeStart = 0L, XrefRangeEnd = 12L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JsonNode.NativeMethodInfoPtr_get_Parent_Public_get_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonNode>(intPtr2);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7675L, RefRangeEnd = 7680L, XrefRangeStart = 7675L, XrefRangeEnd = 7680L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JsonNode.NativeMethodInfoPtr_set_Parent_Internal_set_Void_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe JsonNode this[string propertyName]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1258193L, XrefRangeEnd = 1258199L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JsonNode.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_JsonNode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonNode>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1258199L, XrefRangeEnd = 1258210L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
			// The second slot carries the node being stored. A null value is passed as zero.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JsonNode.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Marshals its argument the same way as the Parent setter, with null allowed, but invokes a
	/// separate native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1258214L, RefRangeEnd = 1258215L, XrefRangeStart = 1258210L, XrefRangeEnd = 1258214L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignParent(JsonNode parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JsonNode.NativeMethodInfoPtr_AssignParent_Internal_Void_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1258215L, XrefRangeEnd = 1258222L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// Looks up the override for the native object's actual class before invoking. This way a
		// derived node's ToString runs instead of only this base method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), JsonNode.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Dispatched virtually, like ToString. The writer and the options each take one pointer slot,
	/// and the default null options is passed as zero.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void WriteTo(Utf8JsonWriter writer, JsonSerializerOptions options = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), JsonNode.NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_Utf8JsonWriter_JsonSerializerOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// These field and method handles are filled once by the static constructor and read by the
	/// members above. The type initializer guarantees they are set before any member can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__parent;

	private static readonly IntPtr NativeFieldInfoPtr__options;

	private static readonly IntPtr NativeMethodInfoPtr_get_Options_Public_get_Nullable_1_JsonNodeOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Nullable_1_JsonNodeOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsArray_Public_JsonArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsObject_Public_JsonObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_JsonNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Internal_set_Void_JsonNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_JsonNode_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_JsonNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_JsonNode_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_JsonNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignParent_Internal_Void_JsonNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_Utf8JsonWriter_JsonSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteToPooledBuffer_Internal_PooledByteBufferWriter_JsonSerializerOptions_JsonWriterOptions_Int32_0;

	/// <summary>
	/// Resolves the native class from its assembly, namespace and type name, then runs its class
	/// initializer. After that it fetches the two fields by name and the methods by metadata token.
	/// Each lookup needs the class pointer, so the class must be resolved first.
	/// </summary>
	static JsonNode()
	{
		Il2CppClassPointerStore<JsonNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Nodes", "JsonNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonNode>.NativeClassPtr);
		JsonNode.NativeFieldInfoPtr__parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, "_parent");
		JsonNode.NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, "_options");
		JsonNode.NativeMethodInfoPtr_get_Options_Public_get_Nullable_1_JsonNodeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100664433u);
		JsonNode.NativeMethodInfoPtr__ctor_Internal_Void_Nullable_1_JsonNodeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100664434u);
		JsonNode.NativeMethodInfoPtr_AsArray_Public_JsonArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100664435u);
		JsonNode.NativeMethodInfoPtr_AsObject_Public_JsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100664436u);
		JsonNode.NativeMethodInfoPtr_get_Parent_Public_get_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100664437u);
		JsonNode.NativeMethodInfoPtr_set_Parent_Internal_set_Void_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100664438u);
		JsonNode.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_JsonNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100664439u);
		JsonNode.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100664440u);
		JsonNode.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_JsonNode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100664441u);
		JsonNode.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100664442u);
		JsonNode.NativeMethodInfoPtr_AssignParent_Internal_Void_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100664443u);
		JsonNode.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100664444u);
		JsonNode.NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_Utf8JsonWriter_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100664445u);
		JsonNode.NativeMethodInfoPtr_WriteToPooledBuffer_Internal_PooledByteBufferWriter_JsonSerializerOptions_JsonWriterOptions_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100664446u);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other
	/// constructor uses it to bind a freshly allocated object.
	/// </summary>
	public JsonNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference field straight from the object's memory at the offset the runtime
	/// reports. This bypasses the Parent getter and any logic it has.
	/// </summary>
	public unsafe JsonNode _parent
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(JsonNode.NativeFieldInfoPtr__parent));
			// A zero field means no parent and yields null. Otherwise the pool wraps the stored
			// pointer.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonNode>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier rather than a raw memory write, so the collector
			// tracks the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JsonNode.NativeFieldInfoPtr__parent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Nullable<JsonNodeOptions> _options
	{
		get
		{
			// Computes the address of the Nullable field that sits inline in the object. This is
			// the field's data address, not a pointer stored in it.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(JsonNode.NativeFieldInfoPtr__options));
			// Boxes the field's data into a new native object so it can be wrapped. There is no
			// setter for this property.
			return new Nullable<JsonNodeOptions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<JsonNodeOptions>>.NativeClassPtr, ptr));
		}
	}
}
