/*
 * Binds this managed wrapper to the native generic ImmutableListBuilderDebuggerProxy`1 closed over
 * T, found in the named assembly; the static constructor resolves and stores that class pointer
 * once, and instances wrap existing native objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Collections.Immutable;

public class ImmutableListBuilderDebuggerProxy<T> : Il2CppSystem.Object
{
    static ImmutableListBuilderDebuggerProxy()
    {
        // Builds the closed type from T's own stored native class pointer, so T must already be
        // registered.
        Il2CppClassPointerStore<ImmutableListBuilderDebuggerProxy<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableListBuilderDebuggerProxy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}
		)).TypeHandle.value);
        // Initializes the native class using the pointer stored just above.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableListBuilderDebuggerProxy<T>>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public ImmutableListBuilderDebuggerProxy(IntPtr pointer) : base(pointer)
    {
    }
}
