/*
 * Gives managed code access to a native IL2CPP sorted immutable dictionary and its nested Builder,
 * Enumerator, Node and __c classes by forwarding each member to the native runtime. Each type's
 * static constructor finds the native class for the current TKey/TValue pair, runs its native
 * class initialization and caches field and method handles in static readonly fields, which the
 * other members then read. Method and property wrappers pack any arguments into a stack array,
 * call il2cpp_runtime_invoke, rethrow a native exception if one was raised, and then convert the
 * returned pointer. Field wrappers read or write native memory at runtime field offsets and invoke
 * no native code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;

namespace Il2CppSystem.Collections.Immutable
{
    using IntPtr = System.IntPtr;

    /// <summary>
    /// Managed handle over a native dictionary object. Its own state is only the native pointer
    /// kept by the Il2CppSystem.Object base, so every read and call goes through the runtime.
    /// Instances come from the allocating constructor, from the IntPtr constructor, or from
    /// Il2CppObjectPool.Get when a native call returns an object pointer of this class, as the
    /// Empty getter does.
    /// </summary>
    public sealed class ImmutableSortedDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field Empty, found by name in the static constructor. The
        /// Empty property passes it to the runtime's static field get and set calls, which take no
        /// instance pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Empty;
        /// <summary>
        /// Handles for the four instance fields wrapped near the end of the class. Each accessor
        /// turns its handle into a byte offset with il2cpp_field_get_offset on every access and
        /// adds that offset to the object pointer. The native field layout is therefore taken from
        /// the runtime each time and is never fixed in this code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__root;
        private static readonly IntPtr NativeFieldInfoPtr__count;
        private static readonly IntPtr NativeFieldInfoPtr__keyComparer;
        private static readonly IntPtr NativeFieldInfoPtr__valueComparer;
        /// <summary>
        /// Native method handles for the class members, declared in the same order as the token
        /// lookups in the static constructor. They are zero until that constructor runs, and C#
        /// runs it before the first use of the class, so the wrappers read them without any check
        /// of their own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IComparer_1_TKey_IEqualityComparer_1_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_TValue_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_set_Void_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Clear_Private_Virtual_Final_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

        /// <summary>
        /// Creates a new native dictionary in two steps. The chained constructor allocates a blank
        /// native object of this exact generic instantiation with il2cpp_object_new and wraps it
        /// through the IntPtr constructor. This body then runs the native constructor on that
        /// object. Both comparers default to null and are passed on unchanged, so what a null
        /// comparer selects is decided by the native constructor.
        /// </summary>
        public unsafe ImmutableSortedDictionary(Il2CppSystem.Collections.Generic.IComparer<TKey> keyComparer = null, Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> valueComparer = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr))
        {
            // Receives a pointer to a native exception object if the invoked method throws. It
            // starts at zero, and RaiseExceptionIfNecessary acts only when the runtime has set it
            // to a non-zero value.
            IntPtr exc = default;
            // Argument array for il2cpp_runtime_invoke, with one pointer slot per parameter in
            // declaration order: slot 0 is keyComparer and slot 1 is valueComparer. The stack
            // allocation lives until this constructor returns, which covers the whole invoke.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(valueComparer);
            // Runs the native constructor with the freshly allocated object as its instance. A
            // constructor returns nothing, so the result pointer is never read.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Internal_Void_IComparer_1_TKey_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a non-zero exc into a managed exception thrown from this constructor. A native
            // construction failure therefore reaches the caller as an exception rather than as a
            // wrapper that looks usable.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Answers from the native IsEmpty getter and does not compare Count with zero. Whatever
        /// rule the native class uses for emptiness is therefore the one that applies.
        /// </summary>
        public unsafe bool IsEmpty
        {
            get
            {
                // The result of this call is discarded. It confirms that the wrapper is backed by
                // a native object before any argument setup happens. The same conversion is
                // repeated as the instance argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter takes no parameters, so a null argument array is passed to the
                // runtime.
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed. il2cpp_object_unbox yields the address of
                // the payload inside the box, and the bool is read from there. The exception check
                // must come first, because after a native throw there is no result box to unbox.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Reads the count through the native getter on every access. Nothing is cached on the
        /// managed side, so each read costs one native call and reflects the native object at that
        /// moment.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as IsEmpty, but four bytes are read as an int. If the native
                // getter returns a box holding 3, this line yields 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Returns the native Keys sequence as the Il2CppSystem generic IEnumerable interface, not
        /// the System.Collections.Generic one. Callers iterate it through the Il2CppSystem
        /// interface members.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TKey> Keys
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                // Same invoke pattern as the value getters, but the result is an object pointer
                // that is kept as is and never unboxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool.Get,
                // which supplies a managed wrapper of the requested interface type for that native
                // object.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TKey>>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Values counterpart of Keys, calling a separate native getter and returning the
        /// Il2CppSystem IEnumerable of TValue, or null when the native getter returns a zero
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TValue> Values
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TValue>>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Invokes the private native getter whose handle is
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0. It
        /// returns that getter's result as an Il2CppSystem ICollection of TKey, or null for a zero
        /// pointer. The instance getter Keys calls a different native method and returns a
        /// different interface type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.ICollection<TKey> prop_ICollection_1_TKey_0
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Same null-or-pool conversion as Keys, but the pool is asked for the ICollection
                // interface type.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Value counterpart of prop_ICollection_1_TKey_0. It invokes the private native getter
        /// behind NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0
        /// and returns its result as an Il2CppSystem ICollection of TValue, or null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> prop_ICollection_1_TValue_0
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Invokes the private parameterless native getter behind
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0. The bool is unboxed
        /// exactly as in IsEmpty.
        /// </summary>
        public unsafe bool prop_Boolean_0
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Asks the native dictionary whether it holds the given key/value pair. How keys and
        /// values are matched, including which comparers decide equality, is determined by the
        /// native method.
        /// </summary>
        public unsafe bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> pair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The pair is a value type, held in a managed wrapper around a boxed native copy. The
            // argument slot receives the unboxed address of the raw pair, which is the form
            // il2cpp_runtime_invoke expects for a struct parameter. Passing the box pointer itself
            // would make the callee read the box header as pair data.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result is unboxed the same way as for the parameterless getters.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Invokes a private native method that takes one key/value pair and returns nothing. The
        /// pair is passed by its unboxed address, as in Contains. The only effect seen on the
        /// managed side is a rethrown exception, if the native code raises one.
        /// </summary>
        public unsafe void Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            // The invoke result is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes a private parameterless native method that returns nothing. It passes a null
        /// argument array and reports native failures only by rethrowing them.
        /// </summary>
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes a private native method that takes one key/value pair by its unboxed address and
        /// returns a bool. The result is unboxed like the other bool results.
        /// </summary>
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Reports the value returned by the native class's non-generic IDictionary IsFixedSize
        /// implementation. The managed side keeps no constant for it.
        /// </summary>
        public unsafe bool IsFixedSize
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Reports the value returned by the native non-generic IDictionary IsReadOnly
        /// implementation. The same invoke-and-unbox sequence as IsFixedSize is used with a
        /// different method handle.
        /// </summary>
        public unsafe bool IsReadOnly
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Non-generic IDictionary Keys view, returned as an Il2CppSystem ICollection or null. It
        /// is separate from the generic Keys property, which calls another native getter and
        /// returns IEnumerable of TKey.
        /// </summary>
        public unsafe Il2CppSystem.Collections.ICollection KeysCollection
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Non-generic IDictionary Values view, returned as an Il2CppSystem ICollection or null. It
        /// calls a different native getter from the generic Values property.
        /// </summary>
        public unsafe Il2CppSystem.Collections.ICollection ValuesCollection
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Forwards to the native explicit IDictionary Add implementation, with the key and value
        /// as untyped objects. Whether the call adds an entry, throws or does something else is up
        /// to the native method, and any exception it raises is rethrown here.
        /// </summary>
        public unsafe void System_Collections_IDictionary_Add(Il2CppSystem.Object key, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a non-generic key lookup to the native IDictionary Contains implementation. The
        /// key is passed as an object pointer, and the unboxed bool is returned.
        /// </summary>
        public unsafe bool System_Collections_IDictionary_Contains(Il2CppSystem.Object key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Returns the native non-generic dictionary enumerator as an IDictionaryEnumerator
        /// wrapper, or null for a zero pointer. This is a separate native call from the struct
        /// GetEnumerator.
        /// </summary>
        public unsafe IDictionaryEnumerator System_Collections_IDictionary_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IDictionaryEnumerator>(intPtr2) : null;
        }

        /// <summary>
        /// Forwards a non-generic removal request for the key to the native IDictionary Remove
        /// implementation. Nothing is returned, and a native exception is rethrown here.
        /// </summary>
        public unsafe void System_Collections_IDictionary_Remove(Il2CppSystem.Object key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
            IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SpecialName marks this method as an accessor-style member. The wrapper is still an
        /// ordinary method: it takes the key as an object and returns the native result as
        /// Il2CppSystem.Object, or null when the native call returns a zero pointer.
        /// </summary>
        [SpecialName]
        public unsafe Il2CppSystem.Object System_Collections_IDictionary_get_Item(Il2CppSystem.Object key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
        }

        /// <summary>
        /// Non-generic indexer setter: the key goes in slot 0 and the value in slot 1, both as
        /// object pointers. The effect is whatever the native IDictionary set_Item implementation
        /// does, including any exception it throws.
        /// </summary>
        [SpecialName]
        public unsafe void System_Collections_IDictionary_set_Item(Il2CppSystem.Object key, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native explicit IDictionary Clear implementation with no arguments. Any
        /// exception the native side throws is rethrown.
        /// </summary>
        public unsafe void System_Collections_IDictionary_Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Clear_Private_Virtual_Final_New_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the object that the native ICollection SyncRoot getter hands out, wrapped as
        /// Il2CppSystem.Object, or null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object SyncRoot
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Reports the native ICollection IsSynchronized value, unboxed as a bool.
        /// </summary>
        public unsafe bool IsSynchronized
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Invokes the private native method that returns a generic IEnumerator of pairs. The
        /// object-pointer result is wrapped through the pool. Unlike GetEnumerator, the result here
        /// is a reference-typed interface object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(intPtr2) : null;
        }

        /// <summary>
        /// Returns the native non-generic IEnumerable enumerator as an IEnumerator wrapper, or null
        /// when the native call returns a zero pointer.
        /// </summary>
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
        }

        /// <summary>
        /// Returns the native struct enumerator. The runtime hands the struct back boxed, and the
        /// Enumerator wrapper is built directly on that box. Each call therefore yields an
        /// independent boxed copy, and advancing one copy does not move another.
        /// </summary>
        public unsafe ImmutableSortedDictionary<TKey, TValue>.Enumerator GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The box is wrapped with the IntPtr constructor and not through Il2CppObjectPool,
            // because the result is a boxed value type that belongs to this call alone.
            return new ImmutableSortedDictionary<TKey, TValue>.Enumerator(ptr2);
        }

        /// <summary>
        /// Runs once per closed TKey/TValue pair, before any other member of that instantiation is
        /// used. The class pointer must be set first, because the native class init, every field
        /// and method lookup, and the allocating constructor all read it.
        /// </summary>
        static ImmutableSortedDictionary()
        {
            // Builds the native class for this instantiation. It fetches the open generic class by
            // assembly, namespace and name, wraps that class's type as an Il2CppSystem.Type,
            // closes it over the native types of TKey and TValue with MakeGenericType, and turns
            // the resulting type handle back into a class pointer. This relies on
            // Il2CppClassPointerStore already holding class pointers for TKey and TValue.
            Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableSortedDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native static initialization of the class, so native static fields such as
            // Empty are in place before the static accessors read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr);
            // Field handles are found by native field name within the closed class. The five names
            // here match the five NativeFieldInfoPtr fields declared at the top.
            ImmutableSortedDictionary<TKey, TValue>.NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, "Empty");
            ImmutableSortedDictionary<TKey, TValue>.NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, "_root");
            ImmutableSortedDictionary<TKey, TValue>.NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, "_count");
            ImmutableSortedDictionary<TKey, TValue>.NativeFieldInfoPtr__keyComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, "_keyComparer");
            ImmutableSortedDictionary<TKey, TValue>.NativeFieldInfoPtr__valueComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, "_valueComparer");
            // Method handles are found by token within the class instead of by name. Overloads and
            // private explicit interface members therefore each resolve to a single method without
            // any signature matching. Each assignment is independent, so the order of these lines
            // does not matter.
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Internal_Void_IComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663596);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663597);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663598);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663599);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663600);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663601);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663602);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663603);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663604);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663605);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663606);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663607);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663608);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663609);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663610);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663611);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663612);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663613);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663614);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663615);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663616);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663617);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663618);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663619);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663620);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663621);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663622);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663623);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663624);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663625);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663626);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Clear_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663627);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663628);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663629);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663630);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663631);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663632);
            ImmutableSortedDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, 100663633);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor passes its fresh il2cpp_object_new result through here before invoking the
        /// native constructor.
        /// </summary>
        public ImmutableSortedDictionary(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static native field, so no instance pointer is involved. The runtime copies the field's
        /// value into a local, or writes it from the given pointer.
        /// </summary>
        public unsafe static ImmutableSortedDictionary<TKey, TValue> Empty
        {
            get
            {
                IntPtr nativeFieldInfoPtr_Empty = ImmutableSortedDictionary<TKey, TValue>.NativeFieldInfoPtr_Empty;
                IntPtr intPtr;
                // il2cpp_field_static_get_value writes the field's raw content, here one object
                // pointer, into intPtr through the address passed as value.
                void* value = (void*)(&intPtr);
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Empty, value);
                IntPtr ptr = intPtr;
                // A zero field value reads as null. Otherwise the pool supplies a dictionary
                // wrapper for the stored native object.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>>(ptr) : null;
            }
            set
            {
                // Writes the native pointer of value into the static field through the runtime's
                // static field setter. No wrapper state is kept on the managed side.
                IL2CPP.il2cpp_field_static_set_value(ImmutableSortedDictionary<TKey, TValue>.NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct view of the native _root field. Reads and writes go to memory at this object's
        /// address plus the field offset and run no native logic. Writing it changes the native
        /// object in place, so any native member that reads _root then sees the new Node.
        /// </summary>
        public unsafe ImmutableSortedDictionary<TKey, TValue>.Node _root
		{
            get
            {
                // The field address is the object pointer plus the offset from the runtime. For an
                // object at 0x1000 with the field at offset 0x10, the pointer stored at 0x1010 is
                // read.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.NativeFieldInfoPtr__root);
                IntPtr ptr2 = *(IntPtr*)ptr;
                return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>.Node>(ptr2) : null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through FieldWriteWbarrierStub, which is given the owning
                // object and the slot address, so the garbage collector's write barrier records
                // the new reference. A plain pointer store could leave the collector unaware of
                // it.
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.NativeFieldInfoPtr__root), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field. No write barrier is needed because the slot holds no reference, so both
        /// accessors read and write the four bytes at the field offset directly.
        /// </summary>
        public unsafe int _count
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.NativeFieldInfoPtr__count);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.NativeFieldInfoPtr__count)) = value;
            }
        }

        /// <summary>
        /// Direct view of the native key comparer field, typed as the Il2CppSystem IComparer of
        /// TKey. Reads convert zero to null, and writes use the write barrier like _root.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IComparer<TKey> _keyComparer
		{
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.NativeFieldInfoPtr__keyComparer);
                IntPtr ptr2 = *(IntPtr*)ptr;
                return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<TKey>>(ptr2) : null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.NativeFieldInfoPtr__keyComparer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct view of the native value equality comparer field, handled the same way as
        /// _keyComparer: zero reads as null, and stores go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> _valueComparer
		{
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.NativeFieldInfoPtr__valueComparer);
                IntPtr ptr2 = *(IntPtr*)ptr;
                return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>>(ptr2) : null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.NativeFieldInfoPtr__valueComparer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DefaultMember("Item") names Item as the default member for reflection. The wrapper
        /// exposes only the builder's version number and its backing field.
        /// </summary>
        [System.Reflection.DefaultMember("Item")]
        public sealed class Builder : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native _version field and the native Version getter, both filled in
            /// by this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__version;
            private static readonly IntPtr NativeMethodInfoPtr_get_Version_Internal_get_Int32_0;

            /// <summary>
            /// Reads the version through the native getter, whereas _version reads the field
            /// directly from memory. The Enumerator keeps a Builder reference in _builder and an
            /// int of its own in _enumeratingBuilderVersion.
            /// </summary>
            public unsafe int Version
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** ptr = null;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_get_Version_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The int result is unboxed from the returned box after the exception check.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// Finds the nested class through the outer class pointer, so Il2CppClassPointerStore
            /// must already hold the outer dictionary class. The nested class is then closed over
            /// TKey and TValue in the same way as the outer class.
            /// </summary>
            static Builder()
			{
                // GetIl2CppNestedType looks up the nested class by its simple name under the outer
                // class. The nested class is itself generic in TKey and TValue, so it is closed
                // with the same two native types.
                Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Builder>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, "Builder"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
                // Native class initialization for the closed Builder class runs before its field
                // and method handles are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Builder>.NativeClassPtr);
                // One field handle looked up by name and one method handle looked up by token;
                // these two are all that the wrapper uses.
                ImmutableSortedDictionary<TKey, TValue>.Builder.NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Builder>.NativeClassPtr, "_version");
                ImmutableSortedDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_get_Version_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Builder>.NativeClassPtr, 100663635);
            }

            /// <summary>
            /// Wraps an existing native Builder object. This class offers no allocating
            /// constructor, so Builder wrappers come only from existing native pointers, such as
            /// the _builder field of an Enumerator.
            /// </summary>
            public Builder(IntPtr pointer) : base(pointer)
			{
            }

            /// <summary>
            /// Direct int view of the native _version field at its runtime offset. No write barrier
            /// is used, since the field holds no reference.
            /// </summary>
            public unsafe int _version
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Builder.NativeFieldInfoPtr__version);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Builder.NativeFieldInfoPtr__version)) = value;
                }
            }
        }

        /// <summary>
        /// Wrapper for a native value type. The managed object holds a pointer to a boxed copy, and
        /// each instance call passes the address of the unboxed data as the instance, as IL2CPP
        /// expects for value-type methods. Calls change only that boxed copy, so state advanced
        /// through one wrapper is not seen through a wrapper over a different box.
        /// </summary>
        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for one static and six instance native fields, followed by the native method
            /// handles, all filled in by this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_enumeratingStacks;
            private static readonly IntPtr NativeFieldInfoPtr__builder;
            private static readonly IntPtr NativeFieldInfoPtr__poolUserId;
            private static readonly IntPtr NativeFieldInfoPtr__root;
            private static readonly IntPtr NativeFieldInfoPtr__stack;
            private static readonly IntPtr NativeFieldInfoPtr__current;
            private static readonly IntPtr NativeFieldInfoPtr__enumeratingBuilderVersion;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Node_TKey_TValue_Builder_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Immutable_ISecurePooledObjectUser_get_PoolUserId_Private_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ThrowIfDisposed_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_PushLeft_Private_Void_Node_TKey_TValue_0;

            /// <summary>
            /// Static native field typed as a SecureObjectPool of stacks of RefAsValueType-wrapped
            /// Nodes, keyed to this Enumerator type. Reads return null for a zero field and
            /// otherwise a pooled wrapper. Writes store the given object's native pointer.
            /// </summary>
            public static unsafe SecureObjectPool<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<ImmutableSortedDictionary<TKey, TValue>.Node>>, ImmutableSortedDictionary<TKey, TValue>.Enumerator> s_enumeratingStacks
			{
                get
                {
                    IntPtr nativeFieldInfoPtr_s_enumeratingStacks = ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_s_enumeratingStacks;
                    IntPtr intPtr;
                    void* value = (void*)(&intPtr);
                    IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_s_enumeratingStacks, value);
                    IntPtr ptr = intPtr;
                    // The long generic type here must match the native field type exactly, because
                    // the pool creates its wrapper from the requested type.
                    return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<SecureObjectPool<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<ImmutableSortedDictionary<TKey, TValue>.Node>>, ImmutableSortedDictionary<TKey, TValue>.Enumerator>>(ptr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_s_enumeratingStacks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct view of the native _builder reference field, read and written at the box
            /// address plus the runtime field offset. Stores use the write barrier because the slot
            /// holds a reference.
            /// </summary>
            public unsafe ImmutableSortedDictionary<TKey, TValue>.Builder _builder
			{
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__builder);
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>.Builder>(ptr2) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__builder), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct int view of the native _poolUserId field. The PoolUserId property reads a
            /// value through a native getter instead.
            /// </summary>
            public unsafe int _poolUserId
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__poolUserId);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__poolUserId)) = value;
                }
            }

            /// <summary>
            /// Node reference field of the enumerator. Reads convert zero to null, and writes go
            /// through the write barrier on the enumerator's box.
            /// </summary>
            public unsafe ImmutableSortedDictionary<TKey, TValue>.Node _root
			{
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__root);
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>.Node>(ptr2) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__root), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field typed as a SecurePooledObject wrapping a stack of RefAsValueType
            /// Nodes, the same element type as s_enumeratingStacks. Writes use the write barrier,
            /// and a zero value reads as null.
            /// </summary>
            public unsafe SecurePooledObject<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<ImmutableSortedDictionary<TKey, TValue>.Node>>> _stack
			{
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__stack);
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SecurePooledObject<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<ImmutableSortedDictionary<TKey, TValue>.Node>>>>(ptr2) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__stack), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Node reference field of the enumerator. Zero reads as null, and stores go through
            /// the write barrier.
            /// </summary>
            public unsafe ImmutableSortedDictionary<TKey, TValue>.Node _current
			{
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__current);
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>.Node>(ptr2) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field of the enumerator, stored alongside _builder. It is read and written as
            /// four plain bytes at its offset.
            /// </summary>
            public unsafe int _enumeratingBuilderVersion
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__enumeratingBuilderVersion);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__enumeratingBuilderVersion)) = value;
                }
            }

            /// <summary>
            /// Finds the nested Enumerator class through the outer class pointer, closes it over
            /// TKey and TValue, and runs its native class initialization. Only then are the seven
            /// field handles and the method handles looked up.
            /// </summary>
            static Enumerator()
			{
                Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr);
                ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_s_enumeratingStacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "s_enumeratingStacks");
                ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "_builder");
                ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__poolUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "_poolUserId");
                ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "_root");
                ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "_stack");
                ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "_current");
                ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__enumeratingBuilderVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "_enumeratingBuilderVersion");
                // Method handles are resolved by token within the closed Enumerator class, the
                // same way as for the outer dictionary.
                ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_Node_TKey_TValue_Builder_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663636);
                ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663637);
                ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_Immutable_ISecurePooledObjectUser_get_PoolUserId_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663638);
                ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663639);
                ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663640);
                ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663641);
                ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663642);
                ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_ThrowIfDisposed_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663643);
                ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663644);
                ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_PushLeft_Private_Void_Node_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663645);
            }

            /// <summary>
            /// Wraps an existing boxed enumerator, such as the box returned by GetEnumerator on the
            /// dictionary or on a Node.
            /// </summary>
            public Enumerator(IntPtr pointer) : base(pointer)
			{
            }

            /// <summary>
            /// Allocates a new box of the enumerator struct and runs the native constructor on its
            /// unboxed data, passing root and builder. builder defaults to null and is passed on as
            /// given. root is not checked here either.
            /// </summary>
            public unsafe Enumerator(ImmutableSortedDictionary<TKey, TValue>.Node root, ImmutableSortedDictionary<TKey, TValue>.Builder builder = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr))
            {
                IntPtr exc = default;
                // Slot 0 holds the root Node pointer and slot 1 the Builder pointer, both as
                // object pointers because both parameters are reference types.
                void** ptr = stackalloc void*[2];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
                *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(builder);
                // For a value type, the instance argument is the address inside the box, so the
                // constructor initializes the boxed struct in place. The pointer returned by
                // il2cpp_object_new points at the box header instead.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_Node_TKey_TValue_Builder_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the pair at the enumerator's current position as a KeyValuePair wrapper over
            /// the box the runtime returns. Each read calls native code again and produces a new
            /// box.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** ptr = null;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(ptr2);
                }
            }

            /// <summary>
            /// Reads the pool user id through the native explicit interface getter, passing the
            /// unboxed struct address as the instance, and unboxes the int result.
            /// </summary>
            public unsafe int PoolUserId
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** ptr = null;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_Immutable_ISecurePooledObjectUser_get_PoolUserId_Private_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// Non-generic Current: the native getter returns an object pointer, which is wrapped
            /// as Il2CppSystem.Object, or null when it is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Runs the native Dispose on this boxed copy. Other boxes of the same enumerator are
            /// not affected by this call.
            /// </summary>
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the boxed enumerator and returns the native result. Under the standard
            /// enumerator contract, Current is read only after MoveNext has returned true.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool result is unboxed after the exception check, as in the other value
                // getters.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Runs the native Reset on the boxed copy, with no arguments and no result.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native ThrowIfDisposed check. Any exception it raises is rethrown here as a
            /// managed exception, and otherwise the call has no result.
            /// </summary>
            public unsafe void ThrowIfDisposed()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_ThrowIfDisposed_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native ThrowIfChanged check on the boxed copy. A native exception is
            /// rethrown, and otherwise the call returns normally.
            /// </summary>
            public unsafe void ThrowIfChanged()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native PushLeft with node as its single argument. The Node is a reference
            /// type, so its object pointer is placed in the slot directly.
            /// </summary>
            public unsafe void PushLeft(ImmutableSortedDictionary<TKey, TValue>.Node node)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
                IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_PushLeft_Private_Void_Node_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Managed handle over a native Node object. Nodes link to one another through the _left
        /// and _right fields and through the Left and Right getters, and the dictionary holds one
        /// in _root.
        /// </summary>
        public sealed class Node : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the static EmptyNode field and six instance fields, followed by the
            /// native method handles. All of them are filled in by this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_EmptyNode;
            private static readonly IntPtr NativeFieldInfoPtr__key;
            private static readonly IntPtr NativeFieldInfoPtr__value;
            private static readonly IntPtr NativeFieldInfoPtr__frozen;
            private static readonly IntPtr NativeFieldInfoPtr__height;
            private static readonly IntPtr NativeFieldInfoPtr__left;
            private static readonly IntPtr NativeFieldInfoPtr__right;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Left_Public_get_Node_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Right_Public_get_Node_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Internal_get_IEnumerable_1_TKey_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Values_Internal_get_IEnumerable_1_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Internal_Void_Array_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Internal_Boolean_TKey_IComparer_1_TKey_byref_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Internal_Boolean_TKey_IComparer_1_TKey_0;
            private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Internal_Boolean_TValue_IEqualityComparer_1_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_Contains_Internal_Boolean_KeyValuePair_2_TKey_TValue_IComparer_1_TKey_IEqualityComparer_1_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_Search_Private_Node_TKey_TValue_TKey_IComparer_1_TKey_0;

            /// <summary>
            /// Static native Node field, read and written through the runtime's static field calls.
            /// A zero field reads as null.
            /// </summary>
            public static unsafe ImmutableSortedDictionary<TKey, TValue>.Node EmptyNode
			{
                get
                {
                    IntPtr nativeFieldInfoPtr_EmptyNode = ImmutableSortedDictionary<TKey, TValue>.Node.NativeFieldInfoPtr_EmptyNode;
                    IntPtr intPtr;
                    void* value = (void*)(&intPtr);
                    IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_EmptyNode, value);
                    IntPtr ptr = intPtr;
                    return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>.Node>(ptr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ImmutableSortedDictionary<TKey, TValue>.Node.NativeFieldInfoPtr_EmptyNode, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native Node and runs the native parameterless constructor through its
            /// method handle. The runtime invoke does not enforce the native member's private
            /// access level.
            /// </summary>
            public unsafe Node() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr))
            {
                IntPtr exc = default;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Native IsEmpty getter for this node, with its bool result unboxed.
            /// </summary>
            public unsafe bool IsEmpty
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** ptr = null;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// Native Height getter, with its int result unboxed. The _height field is stored as a
            /// byte, with a range of 0 to 255.
            /// </summary>
            public unsafe int Height
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** ptr = null;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// Returns the Node produced by the native Left getter, or null when that getter
            /// returns a zero pointer. It is distinct from _left, which reads the field memory
            /// directly.
            /// </summary>
            public unsafe ImmutableSortedDictionary<TKey, TValue>.Node Left
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_get_Left_Public_get_Node_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>.Node>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Returns the Node produced by the native Right getter, or null for a zero pointer. It
            /// is distinct from _right, which reads the field memory directly.
            /// </summary>
            public unsafe ImmutableSortedDictionary<TKey, TValue>.Node Right
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_get_Right_Public_get_Node_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>.Node>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Returns the node's pair as a KeyValuePair wrapper over the box the runtime returns.
            /// Each call produces a separate box.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Value
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** ptr = null;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(ptr2);
                }
            }

            /// <summary>
            /// Native Keys getter of the node, returned as the Il2CppSystem IEnumerable of TKey, or
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TKey> Keys
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_get_Keys_Internal_get_IEnumerable_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TKey>>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Native Values getter of the node, returned as the Il2CppSystem IEnumerable of
            /// TValue, or null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TValue> Values
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_get_Values_Internal_get_IEnumerable_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TValue>>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Returns a struct enumerator wrapped over the box the native getter returns, the same
            /// way as the dictionary-level GetEnumerator.
            /// </summary>
            public unsafe ImmutableSortedDictionary<TKey, TValue>.Enumerator GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new ImmutableSortedDictionary<TKey, TValue>.Enumerator(ptr2);
            }

            /// <summary>
            /// Private native method returning a generic IEnumerator of pairs, wrapped through the
            /// pool. A zero pointer becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(intPtr2) : null;
            }

            /// <summary>
            /// Native non-generic IEnumerable GetEnumerator of the node, wrapped as IEnumerator or
            /// returned as null.
            /// </summary>
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
            }

            /// <summary>
            /// Passes the pair as an unboxed address in slot 0 and both comparers as object
            /// pointers in slots 1 and 2. The dictionary-level Contains takes only the pair, so at
            /// node level the comparers must be supplied by the caller. The dictionary's
            /// _keyComparer and _valueComparer fields hold comparers of exactly these types.
            /// </summary>
            public unsafe bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> pair, Il2CppSystem.Collections.Generic.IComparer<TKey> keyComparer, Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> valueComparer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = stackalloc void*[3];
                *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
                *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
                *(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(valueComparer);
                // Calls the native Node Contains with the node as instance. The bool result is
                // unboxed after the exception check.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_Contains_Internal_Boolean_KeyValuePair_2_TKey_TValue_IComparer_1_TKey_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Finds the nested Node class through the outer class pointer, closes it over TKey and
            /// TValue, and runs native class initialization so that EmptyNode is set. Only then are
            /// the field and method handles looked up.
            /// </summary>
            static Node()
			{
                Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, "Node"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr);
                // Seven field handles are looked up by native name, matching the seven
                // NativeFieldInfoPtr fields declared on Node.
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeFieldInfoPtr_EmptyNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, "EmptyNode");
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, "_key");
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, "_value");
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeFieldInfoPtr__frozen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, "_frozen");
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeFieldInfoPtr__height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, "_height");
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeFieldInfoPtr__left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, "_left");
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeFieldInfoPtr__right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, "_right");
                // Method handles are resolved by token within the closed Node class. Each
                // assignment is independent of the others.
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, 100663647);
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, 100663648);
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, 100663649);
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_get_Left_Public_get_Node_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, 100663650);
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_get_Right_Public_get_Node_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, 100663651);
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, 100663652);
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_get_Keys_Internal_get_IEnumerable_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, 100663653);
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_get_Values_Internal_get_IEnumerable_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, 100663654);
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, 100663655);
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, 100663656);
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, 100663657);
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_CopyTo_Internal_Void_Array_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, 100663658);
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_TryGetValue_Internal_Boolean_TKey_IComparer_1_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, 100663659);
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_ContainsKey_Internal_Boolean_TKey_IComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, 100663660);
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_ContainsValue_Internal_Boolean_TValue_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, 100663661);
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_Contains_Internal_Boolean_KeyValuePair_2_TKey_TValue_IComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, 100663662);
                ImmutableSortedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_Search_Private_Node_TKey_TValue_TKey_IComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, 100663663);
            }

            /// <summary>
            /// Wraps an existing native Node, as the pool does for pointers returned by Left,
            /// Right, _root and similar members.
            /// </summary>
            public Node(IntPtr pointer) : base(pointer)
			{
            }

            /// <summary>
            /// Read-only view of the node's key field. PointerToValueGeneric turns the memory at
            /// the field offset into a TKey, whether TKey is a reference type or a value type.
            /// There is no setter.
            /// </summary>
            public unsafe TKey _key
            {
                get
                {
                    return IL2CPP.PointerToValueGeneric<TKey>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Node.NativeFieldInfoPtr__key), true, false);
                }
            }

            /// <summary>
            /// Read-only view of the node's value field, converted into a TValue by
            /// PointerToValueGeneric with the same flags as _key.
            /// </summary>
            public unsafe TValue _value
            {
                get
                {
                    return IL2CPP.PointerToValueGeneric<TValue>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Node.NativeFieldInfoPtr__value), true, false);
                }
            }

            /// <summary>
            /// Direct bool view of the native _frozen field. Writes change the byte in place, with
            /// no barrier because no reference is stored.
            /// </summary>
            public unsafe bool _frozen
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Node.NativeFieldInfoPtr__frozen);
                    return *(bool*)ptr;
                }
                set
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Node.NativeFieldInfoPtr__frozen)) = value;
                }
            }

            /// <summary>
            /// Direct byte view of the native _height field. Values range from 0 to 255, and a
            /// write stores the byte as given with no check.
            /// </summary>
            public unsafe byte _height
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Node.NativeFieldInfoPtr__height);
                    return *(byte*)ptr;
                }
                set
                {
                    *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Node.NativeFieldInfoPtr__height)) = value;
                }
            }

            /// <summary>
            /// Direct Node reference field. Zero reads as null, and stores go through the write
            /// barrier on this node.
            /// </summary>
            public unsafe ImmutableSortedDictionary<TKey, TValue>.Node _left
			{
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Node.NativeFieldInfoPtr__left);
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>.Node>(ptr2) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Node.NativeFieldInfoPtr__left), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct Node reference field, handled like _left: zero reads as null, and writes use
            /// the write barrier.
            /// </summary>
            public unsafe ImmutableSortedDictionary<TKey, TValue>.Node _right
			{
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Node.NativeFieldInfoPtr__right);
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>.Node>(ptr2) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ImmutableSortedDictionary<TKey, TValue>.Node.NativeFieldInfoPtr__right), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the native nested class "&lt;&gt;c" of Node. Its members are a shared instance
            /// in __9, two cached Func delegates in __9__30_0 and __9__32_0, and two instance
            /// methods that map a pair to a TKey or to a TValue.
            /// </summary>
            [System.Serializable]
            [ObfuscatedName("System.Collections.Immutable.ImmutableSortedDictionary`2/Node/<>c")]
            public sealed class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for three static fields and three methods of the nested class, filled in
                /// by its static constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9;
                private static readonly IntPtr NativeFieldInfoPtr___9__30_0;
                private static readonly IntPtr NativeFieldInfoPtr___9__32_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__get_Keys_b__30_0_Internal_TKey_KeyValuePair_2_TKey_TValue_0;
                private static readonly IntPtr NativeMethodInfoPtr__get_Values_b__32_0_Internal_TValue_KeyValuePair_2_TKey_TValue_0;

                /// <summary>
                /// Allocates the native object and runs its public parameterless constructor
                /// through the cached handle.
                /// </summary>
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node.__c>.NativeClassPtr))
                {
                    IntPtr exc = default;
                    void** ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Node.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Passes the pair by its unboxed address and converts the returned pointer into a
                /// TKey. The flags given to PointerToValueGeneric here differ from those in
                /// Node._key, where the pointer addresses a field slot and not an invoke result.
                /// </summary>
                public unsafe TKey _get_Keys_b__30_0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> p)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** ptr = stackalloc void*[1];
                    *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Node.__c.NativeMethodInfoPtr__get_Keys_b__30_0_Internal_TKey_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The returned pointer is converted only after the exception check, so a
                    // native throw never reaches the conversion.
                    return IL2CPP.PointerToValueGeneric<TKey>(ptr2, false, true);
                }

                /// <summary>
                /// Same pattern as _get_Keys_b__30_0, but the native method returns a TValue, which
                /// PointerToValueGeneric converts with the same flags.
                /// </summary>
                public unsafe TValue _get_Values_b__32_0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> p)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** ptr = stackalloc void*[1];
                    *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedDictionary<TKey, TValue>.Node.__c.NativeMethodInfoPtr__get_Values_b__32_0_Internal_TValue_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.PointerToValueGeneric<TValue>(ptr2, false, true);
                }

                /// <summary>
                /// Nested under Node, so Node's class pointer must already be in the store. The
                /// class is looked up by its native name "&lt;&gt;c", closed over TKey and TValue,
                /// and initialized before the handles are resolved.
                /// </summary>
                static __c()
				{
                    Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                    })).TypeHandle.value);
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node.__c>.NativeClassPtr);
                    // Field names are looked up exactly as the native class declares them.
                    ImmutableSortedDictionary<TKey, TValue>.Node.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node.__c>.NativeClassPtr, "<>9");
                    ImmutableSortedDictionary<TKey, TValue>.Node.__c.NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node.__c>.NativeClassPtr, "<>9__30_0");
                    ImmutableSortedDictionary<TKey, TValue>.Node.__c.NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node.__c>.NativeClassPtr, "<>9__32_0");
                    ImmutableSortedDictionary<TKey, TValue>.Node.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node.__c>.NativeClassPtr, 100663666);
                    ImmutableSortedDictionary<TKey, TValue>.Node.__c.NativeMethodInfoPtr__get_Keys_b__30_0_Internal_TKey_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node.__c>.NativeClassPtr, 100663667);
                    ImmutableSortedDictionary<TKey, TValue>.Node.__c.NativeMethodInfoPtr__get_Values_b__32_0_Internal_TValue_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node.__c>.NativeClassPtr, 100663668);
                }

                /// <summary>
                /// Wraps an existing native object of this nested class.
                /// </summary>
                public __c(IntPtr pointer) : base(pointer)
				{
                }

                /// <summary>
                /// Static native field holding an instance of this nested class. Zero reads as
                /// null, and writes store the given object's native pointer.
                /// </summary>
                public static unsafe ImmutableSortedDictionary<TKey, TValue>.Node.__c __9
				{
                    get
                    {
                        IntPtr nativeFieldInfoPtr___ = ImmutableSortedDictionary<TKey, TValue>.Node.__c.NativeFieldInfoPtr___9;
                        IntPtr intPtr;
                        void* value = (void*)(&intPtr);
                        IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___, value);
                        IntPtr ptr = intPtr;
                        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>.Node.__c>(ptr) : null;
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(ImmutableSortedDictionary<TKey, TValue>.Node.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Static native field typed as a Func from a pair to TKey, whose argument and
                /// result types match _get_Keys_b__30_0. Zero reads as null.
                /// </summary>
                public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, TKey> __9__30_0
				{
                    get
                    {
                        IntPtr nativeFieldInfoPtr___9__ = ImmutableSortedDictionary<TKey, TValue>.Node.__c.NativeFieldInfoPtr___9__30_0;
                        IntPtr intPtr;
                        void* value = (void*)(&intPtr);
                        IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___9__, value);
                        IntPtr ptr = intPtr;
                        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, TKey>>(ptr) : null;
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(ImmutableSortedDictionary<TKey, TValue>.Node.__c.NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Static native field typed as a Func from a pair to TValue, whose argument and
                /// result types match _get_Values_b__32_0. Zero reads as null, and writes store the
                /// given delegate's native pointer.
                /// </summary>
                public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, TValue> __9__32_0
				{
                    get
                    {
                        IntPtr nativeFieldInfoPtr___9__ = ImmutableSortedDictionary<TKey, TValue>.Node.__c.NativeFieldInfoPtr___9__32_0;
                        IntPtr intPtr;
                        void* value = (void*)(&intPtr);
                        IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___9__, value);
                        IntPtr ptr = intPtr;
                        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, TValue>>(ptr) : null;
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(ImmutableSortedDictionary<TKey, TValue>.Node.__c.NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
