/*
 * Exposes a native JSON object node to managed code: each member forwards to the matching native
 * method or field of the runtime's JsonObject class, and the wrapper holds no data of its own. The
 * static constructor resolves the class pointer first, then field handles by name and method
 * handles by token, and every wrapper depends on these cached handles. A call packs its arguments
 * into a stack array of native pointers, invokes the native method on this object's pointer, and
 * turns any native exception into a managed throw. Results come back through the object pool for
 * object pointers, where zero becomes null, or by unboxing for booleans and integers. The two
 * underscore properties skip method calls and read or write the native fields directly at their
 * runtime offsets.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0114
namespace Il2CppSystem.Text.Json.Nodes;

/// <summary>
/// A managed wrapper around a native object. Its state lives in native memory, reached through the
/// pointer passed to the base class.
/// </summary>
public sealed class JsonObject : JsonNode
{
	/// <summary>
	/// A wrapper for the nested native type. It has only a static class lookup and a pointer
	/// constructor, so it can wrap existing native instances but not call any of their methods.
	/// </summary>
	public sealed class DebugView : Il2CppSystem.Object
	{
		static DebugView()
		{
			// The nested class is found through the outer JsonObject class pointer, so this lookup
			// relies on that pointer already being resolved.
			Il2CppClassPointerStore<DebugView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, "DebugView");
			// Runs the native class's static initialiser before any instance of the nested type is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugView>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native instance and allocates nothing.
		/// </summary>
		public DebugView(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Allocates a native JsonObject through the pointer constructor, then runs the native
	/// constructor on it with the given options.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1258152, RefRangeEnd = 1258155, XrefRangeStart = 1258152, XrefRangeEnd = 1258155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonObject(Nullable<JsonNodeOptions> options = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonObject>.NativeClassPtr))
	{
		// A single slot is enough because the only argument is the options value.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(options));
		// The native call reports a failure through exc and does not throw across the boundary.
		nint exc;
		// Nullable is a value type on the native side, so slot 0 holds a pointer to the unboxed
		// data inside the boxed wrapper, not the box itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_JsonNodeOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a nonzero exc into a managed exception. Without this line, a failure in the native
		// constructor would pass unnoticed and leave a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a native JsonObject from a parsed JSON element and the given options, by the same
	/// allocate-then-construct sequence as the other constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258236, XrefRangeEnd = 1258241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonObject(JsonElement element, Nullable<JsonNodeOptions> options = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonObject>.NativeClassPtr))
	{
		// Two slots in declaration order: slot 0 points at the unboxed element, and slot 1 points
		// at the unboxed options. Both are value types, so each is passed as a pointer to its raw
		// data.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(element));
		*(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(options));
		nint exc;
		// The native constructor reads its arguments positionally from the slot array, so the slot
		// order must match its parameter order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_JsonElement_Nullable_1_JsonNodeOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the property dictionary produced by the native getter, wrapped through the object
	/// pool. A zero pointer becomes null.
	/// </summary>
	public unsafe JsonPropertyDictionary<JsonNode> Dictionary
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258241, XrefRangeEnd = 1258242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. This first call only checks that this wrapper has
			// a native object before the real invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dictionary_Internal_get_JsonPropertyDictionary_1_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reference results are mapped back through the object pool. A native null, which is
			// pointer 0, is returned as a managed null and is not wrapped.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<JsonPropertyDictionary<JsonNode>>(intPtr);
		}
	}

	/// <summary>
	/// Serialises this object through the native writer. Slot 0 holds the writer and slot 1 holds
	/// the options.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258246, XrefRangeEnd = 1258263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WriteTo(Utf8JsonWriter writer, JsonSerializerOptions? options = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Both arguments are reference types, so Il2CppObjectBaseToPtr passes their object
		// pointers and lets a null options value through as 0.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_Utf8JsonWriter_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up a property value by name on the native side. A missing or null value comes back as
	/// pointer 0 and is returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258263, XrefRangeEnd = 1258266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new JsonNode? GetItem(string propertyName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItem_Internal_JsonNode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<JsonNode>(intPtr);
	}

	/// <summary>
	/// Stores a value under a property name. The name is converted to a native string in slot 0,
	/// and the value pointer goes in slot 1, where a null value becomes 0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258266, XrefRangeEnd = 1258274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void SetItem(string propertyName, JsonNode? value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For example, SetItem("a", node) fills slot 0 with the native string for "a" and slot 1
		// with the node's object pointer. The native method reads exactly these two slots.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItem_Internal_Void_String_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method with the given node as the only argument. Its effect depends
	/// entirely on that native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258274, XrefRangeEnd = 1258275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DetachParent(JsonNode item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reference argument, so a null item is passed as pointer 0 and is not rejected here.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetachParent_Private_Void_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a property through the native Add method, with the same slot layout as SetItem. What
	/// happens on a duplicate name is decided natively and reaches the caller as a managed
	/// exception through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258275, XrefRangeEnd = 1258282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(string propertyName, JsonNode? value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a name and value pair passed as one struct. KeyValuePair is a value type natively, so
	/// slot 0 points at its unboxed data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258282, XrefRangeEnd = 1258291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(KeyValuePair<string, JsonNode?> property)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(property));
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_String_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Clear with no arguments, which is why a null argument array is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258291, XrefRangeEnd = 1258315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native dictionary whether a property name is present.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258315, XrefRangeEnd = 1258320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsKey(string propertyName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Native methods return value types boxed. The box is unboxed and its first byte is read
		// as the bool result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Number of properties, as reported by the native getter.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258320, XrefRangeEnd = 1258325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Int32 result is unboxed and read as a 4-byte int. It is never null,
			// because the native getter returns a value type.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Removes a property by name and returns the native bool result, unboxed the same way as
	/// ContainsKey.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258325, XrefRangeEnd = 1258333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Remove(string propertyName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards a name and value pair to a private native method that takes the pair and returns a
	/// bool. The pair is passed as a pointer to its unboxed data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258333, XrefRangeEnd = 1258337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_JsonNode_0(KeyValuePair<string, JsonNode?> item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator over name and value pairs, wrapped through the object pool. A
	/// zero pointer gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258342, XrefRangeEnd = 1258349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator<KeyValuePair<string, JsonNode?>> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<IEnumerator<KeyValuePair<string, JsonNode>>>(intPtr);
	}

	/// <summary>
	/// Like the method above, but bound to a different native method handle. Each of the two uses
	/// its own cached pointer, so they must not be swapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258349, XrefRangeEnd = 1258358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_JsonNode_1(KeyValuePair<string, JsonNode?> item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_JsonNode_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Collection of strings returned by a private native getter, wrapped through the object pool.
	/// A zero pointer gives null.
	/// </summary>
	public unsafe ICollection<string> prop_ICollection_1_String_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258358, XrefRangeEnd = 1258363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<ICollection<string>>(intPtr);
		}
	}

	/// <summary>
	/// Collection of nodes returned by a private native getter. Pool handling is the same as for
	/// the string collection.
	/// </summary>
	public unsafe ICollection<JsonNode?> prop_ICollection_1_JsonNode_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258363, XrefRangeEnd = 1258368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<ICollection<JsonNode>>(intPtr);
		}
	}

	/// <summary>
	/// Boolean returned by a private native getter, unboxed from the result.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(248)]
		[CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Non-generic enumerator from the native explicit IEnumerable implementation. It is wrapped as
	/// the runtime's own IEnumerator type, not the managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258373, XrefRangeEnd = 1258380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Calls the private native method that returns the property dictionary and wraps the result. A
	/// zero pointer gives null, which the nullable return type allows.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 1258423, RefRangeEnd = 1258439, XrefRangeStart = 1258380, XrefRangeEnd = 1258423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonPropertyDictionary<JsonNode>? InitializeDictionary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeDictionary_Private_JsonPropertyDictionary_1_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<JsonPropertyDictionary<JsonNode>>(intPtr);
	}

	/// <summary>
	/// Pointer constructor used by the object pool and by the public constructors. The public
	/// constructors pass a freshly allocated native object here before invoking the native
	/// constructor.
	/// </summary>
	public JsonObject(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native _jsonElement field without calling any method.
	/// </summary>
	public unsafe Nullable<JsonElement>? _jsonElement
	{
		get
		{
			// Field address is the object pointer plus the field offset. The offset is looked up
			// from the cached field handle on every read.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jsonElement);
			// Boxing copies the struct at that address into a new native object. The returned
			// value is a snapshot, and changing it does not write back into this object.
			return new Nullable<JsonElement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<JsonElement>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Direct access to the native _dictionary field, which holds an object reference.
	/// </summary>
	public unsafe JsonPropertyDictionary<JsonNode>? _dictionary
	{
		get
		{
			// The field stores a pointer to another native object, so its address is computed
			// first and then dereferenced.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary);
			// The value read here is the referenced object's pointer, 0 when the field is null.
			nint intPtr = *(nint*)(void*)ptr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<JsonPropertyDictionary<JsonNode>>(intPtr);
		}
		// Writes a new reference into the field. Passing null stores 0.
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier and not through a raw pointer store, so
			// the collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle, resolved once in the static constructor and used to find the field's
	/// offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__jsonElement;

	private static readonly nint NativeFieldInfoPtr__dictionary;

	/// <summary>
	/// Native method handles, each set once by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_JsonNodeOptions_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_JsonElement_Nullable_1_JsonNodeOptions_0;

	private static readonly nint NativeMethodInfoPtr_get_Dictionary_Internal_get_JsonPropertyDictionary_1_JsonNode_0;

	private static readonly nint NativeMethodInfoPtr_TryGetPropertyValue_Public_Boolean_String_byref_JsonNode_0;

	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_Utf8JsonWriter_JsonSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Internal_JsonNode_String_0;

	private static readonly nint NativeMethodInfoPtr_SetItem_Internal_Void_String_JsonNode_0;

	private static readonly nint NativeMethodInfoPtr_DetachParent_Private_Void_JsonNode_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_JsonNode_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_String_JsonNode_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_JsonNode_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_String_JsonNode_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_JsonNode_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_JsonNode_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_String_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_JsonNode_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_byref_JsonNode_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_InitializeDictionary_Private_JsonPropertyDictionary_1_JsonNode_0;

	private static readonly nint NativeMethodInfoPtr_GetUnderlyingRepresentation_Private_Void_byref_JsonPropertyDictionary_1_JsonNode_byref_Nullable_1_JsonElement_0;

	/// <summary>
	/// Resolves all native handles once per process before any member of this class is used.
	/// </summary>
	static JsonObject()
	{
		// The class is looked up by assembly, namespace and class name. Every later field and
		// method lookup is made against this pointer, so it must be resolved first.
		Il2CppClassPointerStore<JsonObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Nodes", "JsonObject");
		// Runs the native class's static initialiser so that later native calls see initialised
		// static state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonObject>.NativeClassPtr);
		// Fields are resolved by name. The name must match the native field exactly, or the handle
		// will not refer to that field.
		NativeFieldInfoPtr__jsonElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, "_jsonElement");
		NativeFieldInfoPtr__dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, "_dictionary");
		// Methods are resolved by metadata token, not by name, so overloads such as the two
		// constructors and the two Add methods each get their own handle.
		NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_JsonNodeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664449);
		NativeMethodInfoPtr__ctor_Internal_Void_JsonElement_Nullable_1_JsonNodeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664450);
		NativeMethodInfoPtr_get_Dictionary_Internal_get_JsonPropertyDictionary_1_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664451);
		NativeMethodInfoPtr_TryGetPropertyValue_Public_Boolean_String_byref_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664452);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_Utf8JsonWriter_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664453);
		NativeMethodInfoPtr_GetItem_Internal_JsonNode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664454);
		NativeMethodInfoPtr_SetItem_Internal_Void_String_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664455);
		NativeMethodInfoPtr_DetachParent_Private_Void_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664456);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664457);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_String_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664458);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664459);
		NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664460);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664461);
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664462);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664463);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_String_JsonNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664464);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664465);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_JsonNode_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664466);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664467);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664468);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_byref_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664469);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664470);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664471);
		NativeMethodInfoPtr_InitializeDictionary_Private_JsonPropertyDictionary_1_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664472);
		NativeMethodInfoPtr_GetUnderlyingRepresentation_Private_Void_byref_JsonPropertyDictionary_1_JsonNode_byref_Nullable_1_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, 100664473);
	}
}
