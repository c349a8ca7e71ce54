/*
 * Binds a managed wrapper to its native IL2CPP class. The static constructor resolves the class
 * pointer once and runs the native class initializer before the type is used. The pointer
 * constructor wraps a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FxResources.System.Collections.Immutable;

public abstract class SR : Il2CppSystem.Object
{
	static SR ()
	{
		Il2CppClassPointerStore<SR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "FxResources.System.Collections.Immutable", "SR");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR>.NativeClassPtr);
	}

	public SR (global::System.IntPtr pointer): base(pointer)
	{
	}
}
