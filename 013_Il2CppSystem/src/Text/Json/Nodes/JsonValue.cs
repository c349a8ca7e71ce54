/*
 * Wraps a native IL2CPP JsonValue object so managed code can either create a new one or hold an
 * existing native pointer. The static constructor resolves the native class and its constructor
 * handle once. The options constructor then allocates a native object, runs the native constructor
 * on it with the options, and turns any native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Text.Json.Nodes;

public class JsonValue : JsonNode
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_FamAndAssem_Void_Nullable_1_JsonNodeOptions_0;

	/// <summary>
	/// Runs before either constructor and initializes the native class before looking up its
	/// method, so the cached handle is ready on first use.
	/// </summary>
	static JsonValue()
	{
		Il2CppClassPointerStore<JsonValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Nodes", "JsonValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonValue>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_FamAndAssem_Void_Nullable_1_JsonNodeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonValue>.NativeClassPtr, 100664474);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1258152, RefRangeEnd = 1258155, XrefRangeStart = 1258152, XrefRangeEnd = 1258155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonValue(Il2CppSystem.Nullable<JsonNodeOptions> options = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonValue>.NativeClassPtr))
	{
		// Receives the native exception pointer; it stays zero when the native constructor
		// succeeds.
		IntPtr arg = default(IntPtr);
		// One-slot argument array, because the native constructor takes one parameter, passed as a
		// pointer to the unboxed Nullable data.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(options));
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_FamAndAssem_Void_Nullable_1_JsonNodeOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out arg);
		// Throws a managed exception only if the native call reported one.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)arg);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public JsonValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
