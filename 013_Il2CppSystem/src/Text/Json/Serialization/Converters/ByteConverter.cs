/*
 * Exposes a native JSON converter for single bytes to managed code. The static constructor looks
 * up the native class by assembly, namespace and name, initializes it, and resolves four method
 * handles by token. The parameterless constructor creates and constructs a fresh native instance
 * through one of these handles, and the pointer constructor wraps an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class ByteConverter : JsonPrimitiveConverter<byte>
{
	/// <summary>
	/// Each handle is resolved against the class pointer set in the static constructor, so all four
	/// belong to this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Byte_JsonSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Byte_JsonSerializerOptions_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_Byte_JsonNumberHandling_0;

	static ByteConverter()
	{
		Il2CppClassPointerStore<ByteConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ByteConverter");
		// The native static initialization must finish before the handles are looked up or any
		// instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteConverter>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteConverter>.NativeClassPtr, 100665331);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Byte_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteConverter>.NativeClassPtr, 100665332);
		NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Byte_JsonSerializerOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteConverter>.NativeClassPtr, 100665333);
		NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_Byte_JsonNumberHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteConverter>.NativeClassPtr, 100665334);
	}

	/// <summary>
	/// Allocates the native object, attaches this wrapper through the pointer constructor, then
	/// invokes the native constructor with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264388, XrefRangeEnd = 1264391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ByteConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteConverter>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Rethrows any exception the native constructor reported through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists; its native constructor is not run.
	/// </summary>
	public ByteConverter(nint pointer)
		: base(pointer)
	{
	}
}
