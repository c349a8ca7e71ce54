/*
 * Wraps the native runtime JSON converter for immutable enumerables with element type TElement,
 * forwarding each call into the runtime. The static constructor builds the closed native class
 * from the two type arguments and caches the handles of its constructor and reflection-based
 * configuration method. The instance members invoke those handles on the wrapped object and turn
 * native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Text.Json.Serialization.Metadata;

#pragma warning disable CS0109

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class ImmutableEnumerableOfTConverterWithReflection<TCollection, TElement> : ImmutableEnumerableOfTConverter<TCollection, TElement>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConfigureJsonTypeInfoUsingReflection_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0;

	static ImmutableEnumerableOfTConverterWithReflection()
	{
		// Resolves the two-parameter native generic definition and closes it over the native
		// classes of TCollection and TElement.
		Il2CppClassPointerStore<ImmutableEnumerableOfTConverterWithReflection<TCollection, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ImmutableEnumerableOfTConverterWithReflection`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
		})).TypeHandle.value);
		// Initializes the native class before its methods are looked up and its objects allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableEnumerableOfTConverterWithReflection<TCollection, TElement>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableEnumerableOfTConverterWithReflection<TCollection, TElement>>.NativeClassPtr, 100665145);
		NativeMethodInfoPtr_ConfigureJsonTypeInfoUsingReflection_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableEnumerableOfTConverterWithReflection<TCollection, TElement>>.NativeClassPtr, 100665146);
	}

	[CallerCount(0)]
	public unsafe ImmutableEnumerableOfTConverterWithReflection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableEnumerableOfTConverterWithReflection<TCollection, TElement>>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor allocated; a
		// native exception comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263202, XrefRangeEnd = 1263206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConfigureJsonTypeInfoUsingReflection(JsonTypeInfo jsonTypeInfo, JsonSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Both arguments are passed as native pointers, jsonTypeInfo first and options second,
		// matching the invoked method's parameter order.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(jsonTypeInfo),
			IL2CPP.Il2CppObjectBaseToPtr(options)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureJsonTypeInfoUsingReflection_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists; no native constructor runs here.
	/// </summary>
	public ImmutableEnumerableOfTConverterWithReflection(IntPtr pointer)
		: base(pointer)
	{
	}
}
