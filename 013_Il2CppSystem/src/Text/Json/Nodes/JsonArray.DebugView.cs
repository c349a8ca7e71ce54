/*
 * Managed wrapper for the runtime's nested JsonArray.DebugView type, exposing only its class
 * binding and a constructor over an existing native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Text.Json.Nodes;

public sealed partial class JsonArray
{
	public sealed class DebugView : Il2CppSystem.Object
	{
		static DebugView()
		{
			// Looks the nested class up under the parent JsonArray class pointer, so that pointer
			// must already be resolved; then runs the native class initializer.
			Il2CppClassPointerStore<JsonArray.DebugView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, "DebugView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonArray.DebugView>.NativeClassPtr);
		}

		public DebugView(nint pointer)
			: base(pointer)
		{
		}
	}
}
