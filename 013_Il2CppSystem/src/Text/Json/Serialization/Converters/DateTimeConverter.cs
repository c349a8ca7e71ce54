/*
 * Exposes a native JSON converter for Il2CppSystem.DateTime values to managed code. Its static
 * constructor resolves the native class plus three method handles by token, in an order where the
 * class pointer is stored first. Instances come either from the parameterless constructor, which
 * builds a new native object, or from the pointer constructor, which wraps one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class DateTimeConverter : JsonPrimitiveConverter<Il2CppSystem.DateTime>
{
	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_DateTime_JsonSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_DateTime_JsonSerializerOptions_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DateTimeConverter()
	{
		// Every later lookup reads this stored class pointer, so it must be assigned before them.
		Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "DateTimeConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_DateTime_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr, 100665338);
		NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_DateTime_JsonSerializerOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr, 100665339);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr, 100665340);
	}

	/// <summary>
	/// The native object is allocated first and wrapped, then the native constructor runs on it
	/// through its resolved handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264413, XrefRangeEnd = 1264416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DateTimeConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Converts a native exception reported through exc into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Skips native construction and simply wraps the given native object.
	/// </summary>
	public DateTimeConverter(nint pointer)
		: base(pointer)
	{
	}
}
