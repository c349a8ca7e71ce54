using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Metadata;

public sealed class PolymorphicTypeResolver : Il2CppSystem.Object
{
	static PolymorphicTypeResolver()
	{
		Il2CppClassPointerStore<PolymorphicTypeResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Metadata", "PolymorphicTypeResolver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolymorphicTypeResolver>.NativeClassPtr);
	}

	public PolymorphicTypeResolver(nint pointer)
		: base(pointer)
	{
	}
}
