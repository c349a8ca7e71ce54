/*
 * Binds a managed type to a native generic proxy class for a dictionary builder and adds no other
 * members. The static constructor finds the open two-parameter class in the native
 * immutable-collections assembly and closes it over the native types registered for TKey and
 * TValue. It then stores the resulting class pointer and runs the native class initializer. The
 * pointer constructor only wraps a native instance that already exists.
 */
namespace Il2CppSystem.Collections.Immutable;

public class ImmutableDictionaryBuilderDebuggerProxy<TKey, TValue> : Il2CppSystem.Object
{
    static  ImmutableDictionaryBuilderDebuggerProxy()
    {
        // This step needs Il2CppClassPointerStore to already hold class pointers for TKey and
        // TValue. MakeGenericType builds the closed type, and its TypeHandle.value is turned back
        // into the native class pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionaryBuilderDebuggerProxy<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableDictionaryBuilderDebuggerProxy`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionaryBuilderDebuggerProxy<TKey, TValue>>.NativeClassPtr);
    }

    /// <summary>
    /// Allocates nothing; it keeps the given native address as this wrapper's object.
    /// </summary>
    public ImmutableDictionaryBuilderDebuggerProxy(nint pointer) : base(pointer)
    {
    }
}
