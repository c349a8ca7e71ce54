/*
 * Wraps a native IL2CPP generic converter object so managed code can call its members. The static
 * constructor resolves the closed native class for TDictionary and caches method pointers, and
 * each member then passes the wrapped object's native pointer to il2cpp_runtime_invoke. Every call
 * follows the same order: invoke with an exception slot, raise any native exception as a managed
 * one, then unbox the returned value. The static constructor must finish before any member runs,
 * since all of them read the cached pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Text.Json.Serialization;

public class JsonDictionaryConverter<TDictionary> : JsonResumableConverter<TDictionary>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultConverterStrategy_FamAndAssem_Virtual_Final_ConverterStrategy_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWriteResume_FamOrAssem_Abstract_Virtual_New_Boolean_Utf8JsonWriter_TDictionary_JsonSerializerOptions_byref_WriteStack_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Resolves the override in the native object's runtime class through
	/// il2cpp_object_get_virtual_method before invoking, so a subclass's getter runs rather than
	/// this class's slot.
	/// </summary>
	public unsafe override bool SupportsCreateObjectDelegate
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The exception slot is left uninitialised because il2cpp_runtime_invoke writes it
			// through the ref. It must be checked before the result is unboxed, since a thrown
			// call leaves no valid boxed bool.
			Unsafe.SkipInit(out IntPtr zero);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike the property above, this calls the cached method pointer directly without a virtual
	/// lookup, then unboxes the returned ConverterStrategy value.
	/// </summary>
	[CallerCount(0)]
	public unsafe override ConverterStrategy GetDefaultConverterStrategy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		Unsafe.SkipInit(out IntPtr zero);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultConverterStrategy_FamAndAssem_Virtual_Final_ConverterStrategy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(ConverterStrategy*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of the closed class, wraps it through the pointer
	/// constructor, and only then runs the native parameterless constructor on it. A native
	/// exception there surfaces as a managed one after the allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259029, XrefRangeEnd = 1259045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonDictionaryConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonDictionaryConverter<TDictionary>>.NativeClassPtr))
	{
		Unsafe.SkipInit(out IntPtr zero);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public JsonDictionaryConverter(IntPtr pointer)
		: base(pointer)
	{
	}

	static JsonDictionaryConverter()
	{
		// Closes the open one-parameter native generic class over TDictionary's native type and
		// stores the resulting class pointer for this closed wrapper type.
		Il2CppClassPointerStore<JsonDictionaryConverter<TDictionary>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonDictionaryConverter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr)) })).TypeHandle.value);
		// The native class is initialised before the method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonDictionaryConverter<TDictionary>>.NativeClassPtr);
		NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDictionaryConverter<TDictionary>>.NativeClassPtr, 100664574);
		NativeMethodInfoPtr_GetDefaultConverterStrategy_FamAndAssem_Virtual_Final_ConverterStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDictionaryConverter<TDictionary>>.NativeClassPtr, 100664575);
		NativeMethodInfoPtr_OnWriteResume_FamOrAssem_Abstract_Virtual_New_Boolean_Utf8JsonWriter_TDictionary_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDictionaryConverter<TDictionary>>.NativeClassPtr, 100664576);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDictionaryConverter<TDictionary>>.NativeClassPtr, 100664577);
	}
}
