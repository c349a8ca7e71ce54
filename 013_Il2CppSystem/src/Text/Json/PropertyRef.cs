using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Wrapper over the boxed native property cache entry.
/// </summary>
public sealed class PropertyRef : Il2CppSystem.ValueType
{
	static PropertyRef()
	{
		Il2CppClassPointerStore<PropertyRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "PropertyRef");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyRef>.NativeClassPtr);
	}

	public PropertyRef(nint pointer)
		: base(pointer)
	{
	}
}
