/*
 * Wraps a native converter that writes byte arrays as JSON and forwards each call into the IL2CPP
 * runtime. The static constructor resolves the native class and two method handles. Write and the
 * parameterless constructor invoke those handles through il2cpp_runtime_invoke and turn any
 * reported native exception into a managed one. The pointer constructor adopts a native object
 * that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class ByteArrayConverter : JsonConverter<Il2CppStructArray<byte>>
{
	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Il2CppStructArray_1_Byte_JsonSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ByteArrayConverter()
	{
		// The class pointer has to be stored first, because the class init and both token lookups
		// below read it.
		Il2CppClassPointerStore<ByteArrayConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ByteArrayConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteArrayConverter>.NativeClassPtr);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Il2CppStructArray_1_Byte_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayConverter>.NativeClassPtr, 100665329);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayConverter>.NativeClassPtr, 100665330);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264381, XrefRangeEnd = 1264385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Write(Utf8JsonWriter writer, Il2CppStructArray<byte> value, JsonSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The native call takes an array of argument pointers in parameter order: writer, value,
		// options. Each wrapper is reduced to its native object pointer, and the array lives on
		// the stack only for this call.
		nint* intPtr = stackalloc nint[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// Dispatches to the native virtual method on this instance's native object. The method is
		// void, so nothing useful is returned.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Il2CppStructArray_1_Byte_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a native exception reported through exc into a managed throw after the call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264385, XrefRangeEnd = 1264388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ByteArrayConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteArrayConverter>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* param = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already constructed native object and does not invoke its native constructor.
	/// </summary>
	public ByteArrayConverter(nint pointer)
		: base(pointer)
	{
	}
}
