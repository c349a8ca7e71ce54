/*
 * Exposes a managed wrapper over a native IL2CPP collection converter closed over TCollection,
 * with the base's element type fixed to Il2CppSystem.Object. The static constructor resolves and
 * closes the native generic class, initializes it, and caches a field handle along with method
 * handles found by token. _isDeserializable reads and writes the native instance field directly in
 * memory, while SupportsCreateObjectDelegate and the constructor forward through
 * il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Text.Json;
using Il2CppSystem.Text.Json.Serialization;
using Il2CppSystem.Text.Json.Serialization.Converters;
using Il2CppSystem.Text.Json.Serialization.Metadata;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class IEnumerableConverter<TCollection> : JsonCollectionConverter<TCollection, Il2CppSystem.Object>
{
	private static readonly nint NativeFieldInfoPtr__isDeserializable;

	private static readonly nint NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The address is the native object pointer plus the field offset, and that offset is queried
	/// from the field handle on every access. The bool is read and written in place, so native code
	/// sees any change at once.
	/// </summary>
	public unsafe bool _isDeserializable
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDeserializable));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDeserializable)) = value;
		}
	}

	public unsafe override bool SupportsCreateObjectDelegate
	{
		[CallerCount(248)]
		[CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed boolean returned by the invoke is unboxed, and its payload is read as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263582, XrefRangeEnd = 1263624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerableConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumerableConverter<TCollection>>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IEnumerableConverter(nint pointer)
		: base(pointer)
	{
	}

	static IEnumerableConverter()
	{
		// Same resolution as the dictionary converter, but with a single type argument, matching
		// the `1 arity in the looked-up name.
		Il2CppClassPointerStore<IEnumerableConverter<TCollection>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "IEnumerableConverter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnumerableConverter<TCollection>>.NativeClassPtr);
		// This field is found by name rather than token, so the native field must keep the name
		// "_isDeserializable".
		NativeFieldInfoPtr__isDeserializable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IEnumerableConverter<TCollection>>.NativeClassPtr, "_isDeserializable");
		// Method tokens are resolved against the closed class pointer stored above, so these
		// lookups must come after it.
		NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableConverter<TCollection>>.NativeClassPtr, 100665219);
		NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableConverter<TCollection>>.NativeClassPtr, 100665220);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableConverter<TCollection>>.NativeClassPtr, 100665221);
	}
}
