/*
 * Exposes a native JSON boolean converter from the IL2CPP runtime as a managed object. The static
 * constructor finds the native class and resolves its method handles once. The parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class BooleanConverter : JsonPrimitiveConverter<bool>
{
	/// <summary>
	/// Method handles are filled once by the static constructor and stay fixed afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Boolean_JsonSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Boolean_JsonSerializerOptions_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static BooleanConverter()
	{
		Il2CppClassPointerStore<BooleanConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "BooleanConverter");
		// Runs the native class's own static initialization before any handle is resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanConverter>.NativeClassPtr);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Boolean_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanConverter>.NativeClassPtr, 100665326);
		NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Boolean_JsonSerializerOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanConverter>.NativeClassPtr, 100665327);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanConverter>.NativeClassPtr, 100665328);
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new creates the raw native object, the pointer
	/// constructor binds this wrapper to it, and only then is the native constructor invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264378, XrefRangeEnd = 1264381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BooleanConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanConverter>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// A native exception comes back through exc instead of being thrown, so it is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object and does not run its native constructor again.
	/// </summary>
	public BooleanConverter(nint pointer)
		: base(pointer)
	{
	}
}
