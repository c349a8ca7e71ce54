using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Wrapper over the boxed native element struct.
/// </summary>
public sealed class JsonElement : Il2CppSystem.ValueType
{
	static JsonElement()
	{
		Il2CppClassPointerStore<JsonElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonElement>.NativeClassPtr);
	}

	public JsonElement(nint pointer)
		: base(pointer)
	{
	}
}
