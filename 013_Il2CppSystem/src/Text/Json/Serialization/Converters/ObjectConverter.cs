using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public class ObjectConverter : JsonConverter<Il2CppSystem.Object>
{
	static ObjectConverter()
	{
		Il2CppClassPointerStore<ObjectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ObjectConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectConverter>.NativeClassPtr);
	}

	public ObjectConverter(nint pointer)
		: base(pointer)
	{
	}
}
