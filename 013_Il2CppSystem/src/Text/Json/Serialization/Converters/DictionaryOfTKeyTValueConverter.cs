/*
 * Wraps a native generic dictionary JSON converter so managed code can create one and read its
 * CanPopulate flag. The static constructor resolves the closed native class for the three type
 * arguments and caches the method handles. The public constructor allocates a native instance and
 * runs its native constructor, while the pointer constructor adopts an existing one. Each call
 * goes through the runtime's invoke, and a native exception is rethrown as a managed one before
 * any result is read.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Il2CppSystem.Text.Json.Serialization.Converters;
using Il2CppSystem.Text.Json.Serialization.Metadata;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class DictionaryOfTKeyTValueConverter<TCollection, TKey, TValue> : DictionaryDefaultConverter<TCollection, TKey, TValue> where TCollection : Dictionary<TKey, TValue>
{
	/// <summary>
	/// Native method handle used by the CanPopulate getter. It is set once in the static
	/// constructor and is zero until then.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnWriteResume_FamOrAssem_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool CanPopulate
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only rejects a wrapper with no native object
			// before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = null;
			// The getter takes no arguments, so the argument array is null. The exception slot is
			// checked on the next line before the returned pointer is touched.
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed bool, so the value is read through the unboxed
			// data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CachedScanResults(RefRangeStart = 1263415, RefRangeEnd = 1263416, XrefRangeStart = 1263414, XrefRangeEnd = 1263415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe DictionaryOfTKeyTValueConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		nint* intPtr2 = null;
		// The object from il2cpp_object_new is only allocated. This call runs the native
		// constructor so the object is set up before use.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DictionaryOfTKeyTValueConverter()
	{
		// Closes the open three-parameter definition over the native classes of TCollection, TKey
		// and TValue in that order, which must match the native parameter order. Each type
		// argument's own class pointer must already be resolvable for this to succeed.
		Il2CppClassPointerStore<DictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "DictionaryOfTKeyTValueConverter`3"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[3]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr);
		// The lookups by metadata token use the class pointer stored above, so they must stay
		// after it is set.
		NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr, 100665193);
		NativeMethodInfoPtr_OnWriteResume_FamOrAssem_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr, 100665194);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr, 100665195);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public DictionaryOfTKeyTValueConverter(nint pointer)
		: base(pointer)
	{
	}
}
