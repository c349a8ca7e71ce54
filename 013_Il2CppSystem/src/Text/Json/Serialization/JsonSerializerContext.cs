using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization;

public class JsonSerializerContext : Il2CppSystem.Object
{
	static JsonSerializerContext()
	{
		Il2CppClassPointerStore<JsonSerializerContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonSerializerContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonSerializerContext>.NativeClassPtr);
	}

	public JsonSerializerContext(nint pointer)
		: base(pointer)
	{
	}
}
