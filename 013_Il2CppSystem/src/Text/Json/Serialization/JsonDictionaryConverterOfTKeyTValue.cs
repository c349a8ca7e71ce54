/*
 * Extends the one-parameter wrapper with key and value type arguments, exposing the native
 * converter's element and key types and its two stored converter fields. The static constructor
 * closes the three-parameter native class over TDictionary, TKey and TValue, caches field and
 * method pointers, and must complete before any member runs. The type getters go through virtual
 * dispatch and il2cpp_runtime_invoke. The converter properties skip method calls and read or write
 * the native object's memory directly at the field offset. Native pointers come back as wrapper
 * objects from Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization;

public class JsonDictionaryConverter<TDictionary, TKey, TValue> : JsonDictionaryConverter<TDictionary>
{
	/// <summary>
	/// A static field inside a generic nested class gives one separate Pointer slot for each closed
	/// type argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetConverter_Protected_Static_JsonConverter_1_T_JsonTypeInfo_0<TDictionary>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Native field handles for the two converter fields are resolved by name in the static
	/// constructor and used to compute byte offsets in the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__keyConverter;

	private static readonly IntPtr NativeFieldInfoPtr__valueConverter;

	private static readonly IntPtr NativeMethodInfoPtr_get_ElementType_Internal_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyType_Internal_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConverter_Protected_Static_JsonConverter_1_T_JsonTypeInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTryWrite_Internal_Virtual_Final_Boolean_Utf8JsonWriter_TDictionary_JsonSerializerOptions_byref_WriteStack_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Dispatches to the native object's runtime override via il2cpp_object_get_virtual_method. A
	/// zero return pointer yields null, and any other pointer becomes a pooled Type wrapper.
	/// </summary>
	public unsafe override Type ElementType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Unsafe.SkipInit(out IntPtr zero);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ElementType_Internal_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Type>(intPtr) : null;
		}
	}

	/// <summary>
	/// Uses the same dispatch and null mapping as ElementType, but for the key type slot.
	/// </summary>
	public unsafe override Type KeyType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1225613, RefRangeEnd = 1225614, XrefRangeStart = 1225613, XrefRangeEnd = 1225614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Unsafe.SkipInit(out IntPtr zero);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_KeyType_Internal_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Type>(intPtr) : null;
		}
	}

	/// <summary>
	/// Allocates a native instance of the closed three-parameter class, wraps it, then runs its
	/// native parameterless constructor. The base wrapper's own parameterless constructor is never
	/// reached, so no second native object is allocated.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1259064, RefRangeEnd = 1259066, XrefRangeStart = 1259063, XrefRangeEnd = 1259064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonDictionaryConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonDictionaryConverter<TDictionary, TKey, TValue>>.NativeClassPtr))
	{
		Unsafe.SkipInit(out IntPtr zero);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object, passing the pointer up the base chain unchanged.
	/// </summary>
	public JsonDictionaryConverter(IntPtr pointer)
		: base(pointer)
	{
	}

	static JsonDictionaryConverter()
	{
		// MakeGenericType binds the type arguments by position, so they must stay in TDictionary,
		// TKey, TValue order. Each one is taken from the class pointer already stored for that
		// type.
		Il2CppClassPointerStore<JsonDictionaryConverter<TDictionary, TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonDictionaryConverter`3"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[3]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonDictionaryConverter<TDictionary, TKey, TValue>>.NativeClassPtr);
		// Field handles are looked up by name, so they depend on the native class having fields
		// with these exact names.
		NativeFieldInfoPtr__keyConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDictionaryConverter<TDictionary, TKey, TValue>>.NativeClassPtr, "_keyConverter");
		NativeFieldInfoPtr__valueConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDictionaryConverter<TDictionary, TKey, TValue>>.NativeClassPtr, "_valueConverter");
		// Method handles are looked up by token on the closed class after the class initialisation
		// above.
		NativeMethodInfoPtr_get_ElementType_Internal_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDictionaryConverter<TDictionary, TKey, TValue>>.NativeClassPtr, 100664578);
		NativeMethodInfoPtr_get_KeyType_Internal_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDictionaryConverter<TDictionary, TKey, TValue>>.NativeClassPtr, 100664579);
		NativeMethodInfoPtr_GetConverter_Protected_Static_JsonConverter_1_T_JsonTypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDictionaryConverter<TDictionary, TKey, TValue>>.NativeClassPtr, 100664580);
		NativeMethodInfoPtr_OnTryWrite_Internal_Virtual_Final_Boolean_Utf8JsonWriter_TDictionary_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDictionaryConverter<TDictionary, TKey, TValue>>.NativeClassPtr, 100664581);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDictionaryConverter<TDictionary, TKey, TValue>>.NativeClassPtr, 100664582);
	}

	/// <summary>
	/// Reads the field by adding the native field's byte offset to the object pointer. With the
	/// object at 0x1000 and an offset of 0x18, the reference is read from 0x1018, and a zero value
	/// returns null.
	/// </summary>
	public unsafe JsonConverter<TKey> _keyConverter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyConverter);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonConverter<TKey>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyConverter), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as _keyConverter, applied to the value
	/// converter field.
	/// </summary>
	public unsafe JsonConverter<TValue> _valueConverter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueConverter);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonConverter<TValue>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueConverter), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
