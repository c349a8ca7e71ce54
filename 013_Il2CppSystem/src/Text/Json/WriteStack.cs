using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Wrapper over the boxed native write state; by-ref arguments pass its unboxed data.
/// </summary>
public sealed class WriteStack : Il2CppSystem.ValueType
{
	static WriteStack()
	{
		Il2CppClassPointerStore<WriteStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "WriteStack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteStack>.NativeClassPtr);
	}

	public WriteStack(nint pointer)
		: base(pointer)
	{
	}
}
