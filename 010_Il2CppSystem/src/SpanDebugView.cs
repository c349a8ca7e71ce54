/*
 * Wraps a generic native reference type and binds only its class, not its fields or methods. The
 * static constructor closes the open native generic type over T's native class and initialises the
 * result. It runs once per distinct T, because each closed generic type has its own static state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public sealed class SpanDebugView<T> : Object
{
	static SpanDebugView()
	{
		// Depends on T's class pointer already being in the store, since the type argument is
		// built from it.
		Il2CppClassPointerStore<SpanDebugView<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "System", "SpanDebugView`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new[]
		{
			Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpanDebugView<T>>.NativeClassPtr);
	}

	/// <summary>
	/// Takes a pointer to an existing native object and passes it to the base wrapper.
	/// </summary>
	public SpanDebugView(IntPtr pointer) : base(pointer)
	{
	}
}
