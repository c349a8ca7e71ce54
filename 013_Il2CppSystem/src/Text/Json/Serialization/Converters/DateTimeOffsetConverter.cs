/*
 * Exposes a native JSON converter for Il2CppSystem.DateTimeOffset values as a managed wrapper. The
 * static constructor runs once per process, binding the native class and the handles for its
 * writing methods and constructor. Creation goes through either a fresh native allocation plus
 * native constructor call, or a wrap of a native pointer that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class DateTimeOffsetConverter : JsonPrimitiveConverter<Il2CppSystem.DateTimeOffset>
{
	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_DateTimeOffset_JsonSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_DateTimeOffset_JsonSerializerOptions_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DateTimeOffsetConverter()
	{
		Il2CppClassPointerStore<DateTimeOffsetConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "DateTimeOffsetConverter");
		// The runtime's static initialization of the native class must finish before any resolved
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeOffsetConverter>.NativeClassPtr);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_DateTimeOffset_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeOffsetConverter>.NativeClassPtr, 100665341);
		NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_DateTimeOffset_JsonSerializerOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeOffsetConverter>.NativeClassPtr, 100665342);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeOffsetConverter>.NativeClassPtr, 100665343);
	}

	/// <summary>
	/// Two-step creation: il2cpp_object_new returns the raw object, the pointer constructor
	/// attaches it, and then the native constructor initializes it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264418, XrefRangeEnd = 1264421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DateTimeOffsetConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeOffsetConverter>.NativeClassPtr))
	{
		nint exc = default(nint);
		// No constructor arguments exist, so no argument array is built.
		nint* param = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Raises any exception that the native constructor reported.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to the given native object without constructing it again.
	/// </summary>
	public DateTimeOffsetConverter(nint pointer)
		: base(pointer)
	{
	}
}
