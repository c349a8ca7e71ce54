using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json;

public sealed class JsonSerializerOptions : Il2CppSystem.Object
{
	static JsonSerializerOptions()
	{
		Il2CppClassPointerStore<JsonSerializerOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonSerializerOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonSerializerOptions>.NativeClassPtr);
	}

	public JsonSerializerOptions(nint pointer)
		: base(pointer)
	{
	}
}
