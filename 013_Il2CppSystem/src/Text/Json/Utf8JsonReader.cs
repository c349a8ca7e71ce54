using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Wrapper over the boxed native reader struct; by-ref arguments pass its unboxed data.
/// </summary>
public sealed class Utf8JsonReader : Il2CppSystem.ValueType
{
	static Utf8JsonReader()
	{
		Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "Utf8JsonReader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr);
	}

	public Utf8JsonReader(nint pointer)
		: base(pointer)
	{
	}
}
