/*
 * Wraps two native iterator objects nested in IL2CPP's ImmutableDictionary, one that yields keys
 * and one that yields values. It exposes their fields through pointer arithmetic at offsets
 * resolved at runtime, and their methods through il2cpp_runtime_invoke. The Keys static
 * constructor first resolves and initializes the closed native class for the current TKey/TValue
 * pair. It then looks up field handles by name and method handles by token, and every accessor and
 * wrapper depends on those handles. Reference results go through Il2CppObjectPool, and each invoke
 * checks the native exception slot before its result is used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using static Il2CppInterop.Runtime.IL2CPP;


namespace Il2CppSystem.Collections.Immutable
{
    public sealed unsafe partial class ImmutableDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public sealed unsafe partial class _get_Keys_d__25 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps the native object at the given address without running any native constructor;
            /// only the base constructor receives the pointer.
            /// </summary>
            public _get_Keys_d__25(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Backed directly by the native &lt;&gt;1__state slot, so a write here changes what
            /// the native iterator methods read on their next call.
            /// </summary>
            public int __1__state
            {
                get
                {
                    // The offset is fetched on every access rather than cached; with an offset of
                    // 16, this reads 4 bytes at the object's address plus 16.
                    return *(int*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }

                set
                {
                    *(int*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only; the key is read straight out of the native &lt;&gt;2__current slot
            /// rather than through the native Current method.
            /// </summary>
            public TKey __2__current
            {
                get
                {
                    // The flags (true, false) mark this pointer as the address of a field slot,
                    // unlike the Current wrapper below, which converts a pointer returned by an
                    // invoke.
                    return IL2CPP.PointerToValueGeneric<TKey>((nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), true, false);
                }
            }

            /// <summary>
            /// Plain int slot read and written in place, the same way as __1__state.
            /// </summary>
            public int __l__initialThreadId
            {
                get
                {
                    return *(int*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }

                set
                {
                    *(int*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference to the owning dictionary held by the native iterator.
            /// </summary>
            public ImmutableDictionary<TKey, TValue> __4__this
            {
                get
                {
                    nint objectPointer = *(nint*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // A zero slot maps to null instead of a wrapper; otherwise the pool supplies
                    // the managed wrapper for that native address.
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>>(objectPointer);
                }

                set
                {
                    // The object address is computed once, so the owner and the slot address
                    // passed to the barrier come from the same base.
                    nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write-barrier stub instead of a raw store, so the runtime's
                    // garbage collector is told about the new reference held in this object.
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Getter only: the nested enumerator struct is exposed as a wrapper over a boxed copy,
            /// not as a view of the field.
            /// </summary>
            public SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>.Enumerator __7__wrap1
            {
                get
                {
                    // il2cpp_value_box copies the struct found at the field address into a new
                    // box, so advancing the returned enumerator leaves the iterator's own field
                    // unchanged.
                    return new SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>.Enumerator>.NativeClassPtr, (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1))));
                }
            }

            /// <summary>
            /// Same boxed-copy behaviour as __7__wrap1, for the bucket-level enumerator struct.
            /// </summary>
            public ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator __7__wrap2
            {
                get
                {
                    return new ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator>.NativeClassPtr, (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2))));
                }
            }

            /// <summary>
            /// Untyped Current, returned as an Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    // IEnumerator.get_Current
                    nint exc = default;
                    // The argument list is null because the native getter takes no parameters
                    // beyond the instance.
                    nint @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    // A native exception is rethrown here, before the return value is inspected,
                    // so a failed call never yields a wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result becomes null; any other address is wrapped through the object
                    // pool.
                    return @return == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(@return);
                }
            }

            /// <summary>
            /// Forwards to the native generic GetEnumerator and wraps the result as an IL2CPP
            /// IEnumerator&lt;TKey&gt;, not a System one.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TKey> System_Collections_Generic_IEnumerable_TKey__GetEnumerator()
            {
                // IEnumerable<TKey>.GetEnumerator
                nint exc = default;
                nint @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return @return == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TKey>>(@return);
            }

            /// <summary>
            /// Non-generic GetEnumerator; the result is typed as the IL2CPP IEnumerator.
            /// </summary>
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // IEnumerable.GetEnumerator
                nint exc = default;
                nint @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return @return == default ? null : Il2CppObjectPool.Get<IEnumerator>(@return);
            }

            /// <summary>
            /// Runs once per closed TKey/TValue combination, which gives each combination its own
            /// native class pointer and handle set.
            /// </summary>
            static _get_Keys_d__25()
            {
                // Finds the open nested native class by the name "<get_Keys>d__25" under the
                // dictionary's native class. It then closes it with the native types of TKey and
                // TValue via MakeGenericType, and converts the resulting type handle back into a
                // class pointer that is stored for this wrapper type.
                Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "<get_Keys>d__25"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(
            new Il2CppSystem.Type[] {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
            })).TypeHandle.value);
                // The native class is initialized before any handle lookup, so the lookups and the
                // later field offset reads see a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr);

                // Field handles are looked up by their exact native names. They depend on the
                // class pointer stored above, so these lines cannot move before it.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Keys_d__25>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Keys_d__25>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Keys_d__25>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Keys_d__25>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Keys_d__25>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Keys_d__25>.NativeClassPtr, "<>7__wrap2");
                // Methods are resolved by metadata token, not by name; each constant picks one
                // method of this class and is used as given.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, 100663502);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, 100663503);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, 100663504);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, 100663505);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, 100663506);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TKey__get_Current_Private_Virtual_Final_New_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, 100663507);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, 100663508);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, 100663509);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, 100663510);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, 100663511);
            }
        }

        [ObfuscatedName("System.Collections.Immutable.ImmutableDictionary`2/<get_Values>d__27")]
        public sealed unsafe partial class _get_Values_d__27 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native Dispose on this iterator; any native exception surfaces as a
            /// managed one.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                // IDisposable.Dispose
                nint exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator and reports whether another value is available.
            /// </summary>
            public unsafe bool MoveNext()
            {
                nint exc = default;
                nint @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // Checked before unboxing, so a null return from a failed call is never
                // dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read
                // by unboxing the returned object.
                return *(bool*)IL2CPP.il2cpp_object_unbox(@return);
            }

            /// <summary>
            /// Invokes the native private method behind the __m__Finally1 handle on this instance,
            /// with no arguments.
            /// </summary>
            public unsafe void __m__Finally1()
            {
                nint exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same pattern as __m__Finally1, bound to the second handle.
            /// </summary>
            public unsafe void __m__Finally2()
            {
                nint exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Typed Current for the values iterator, read through the native getter rather than
            /// from a field slot.
            /// </summary>
            public unsafe TValue System_Collections_Generic_IEnumerator_TValue__Current
            {
                get
                {
                    // IEnumerator<TValue>.get_Current
                    nint exc = default;
                    nint @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TValue__get_Current_Private_Virtual_Final_New_get_TValue_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The flags (false, true) treat the pointer as an invoke result, which may be
                    // a boxed value type, rather than as the address of a field.
                    return IL2CPP.PointerToValueGeneric<TValue>(@return, false, true);
                }
            }

            /// <summary>
            /// Forwards to the native Reset; whatever that method does or throws is passed through
            /// unchanged.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // IEnumerator.Reset
                nint exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped Current; a zero result maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    nint exc = default;
                    nint @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return @return == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(@return);
                }
            }

            /// <summary>
            /// Wraps the native generic GetEnumerator as an IL2CPP IEnumerator&lt;TValue&gt;.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TValue> System_Collections_Generic_IEnumerable_TValue__GetEnumerator()
            {
                nint exc = default;
                nint @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; otherwise the pool supplies the wrapper.
                return @return == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TValue>>(@return);
            }

            /// <summary>
            /// Non-generic GetEnumerator, converted the same way.
            /// </summary>
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // IEnumerable.GetEnumerator
                nint exc = default;
                nint @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return @return == default ? null : Il2CppObjectPool.Get<IEnumerator>(@return);
            }

            /// <summary>
            /// Native field-info handle for &lt;&gt;1__state; accessors pass such handles to
            /// il2cpp_field_get_offset to find the slot.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the slot that holds the current value.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the recorded thread id slot.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle for the owning-dictionary reference slot.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the first nested enumerator struct slot.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___7__wrap1;

            /// <summary>
            /// Handle for the second nested enumerator struct slot.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___7__wrap2;

            /// <summary>
            /// Native method-info handle for the constructor that takes an Int32; no wrapper here
            /// invokes it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method-info handles from here on are passed as the first argument to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle used by MoveNext.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle used by __m__Finally1.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            /// <summary>
            /// Handle used by __m__Finally2.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

            /// <summary>
            /// Handle for the typed Current getter, which returns TValue.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TValue__get_Current_Private_Virtual_Final_New_get_TValue_0;

            /// <summary>
            /// Handle used by Reset.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the untyped Current getter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle for the generic GetEnumerator, which returns IEnumerator&lt;TValue&gt;.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0;

            /// <summary>
            /// Handle for the non-generic GetEnumerator.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
