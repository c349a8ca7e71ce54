using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Wrapper over the boxed native read state; by-ref arguments pass its unboxed data.
/// </summary>
public sealed class ReadStack : Il2CppSystem.ValueType
{
	static ReadStack()
	{
		Il2CppClassPointerStore<ReadStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "ReadStack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadStack>.NativeClassPtr);
	}

	public ReadStack(nint pointer)
		: base(pointer)
	{
	}
}
