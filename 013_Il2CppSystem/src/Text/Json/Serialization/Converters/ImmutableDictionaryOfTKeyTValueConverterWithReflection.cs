/*
 * Exposes a native runtime JSON converter for immutable dictionaries to managed code by forwarding
 * each call into the runtime. The static constructor resolves the closed generic native class from
 * the three type arguments, initializes it, and looks up the native constructor and configuration
 * method. The instance members then invoke those handles on the wrapped native object and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Text.Json.Serialization.Metadata;

#pragma warning disable CS0109

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class ImmutableDictionaryOfTKeyTValueConverterWithReflection<TCollection, TKey, TValue> : ImmutableDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>
{
	/// <summary>
	/// Native method handles, set once by the static constructor before any instance can be
	/// created.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConfigureJsonTypeInfoUsingReflection_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0;

	static ImmutableDictionaryOfTKeyTValueConverterWithReflection()
	{
		// Closes the open three-parameter native generic definition over the native classes of
		// TCollection, TKey and TValue, so each managed instantiation maps to its own native
		// class.
		Il2CppClassPointerStore<ImmutableDictionaryOfTKeyTValueConverterWithReflection<TCollection, TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ImmutableDictionaryOfTKeyTValueConverterWithReflection`3"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[3]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs native static initialization before the method lookups and allocations use the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableDictionaryOfTKeyTValueConverterWithReflection<TCollection, TKey, TValue>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionaryOfTKeyTValueConverterWithReflection<TCollection, TKey, TValue>>.NativeClassPtr, 100665143);
		NativeMethodInfoPtr_ConfigureJsonTypeInfoUsingReflection_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionaryOfTKeyTValueConverterWithReflection<TCollection, TKey, TValue>>.NativeClassPtr, 100665144);
	}

	[CallerCount(0)]
	public unsafe ImmutableDictionaryOfTKeyTValueConverterWithReflection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableDictionaryOfTKeyTValueConverterWithReflection<TCollection, TKey, TValue>>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object; this runs its native
		// constructor, and a non-null exc is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263198, XrefRangeEnd = 1263202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConfigureJsonTypeInfoUsingReflection(JsonTypeInfo jsonTypeInfo, JsonSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument pointers in the native method's parameter order; a null argument is passed as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(jsonTypeInfo),
			IL2CPP.Il2CppObjectBaseToPtr(options)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureJsonTypeInfoUsingReflection_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor goes through here after allocating.
	/// </summary>
	public ImmutableDictionaryOfTKeyTValueConverterWithReflection(IntPtr pointer)
		: base(pointer)
	{
	}
}
