/*
 * Wraps a native JSON converter over async-enumerable sequences, exposing its
 * SupportsCreateObjectDelegate flag and a constructor. The static constructor closes the native
 * generic definition over TAsyncEnumerable and TElement and runs the class's static
 * initialization. It then caches method handles looked up by metadata token. The getter and the
 * constructor forward through the runtime's invoke and turn any native exception into a managed
 * one before a result is used.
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

public sealed class IAsyncEnumerableOfTConverter<TAsyncEnumerable, TElement> : JsonCollectionConverter<TAsyncEnumerable, TElement>
{
	/// <summary>
	/// Handle for the native getter. It is valid only after the static constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnTryWrite_Internal_Virtual_Boolean_Utf8JsonWriter_TAsyncEnumerable_JsonSerializerOptions_byref_WriteStack_0;

	private static readonly nint NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TAsyncEnumerable_JsonSerializerOptions_byref_WriteStack_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool SupportsCreateObjectDelegate
	{
		[CallerCount(248)]
		[CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is thrown away. The call serves only to reject a wrapper whose
			// native object is missing before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = null;
			// No arguments are passed, so the argument pointer is null. The out parameter receives
			// a native exception pointer, or zero on success.
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the bool boxed as an object, so it is unboxed and read in
			// place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(0)]
	public unsafe IAsyncEnumerableOfTConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAsyncEnumerableOfTConverter<TAsyncEnumerable, TElement>>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		nint* intPtr2 = null;
		// Runs the native constructor on the freshly allocated object. Skipping it would leave the
		// native instance uninitialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IAsyncEnumerableOfTConverter()
	{
		// Builds the closed type from the open two-parameter definition, passing TAsyncEnumerable
		// then TElement to match the native parameter order.
		Il2CppClassPointerStore<IAsyncEnumerableOfTConverter<TAsyncEnumerable, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "IAsyncEnumerableOfTConverter`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAsyncEnumerable>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initialization before any method handle is fetched or
		// invoked through this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAsyncEnumerableOfTConverter<TAsyncEnumerable, TElement>>.NativeClassPtr);
		NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncEnumerableOfTConverter<TAsyncEnumerable, TElement>>.NativeClassPtr, 100665196);
		NativeMethodInfoPtr_OnTryWrite_Internal_Virtual_Boolean_Utf8JsonWriter_TAsyncEnumerable_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncEnumerableOfTConverter<TAsyncEnumerable, TElement>>.NativeClassPtr, 100665197);
		NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TAsyncEnumerable_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncEnumerableOfTConverter<TAsyncEnumerable, TElement>>.NativeClassPtr, 100665198);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncEnumerableOfTConverter<TAsyncEnumerable, TElement>>.NativeClassPtr, 100665199);
	}

	/// <summary>
	/// Wraps an existing native object. The native constructor is not run again.
	/// </summary>
	public IAsyncEnumerableOfTConverter(nint pointer)
		: base(pointer)
	{
	}
}
