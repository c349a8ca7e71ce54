using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Wrapper over the boxed native parameter cache entry.
/// </summary>
public sealed class ParameterRef : Il2CppSystem.ValueType
{
	static ParameterRef()
	{
		Il2CppClassPointerStore<ParameterRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "ParameterRef");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterRef>.NativeClassPtr);
	}

	public ParameterRef(nint pointer)
		: base(pointer)
	{
	}
}
