/*
 * Binds a managed type to the one-parameter native enumerable proxy class, closed over the native
 * type registered for T. The static constructor stores the resulting class pointer and initializes
 * the native class. The pointer constructor wraps an existing instance, and the dictionary proxy
 * wrapper builds on this type through KeyValuePair<TKey, TValue>.
 */
namespace Il2CppSystem.Collections.Immutable;

public class ImmutableEnumerableDebuggerProxy<T> : Il2CppSystem.Object
{
    static  ImmutableEnumerableDebuggerProxy()
    {
        // T must already have a class pointer in Il2CppClassPointerStore, because that pointer is
        // turned into the type argument for MakeGenericType.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableEnumerableDebuggerProxy<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableEnumerableDebuggerProxy`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableEnumerableDebuggerProxy<T>>.NativeClassPtr);
    }

    public ImmutableEnumerableDebuggerProxy(nint pointer) : base(pointer)
    {
    }
}
