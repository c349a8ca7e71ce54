using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json;

public sealed class Utf8JsonWriter : Il2CppSystem.Object
{
	static Utf8JsonWriter()
	{
		Il2CppClassPointerStore<Utf8JsonWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "Utf8JsonWriter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utf8JsonWriter>.NativeClassPtr);
	}

	public Utf8JsonWriter(nint pointer)
		: base(pointer)
	{
	}
}
