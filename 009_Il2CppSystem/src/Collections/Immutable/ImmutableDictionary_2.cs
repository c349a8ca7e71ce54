/*
 * Exposes the native immutable dictionary to managed code as a thin proxy. Each property and
 * method packs its arguments into a pointer array and calls the cached native method through
 * il2cpp_runtime_invoke on this object's address. It then raises any exception the call reported
 * and only afterwards converts the returned pointer. Boxed results such as Count or the boolean
 * getters are unboxed and read in place. Reference results are mapped to pooled wrappers, with a
 * zero pointer turned into null. Struct results such as Enumerator and MutationInput are wrapped
 * around the returned box. All class, field and method handles must already be resolved when any
 * member here runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable
{
    public sealed partial class ImmutableDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields of the native class, Empty and s_FreezeBucketAction.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Empty;

        private static readonly IntPtr NativeFieldInfoPtr_s_FreezeBucketAction;

        /// <summary>
        /// Handles for the instance fields _count, _root and _comparers, which the runtime can turn
        /// into byte offsets from the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__count;

        private static readonly IntPtr NativeFieldInfoPtr__root;

        private static readonly IntPtr NativeFieldInfoPtr__comparers;

        /// <summary>
        /// Native method handles, one for each wrapped member. Explicit interface implementations
        /// are named after their interface, which keeps the same-named IDictionary and generic
        /// members apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Comparers_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Origin_Private_get_MutationInput_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_TValue_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_set_Void_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Public_Virtual_Final_New_Boolean_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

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

        /// <summary>
        /// Static overloads that take a MutationInput in place of an instance, as their names show.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Private_Static_Boolean_TKey_MutationInput_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Private_Static_Boolean_KeyValuePair_2_TKey_TValue_MutationInput_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Private_Static_Boolean_TKey_MutationInput_TKey_TValue_byref_TValue_0;

        /// <summary>
        /// Allocates a native dictionary object, then calls the private native constructor with
        /// comparers as its single argument. The dictionary is a reference type, so the object
        /// address itself is passed as the instance, unlike Enumerator, which passes an unboxed
        /// address. comparers is null when it is omitted.
        /// </summary>
        public unsafe ImmutableDictionary(ImmutableDictionary<TKey, TValue>.Comparers comparers = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(comparers);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Private_Void_Comparers_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // The exception is raised after the native object already exists, so a failing native
            // constructor leaves behind an allocated but unconstructed object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Count is computed on the native side. The result comes back as a boxed int, and unboxing
        /// gives the address of the value.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The value is read only after RaiseExceptionIfNecessary, so a failed call never
                // dereferences its result pointer.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Uses the same boxed-bool pattern as Count. The answer comes from the native getter
        /// rather than from comparing Count with zero here.
        /// </summary>
        public unsafe bool IsEmpty
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Reference result: a zero pointer from the native getter becomes null, and any other
        /// pointer is wrapped through Il2CppObjectPool as an IEqualityComparer of TValue.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> ValueComparer
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native key sequence as an IEnumerable of TKey, or null when the native
        /// getter returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TKey> Keys
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.IEnumerable<TKey> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TKey>>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native value sequence in the same way, with the same null mapping as Keys.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TValue> Values
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.IEnumerable<TValue> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TValue>>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native getter whose handle is typed as returning an ICollection of TKey. It
        /// uses the same null mapping as Keys.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.ICollection<TKey> prop_ICollection_1_TKey_0
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.ICollection<TKey> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// This is the TValue counterpart of prop_ICollection_1_TKey_0, and it maps a zero result
        /// to null in the same way.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> prop_ICollection_1_TValue_0
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.ICollection<TValue> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// The returned pointer is wrapped directly as a MutationInput. Unlike the reference-typed
        /// getters above, there is no zero check.
        /// </summary>
        public unsafe ImmutableDictionary<TKey, TValue>.MutationInput Origin
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Origin_Private_get_MutationInput_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new ImmutableDictionary<TKey, TValue>.MutationInput(value);
            }
        }

        /// <summary>
        /// A boolean getter with its own method handle. The boxed result is unboxed and read after
        /// the exception check.
        /// </summary>
        public unsafe bool prop_Boolean_0
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// pair wraps a boxed KeyValuePair, and passing its unboxed address gives the native method
        /// the struct data it takes by value. pair must wrap a native object, because its pointer
        /// is taken with the NotNull conversion.
        /// </summary>
        public unsafe bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> pair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// The native method returns the enumerator struct boxed, and that box is wrapped by the
        /// Enumerator(IntPtr) constructor. MoveNext and Current on the result therefore act on that
        /// one box, and each call to GetEnumerator yields a separate box.
        /// </summary>
        public unsafe ImmutableDictionary<TKey, TValue>.Enumerator GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ImmutableDictionary<TKey, TValue>.Enumerator(value);
        }

        /// <summary>
        /// Takes a KeyValuePair by value, passed as the unboxed struct address just as in Contains.
        /// Nothing is returned.
        /// </summary>
        public unsafe void Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless void call. The return pointer is ignored, so a reported exception is the
        /// only outcome visible here.
        /// </summary>
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same KeyValuePair argument handling as Contains. The boxed bool result is
        /// unboxed after the exception check.
        /// </summary>
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Explicit IDictionary flag, answered by the native implementation and unboxed as a bool.
        /// </summary>
        public unsafe bool System_Collections_IDictionary_IsFixedSize
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Also answered on the native side and unboxed as a bool, in the same way as IsFixedSize.
        /// </summary>
        public unsafe bool System_Collections_IDictionary_IsReadOnly
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Non-generic key collection, wrapped as ICollection, or null for a zero pointer.
        /// </summary>
        public unsafe ICollection System_Collections_IDictionary_Keys
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = value;
                ICollection result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ICollection>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Non-generic value collection, handled with the same null mapping as
        /// System_Collections_IDictionary_Keys.
        /// </summary>
        public unsafe ICollection System_Collections_IDictionary_Values
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = value;
                ICollection result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ICollection>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Packs key and value into a two-slot argument array in that order. Both are object
        /// wrappers, so their addresses are passed as they are, without unboxing. The native return
        /// pointer is not used.
        /// </summary>
        public unsafe void System_Collections_IDictionary_Add(Il2CppSystem.Object key, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// key is passed as an object reference, and the answer comes back as a boxed bool that is
        /// unboxed after the exception check.
        /// </summary>
        public unsafe bool System_Collections_IDictionary_Contains(Il2CppSystem.Object key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Returns the non-generic dictionary enumerator as a pooled wrapper, or null for a zero
        /// pointer. Unlike GetEnumerator, the native result here is already an object reference, so
        /// it goes through the pool rather than the Enumerator struct wrapper.
        /// </summary>
        public unsafe IDictionaryEnumerator System_Collections_IDictionary_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            IDictionaryEnumerator result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IDictionaryEnumerator>(intPtr);
            }
            return result;
        }
    }
}
