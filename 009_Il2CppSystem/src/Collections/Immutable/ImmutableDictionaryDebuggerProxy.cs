/*
 * Binds a managed type to the native generic dictionary proxy class. That class derives from the
 * enumerable proxy closed over KeyValuePair<TKey, TValue>, so an instance is also usable where
 * that base wrapper is expected. The static constructor resolves the open class by assembly,
 * namespace and name, closes it over the native types for TKey and TValue, stores the class
 * pointer and initializes the native class.
 */
namespace Il2CppSystem.Collections.Immutable;

public class ImmutableDictionaryDebuggerProxy<TKey, TValue> : ImmutableEnumerableDebuggerProxy<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>
{
    static  ImmutableDictionaryDebuggerProxy()
    {
        // The base wrapper's own static constructor binds its separate closed class. This
        // constructor stores only the pointer for the dictionary proxy.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionaryDebuggerProxy<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableDictionaryDebuggerProxy`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionaryDebuggerProxy<TKey, TValue>>.NativeClassPtr);
    }

    /// <summary>
    /// Passes the existing native address up the chain without allocating.
    /// </summary>
    public ImmutableDictionaryDebuggerProxy(nint pointer) : base(pointer)
    {
    }
}
