/*
 * Mirrors a native options struct that holds one flag. When the type is initialised, it resolves
 * the native class, the flag's backing field by name, and its getter and setter by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json.Nodes;

/// <summary>
/// Explicit layout places the flag at offset zero so the managed struct lines up with the native
/// field position.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct JsonNodeOptions
{
	[FieldOffset(0)]
	public bool _PropertyNameCaseInsensitive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PropertyNameCaseInsensitive_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_PropertyNameCaseInsensitive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PropertyNameCaseInsensitive_Public_set_Void_Boolean_0;

	static JsonNodeOptions()
	{
		Il2CppClassPointerStore<JsonNodeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Nodes", "JsonNodeOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonNodeOptions>.NativeClassPtr);
		JsonNodeOptions.NativeFieldInfoPtr__PropertyNameCaseInsensitive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNodeOptions>.NativeClassPtr, "<PropertyNameCaseInsensitive>k__BackingField");
		JsonNodeOptions.NativeMethodInfoPtr_get_PropertyNameCaseInsensitive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNodeOptions>.NativeClassPtr, 100664447u);
		JsonNodeOptions.NativeMethodInfoPtr_set_PropertyNameCaseInsensitive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNodeOptions>.NativeClassPtr, 100664448u);
	}
}
