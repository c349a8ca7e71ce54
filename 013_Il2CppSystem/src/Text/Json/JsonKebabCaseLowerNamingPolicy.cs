/*
 * Wraps a native IL2CPP JSON naming policy object so managed code can create or reference one. The
 * static constructor resolves the native class and its constructor once. The parameterless
 * constructor then allocates a native instance and runs that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2CppSystem.Text.Json;

public sealed class JsonKebabCaseLowerNamingPolicy : JsonSeparatorNamingPolicy
{
	/// <summary>
	/// Set by the static constructor, so it is ready before any instance constructor uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static JsonKebabCaseLowerNamingPolicy()
	{
		Il2CppClassPointerStore<JsonKebabCaseLowerNamingPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonKebabCaseLowerNamingPolicy");
		// Initializes the native class's static state before any instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonKebabCaseLowerNamingPolicy>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonKebabCaseLowerNamingPolicy>.NativeClassPtr, 100663651);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247267, XrefRangeEnd = 1247271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonKebabCaseLowerNamingPolicy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonKebabCaseLowerNamingPolicy>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		// Rethrows any native constructor exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public JsonKebabCaseLowerNamingPolicy(IntPtr pointer)
		: base(pointer)
	{
	}
}
