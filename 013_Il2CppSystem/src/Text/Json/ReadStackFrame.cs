using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Wrapper over the boxed native read frame struct.
/// </summary>
public sealed class ReadStackFrame : Il2CppSystem.ValueType
{
	static ReadStackFrame()
	{
		Il2CppClassPointerStore<ReadStackFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "ReadStackFrame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadStackFrame>.NativeClassPtr);
	}

	public ReadStackFrame(nint pointer)
		: base(pointer)
	{
	}
}
