using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Base of the snake and kebab case naming policies.
/// </summary>
public class JsonSeparatorNamingPolicy : JsonNamingPolicy
{
	static JsonSeparatorNamingPolicy()
	{
		Il2CppClassPointerStore<JsonSeparatorNamingPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonSeparatorNamingPolicy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonSeparatorNamingPolicy>.NativeClassPtr);
	}

	public JsonSeparatorNamingPolicy(nint pointer)
		: base(pointer)
	{
	}
}
