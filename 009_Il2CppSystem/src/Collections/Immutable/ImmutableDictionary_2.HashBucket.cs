/*
 * Wraps the IL2CPP runtime's ImmutableDictionary HashBucket value type, and its nested Enumerator,
 * so managed code can read the bucket's fields and call its native methods. The static constructor
 * resolves the closed generic class for TKey and TValue, then looks up field handles by name and
 * method handles by metadata token; every accessor depends on those handles. Field accessors work
 * directly on native memory at the field's offset. Method wrappers pass the unboxed data pointer
 * as the instance, call il2cpp_runtime_invoke, rethrow any native exception, then unbox a
 * primitive result or wrap an object result in a pooled proxy.
 */
using System;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace Il2CppSystem.Collections.Immutable
{
    public sealed unsafe partial class ImmutableDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public sealed partial class HashBucket : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reads the raw field rather than calling the FirstValue getter, so no native code
            /// runs.
            /// </summary>
            public Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> _firstValue
            {
                // Adds the field offset to this object's pointer, then boxes the pair stored there
                // into a new KeyValuePair object, so the result is a separate boxed copy of the
                // stored pair.
                get => new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.NativeClassPtr, (IntPtr)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstValue))));
            }

            public ImmutableList<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.Node _additionalElements
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull throws on a null wrapper, so the field address
                    // is only formed from a live object.
                    IntPtr field = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalElements));
                    // The field holds a reference, so one pointer-sized read yields the native
                    // Node pointer.
                    IntPtr target = *(IntPtr*)field;
                    // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
                    // wrapper for that native Node.
                    return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableList<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.Node>(target);
                }
                set
                {
                    // Writes through FieldWriteWbarrierStub rather than a plain store, so the
                    // runtime's garbage collector is notified of the new reference.
                    // Il2CppObjectBaseToPtr is used for the value, so assigning null is allowed.
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)(((byte*)self) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Binds this wrapper to an existing native object; nothing is allocated or initialised
            /// here.
            /// </summary>
            public HashBucket(IntPtr pointer) : base(pointer)
            {
            }

            public bool IsEmpty
            {
                get
                {
                    IntPtr exc = default;
                    // HashBucket is a value type, so the native getter receives the unboxed data
                    // pointer as its instance, not the box.
                    var ret = IL2CPP.il2cpp_runtime_invoke(HashBucket.NativeMethodInfoPtr_get_IsEmpty_Internal_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The bool result comes back boxed; unboxing and dereferencing yields the
                    // value.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            public Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> FirstValue
            {
                get
                {
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(HashBucket.NativeMethodInfoPtr_get_FirstValue_Internal_get_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The returned pair is already boxed, so the pointer is wrapped directly
                    // without copying again.
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(ret);
                }
            }

            public ImmutableList<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.Node AdditionalElements
            {
                get
                {
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(HashBucket.NativeMethodInfoPtr_get_AdditionalElements_Internal_get_Node_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unlike the _additionalElements property, this goes through the native
                    // getter; a null native result becomes a managed null.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableList<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.Node>(ret);
                }
            }

            public HashBucket.Enumerator GetEnumerator()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(HashBucket.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned pointer in the Enumerator's pointer-taking constructor
                // instead of the one that allocates a new native object.
                return new HashBucket.Enumerator(ret);
            }

            /// <summary>
            /// Returns the generic enumerator the native method yields, wrapped from the pool, or
            /// null when the native call returns zero.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(HashBucket.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(ret);
            }

            /// <summary>
            /// Same pattern as the generic variant, but the result is wrapped as the non-generic
            /// IEnumerator.
            /// </summary>
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(HashBucket.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
            }

            public override bool Equals(Il2CppSystem.Object obj)
            {
                IntPtr exc = default;
                IntPtr* __args = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr accepts null, so obj may be null and is passed on as a
                // zero pointer.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                var ret = IL2CPP.il2cpp_runtime_invoke(HashBucket.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Equality is decided entirely by the native Equals; the boxed bool result is
                // unboxed here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            public override int GetHashCode()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(HashBucket.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The hash comes back as a boxed int and is read through the unboxed pointer.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }

            public void Freeze()
            {
                IntPtr exc = default;
                // The native method returns void, so ret is ignored; only the exception check
                // matters.
                var ret = IL2CPP.il2cpp_runtime_invoke(HashBucket.NativeMethodInfoPtr_Freeze_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once per closed generic HashBucket type, before any member of that type is
            /// used.
            /// </summary>
            static HashBucket()
            {
                // Builds the closed generic type: finds the nested HashBucket definition under the
                // closed ImmutableDictionary class, closes it over the runtime types of TKey and
                // TValue with MakeGenericType, and stores the resulting class pointer. The steps
                // below read this pointer, so this must come first.
                Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.HashBucket>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "HashBucket"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                // Initialises the native class so its static state is ready before any method is
                // invoked on it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashBucket>.NativeClassPtr);
                // Field handles are found by name; the accessors above only use them to get
                // offsets.
                NativeFieldInfoPtr__firstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashBucket>.NativeClassPtr, "_firstValue");
                NativeFieldInfoPtr__additionalElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashBucket>.NativeClassPtr, "_additionalElements");
                // Method handles are found by metadata token rather than by name, so each wrapper
                // maps to exactly one native method.
                NativeMethodInfoPtr_get_IsEmpty_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBucket>.NativeClassPtr, 100663481);
                NativeMethodInfoPtr_get_FirstValue_Internal_get_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBucket>.NativeClassPtr, 100663482);
                NativeMethodInfoPtr_get_AdditionalElements_Internal_get_Node_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBucket>.NativeClassPtr, 100663483);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBucket>.NativeClassPtr, 100663484);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBucket>.NativeClassPtr, 100663485);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBucket>.NativeClassPtr, 100663486);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBucket>.NativeClassPtr, 100663487);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBucket>.NativeClassPtr, 100663488);
                NativeMethodInfoPtr_TryGetValue_Internal_Boolean_TKey_Comparers_TKey_TValue_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBucket>.NativeClassPtr, 100663489);
                NativeMethodInfoPtr_Freeze_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBucket>.NativeClassPtr, 100663490);
            }

            // Nested type: Il2CppSystem.Collections.Immutable.ImmutableDictionary`2<TKey,TValue>.HashBucket.Enumerator
            public sealed partial class Enumerator : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Allocates a fresh native Enumerator object for the chained pointer constructor,
                /// then runs the native constructor on it.
                /// </summary>
                public Enumerator(HashBucket bucket) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator>.NativeClassPtr))
                {
                    IntPtr exc = default;
                    IntPtr* __args = stackalloc IntPtr[1];
                    // The bucket is a value-type argument, so its unboxed data pointer is passed;
                    // a null bucket throws before the call.
                    __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bucket));
                    // The native constructor is invoked on the unboxed data of the new object, so
                    // it fills in that object's fields.
                    var ret = IL2CPP.il2cpp_runtime_invoke(Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_HashBucket_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                public Il2CppSystem.Object CurrentObject
                {
                    get
                    {
                        IntPtr exc = default;
                        var ret = IL2CPP.il2cpp_runtime_invoke(Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Returns the current element as a general object; a zero result becomes
                        // null.
                        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                    }
                }

                public Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Current
                {
                    get
                    {
                        IntPtr exc = default;
                        var ret = IL2CPP.il2cpp_runtime_invoke(Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Returns the current pair as a boxed KeyValuePair wrapper; call MoveNext
                        // first so there is a current element.
                        return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(ret);
                    }
                }

                public bool MoveNext()
                {
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A true result means Current now refers to the next element; false means the
                    // bucket has no more elements.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }

                public void Reset()
                {
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                    // Calls the native Reset on this enumerator's data; only an exception is
                    // reported back.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                public void Dispose()
                {
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                    // Calls the native Dispose; the void result is discarded.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Opaque native field handle for the Enumerator's _bucket field, tied to the
                /// closed generic class.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr__bucket;

                private static readonly IntPtr NativeFieldInfoPtr__currentPosition;

                private static readonly IntPtr NativeFieldInfoPtr__additionalEnumerator;

                /// <summary>
                /// Method handles used by the Enumerator wrappers above; each wrapper relies on its
                /// handle already holding the native method for this closed generic Enumerator.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_HashBucket_TKey_TValue_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            } // end of nested type: Il2CppSystem.Collections.Immutable.ImmutableDictionary`2<TKey,TValue>.HashBucket.Enumerator
        } // end of nested type: Il2CppSystem.Collections.Immutable.ImmutableDictionary`2<TKey,TValue>.HashBucket
    } // end of Il2CppSystem.Collections.Immutable.ImmutableDictionary`2<TKey,TValue>
} // end of namespace Il2CppSystem.Collections.Immutable
