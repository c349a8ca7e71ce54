/*
 * Binds a managed wrapper to a generic class in the IL2CPP runtime. The static constructor finds
 * the open two-parameter class by assembly, namespace and name, closes it over the native classes
 * of TKey and TValue, stores the class pointer for the closed type, and then initializes that
 * class. The only constructor wraps an existing native object, and the class adds no members of
 * its own.
 */
namespace Il2CppSystem.Collections.Immutable
{
    public class ImmutableSortedDictionaryBuilderDebuggerProxy<TKey, TValue> : global::Il2CppSystem.Object
    {
        static ImmutableSortedDictionaryBuilderDebuggerProxy()
        {
            // The type arguments come from the class pointer stores of TKey and TValue, so those
            // stores must be filled before this line runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.ImmutableSortedDictionaryBuilderDebuggerProxy<TKey, TValue>>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableSortedDictionaryBuilderDebuggerProxy`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value));
            // Class initialization runs only after the pointer has been stored, because the call
            // reads it back from the store.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.ImmutableSortedDictionaryBuilderDebuggerProxy<TKey, TValue>>.NativeClassPtr);
        }
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public ImmutableSortedDictionaryBuilderDebuggerProxy(global::System.IntPtr pointer) : base(pointer) { }
    }
}
