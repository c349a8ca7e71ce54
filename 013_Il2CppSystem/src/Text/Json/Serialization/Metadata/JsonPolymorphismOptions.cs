using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Metadata;

public class JsonPolymorphismOptions : Il2CppSystem.Object
{
	static JsonPolymorphismOptions()
	{
		Il2CppClassPointerStore<JsonPolymorphismOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Metadata", "JsonPolymorphismOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonPolymorphismOptions>.NativeClassPtr);
	}

	public JsonPolymorphismOptions(nint pointer)
		: base(pointer)
	{
	}
}
