using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json;

public sealed class PooledByteBufferWriter : Il2CppSystem.Object
{
	static PooledByteBufferWriter()
	{
		Il2CppClassPointerStore<PooledByteBufferWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "PooledByteBufferWriter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledByteBufferWriter>.NativeClassPtr);
	}

	public PooledByteBufferWriter(nint pointer)
		: base(pointer)
	{
	}
}
