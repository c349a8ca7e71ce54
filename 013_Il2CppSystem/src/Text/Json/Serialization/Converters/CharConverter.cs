/*
 * Exposes a native JSON converter for single characters as a managed type. Setup happens once, in
 * the static constructor, which binds the native class and its method handles. The constructors
 * then create a new native instance or wrap an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class CharConverter : JsonPrimitiveConverter<char>
{
	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Char_JsonSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Char_JsonSerializerOptions_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CharConverter()
	{
		Il2CppClassPointerStore<CharConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "CharConverter");
		// Initializing the native class comes before the handle lookups and before any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharConverter>.NativeClassPtr);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Char_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharConverter>.NativeClassPtr, 100665335);
		NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Char_JsonSerializerOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharConverter>.NativeClassPtr, 100665336);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharConverter>.NativeClassPtr, 100665337);
	}

	/// <summary>
	/// Allocates a native object, binds it through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264406, XrefRangeEnd = 1264409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharConverter>.NativeClassPtr))
	{
		nint exc = default(nint);
		// With no parameters, the argument array stays null.
		nint* param = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Native failures surface only through exc, so they are raised here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as it is.
	/// </summary>
	public CharConverter(nint pointer)
		: base(pointer)
	{
	}
}
