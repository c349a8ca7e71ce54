/*
 * Gives managed code a handle to a native IL2CPP JSON naming policy object. Type loading binds the
 * native class and caches its constructor. New instances are allocated natively first and then
 * constructed through that cached method.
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

public sealed class JsonKebabCaseUpperNamingPolicy : JsonSeparatorNamingPolicy
{
	/// <summary>
	/// Cached native constructor handle, resolved once per type load.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static JsonKebabCaseUpperNamingPolicy()
	{
		Il2CppClassPointerStore<JsonKebabCaseUpperNamingPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonKebabCaseUpperNamingPolicy");
		// Runs the native static initializer before the constructor lookup and any allocation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonKebabCaseUpperNamingPolicy>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonKebabCaseUpperNamingPolicy>.NativeClassPtr, 100663652);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247271, XrefRangeEnd = 1247275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonKebabCaseUpperNamingPolicy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonKebabCaseUpperNamingPolicy>.NativeClassPtr))
	{
		// There are no constructor arguments, so the argument pointer stays null.
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		// Turns a failure inside the native constructor into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that is already constructed.
	/// </summary>
	public JsonKebabCaseUpperNamingPolicy(IntPtr pointer)
		: base(pointer)
	{
	}
}
