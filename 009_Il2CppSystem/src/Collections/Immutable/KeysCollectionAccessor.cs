/*
 * Wraps a sealed native class that derives from the three-parameter keys-or-values accessor, with
 * its element type bound to TKey. The static constructor resolves the closed native class for TKey
 * and TValue, initializes it, and then looks up two native method handles by metadata token. The
 * public constructor allocates a native object and runs the native constructor through the stored
 * handle. Any exception raised on the native side is rethrown as a managed one. A second
 * constructor only wraps an existing pointer.
 */
namespace Il2CppSystem.Collections.Immutable
{
    public sealed class KeysCollectionAccessor<TKey, TValue> : global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, TKey>
    {
        /// <summary>
        /// Native method handle for the constructor that takes the dictionary. It is set once in
        /// the static constructor and read by the public constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IImmutableDictionary_2_TKey_TValue_0;
        /// <summary>
        /// Native method handle for the Contains method that takes a key. It is resolved alongside
        /// the constructor handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Boolean_TKey_0;
        
        /// <summary>
        /// The chained this(...) call first allocates an uninitialized native object of the closed
        /// class, so the body has an instance to pass as the receiver of the native constructor.
        /// </summary>
        public unsafe KeysCollectionAccessor(global::Il2CppSystem.Collections.Immutable.IImmutableDictionary<TKey, TValue> dictionary) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysCollectionAccessor<TKey, TValue>>.NativeClassPtr))
        {
            var __cil2cpp_exceptionMemory = global::System.IntPtr.Zero;
            // Holds one pointer-sized slot for the single dictionary argument, which the native
            // invoke reads from this stack buffer.
            var __cil2cpp_argumentArray = stackalloc global::System.IntPtr[1 * 1];
            *(__cil2cpp_argumentArray + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dictionary);
            // The receiver goes through the not-null conversion. The dictionary was stored with
            // the plain conversion, which turns null into a zero pointer.
            var __cil2cpp_returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Collections.Immutable.KeysCollectionAccessor<TKey, TValue>.NativeMethodInfoPtr__ctor_Internal_Void_IImmutableDictionary_2_TKey_TValue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cil2cpp_argumentArray, ref __cil2cpp_exceptionMemory);
            // A native exception is left in exceptionMemory, and this call rethrows it as a
            // managed exception before the constructor returns.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionMemory);
            
        }
        
        static KeysCollectionAccessor()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysCollectionAccessor<TKey, TValue>>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "KeysCollectionAccessor`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysCollectionAccessor<TKey, TValue>>.NativeClassPtr);
            // Handles are looked up by token on the closed class, so this step needs the class
            // pointer that was set a few lines above.
            global::Il2CppSystem.Collections.Immutable.KeysCollectionAccessor<TKey, TValue>.NativeMethodInfoPtr__ctor_Internal_Void_IImmutableDictionary_2_TKey_TValue_0 = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysCollectionAccessor<TKey, TValue>>.NativeClassPtr, 100663683));
            global::Il2CppSystem.Collections.Immutable.KeysCollectionAccessor<TKey, TValue>.NativeMethodInfoPtr_Contains_Public_Virtual_Boolean_TKey_0 = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysCollectionAccessor<TKey, TValue>>.NativeClassPtr, 100663684));
        }
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public KeysCollectionAccessor(global::System.IntPtr pointer) : base(pointer) { }
    }
}
