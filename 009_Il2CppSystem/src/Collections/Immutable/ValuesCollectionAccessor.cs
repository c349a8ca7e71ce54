/*
 * Wraps a native generic accessor that presents an immutable dictionary's values as a collection.
 * It inherits from the keys-or-values accessor base with TValue as the element type. The static
 * constructor closes the native type over TKey and TValue, initializes it, and caches handles for
 * the constructor and Contains. Building an instance from a dictionary allocates the native object
 * and passes the dictionary's native pointer to the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Immutable
{
    // Namespace: System.Collections.Immutable
    public sealed class ValuesCollectionAccessor<TKey, TValue> : KeysOrValuesCollectionAccessor<TKey, TValue, TValue>
    {
        // Constructors
        static ValuesCollectionAccessor()
        {
            Il2CppClassPointerStore<ValuesCollectionAccessor<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "ValuesCollectionAccessor`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValuesCollectionAccessor<TKey, TValue>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_IImmutableDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuesCollectionAccessor<TKey, TValue>>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_Contains_Public_Virtual_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuesCollectionAccessor<TKey, TValue>>.NativeClassPtr, 100663686);
        }

        /// <summary>
        /// this(...) first wraps a fresh, uninitialized native allocation, so the body must run the
        /// native constructor before the object is usable.
        /// </summary>
        public ValuesCollectionAccessor(IImmutableDictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValuesCollectionAccessor<TKey, TValue>>.NativeClassPtr))
        {
            unsafe
            {
                // Arguments are passed as a one-slot stack array of pointers, which is the form
                // il2cpp_runtime_invoke takes for its parameter list.
                var __arg0 = stackalloc void*[1];
                // This uses the plain Il2CppObjectBaseToPtr rather than the NotNull variant, so a
                // null dictionary becomes a zero pointer instead of throwing here.
                __arg0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dictionary);
                System.IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IImmutableDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg0, ref __exception);
                // If the native constructor throws, the exception is rethrown here as a managed
                // one, and the wrapper keeps pointing at the partly built object.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IImmutableDictionary_2_TKey_TValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Boolean_TValue_0;

        /// <summary>
        /// Only wraps an existing native accessor; no dictionary is passed and no native
        /// constructor runs.
        /// </summary>
        public ValuesCollectionAccessor(System.IntPtr pointer) : base(pointer) {}
    }
}
