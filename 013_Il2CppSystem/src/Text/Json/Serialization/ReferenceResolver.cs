using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization;

public class ReferenceResolver : Il2CppSystem.Object
{
	static ReferenceResolver()
	{
		Il2CppClassPointerStore<ReferenceResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "ReferenceResolver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceResolver>.NativeClassPtr);
	}

	public ReferenceResolver(nint pointer)
		: base(pointer)
	{
	}
}
