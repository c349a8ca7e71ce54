/*
 * Gives typed managed access to a native object that enumerates a dictionary's values, and to a
 * nested native helper class. Static constructors resolve each closed generic native class from
 * TKey and TValue and run its class initializer. They then store field handles looked up by name
 * and method handles looked up by token. Each property adds the native offset of its field to the
 * object's native address and reads or writes at that spot. Reference fields go through the object
 * pool and a write barrier, while struct fields are boxed from their address into wrapper objects.
 */
namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableDictionary<TKey, TValue> : Il2CppSystem.Object
{
    public sealed partial class _get_Values_d__27 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field access depends on NativeFieldInfoPtr___1__state, which the static constructor
        /// fills in. C# runs that constructor before any use of the class, so the handle is set by
        /// then. For example, an object at address 0x1000 with a field offset of 0x10 has its int
        /// at 0x1010.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                            + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_Values_d__27.NativeFieldInfoPtr___1__state);
                // This is a raw 4-byte read with no type check, so the field handle must name an
                // int field.
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_Values_d__27.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Has a getter only. The address of the field is handed to PointerToValueGeneric, which
        /// interprets the storage there according to TValue.
        /// </summary>
        public unsafe TValue __2__current
        {
            get
            {
                var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                            + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_Values_d__27.NativeFieldInfoPtr___2__current);
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Uses the same offset-and-raw-int pattern as __1__state, so it has the same dependence on
        /// the static constructor having stored its field handle.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                            + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_Values_d__27.NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_Values_d__27.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// The field holds a native pointer to the owning dictionary object, not the object's data.
        /// </summary>
        public unsafe ImmutableDictionary<TKey, TValue> __4__this
        {
            get
            {
                var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_Values_d__27.NativeFieldInfoPtr___4__this);
                // Dereferencing the field address yields the native object pointer that is stored
                // in the field.
                var intPtr2 = *(nint*)intPtr;
                ImmutableDictionary<TKey, TValue> result;
                // A zero pointer maps to null, so the object pool is never asked to wrap address
                // zero.
                if (intPtr2 == 0) result = null;
                else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>>(intPtr2);

                return result;
            }
            set
            {
                // The setter calls FieldWriteWbarrierStub with the owning object, the address of
                // the field and the new pointer, instead of doing a raw store. This tells the
                // native runtime's garbage collector about the new reference. The new value is
                // converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for
                // this.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr,
                    (nint)((byte*)intPtr +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_Values_d__27.NativeFieldInfoPtr___4__this)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads a struct-typed enumerator over HashBucket nodes keyed by int. There is no setter.
        /// The bytes at the field's address are boxed using the enumerator struct's class pointer,
        /// and the boxed object is wrapped.
        /// </summary>
        public unsafe SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>.Enumerator __7__wrap1
        {
            get
            {
                var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                            + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_Values_d__27.NativeFieldInfoPtr___7__wrap1);
                return new SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>.Enumerator(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>.Enumerator>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reads the inner HashBucket enumerator the same way as __7__wrap1. Together with that
        /// field, the types describe an outer walk over int-keyed buckets and an inner walk within
        /// one bucket.
        /// </summary>
        public unsafe ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator __7__wrap2
        {
            get
            {
                var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                            + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_Values_d__27.NativeFieldInfoPtr___7__wrap2);
                return new ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator>
                            .NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The order of steps matters. The closed class pointer is resolved first because every
        /// field and method lookup below passes it. The nested type is found by name under
        /// ImmutableDictionary&lt;TKey, TValue&gt;'s class pointer, so that class must already be
        /// bound, and so must TKey and TValue.
        /// </summary>
        static  _get_Values_d__27()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                            ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "<get_Values>d__27"))).MakeGenericType(
                        new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(
                            new[]
                            {
                                Il2CppSystem.Type.internal_from_handle(
                                    Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                                        Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                                Il2CppSystem.Type.internal_from_handle(
                                    Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                                        Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
                            })).TypeHandle.value);
            // Runs the native class initializer before any handle is fetched or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>.NativeClassPtr);
            // Field handles are looked up by their native names, and each property later passes
            // its handle to il2cpp_field_get_offset. A name that does not match the native class
            // would leave that property without a valid handle.
            _get_Values_d__27.NativeFieldInfoPtr___1__state =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>
                        .NativeClassPtr, "<>1__state");
            _get_Values_d__27.NativeFieldInfoPtr___2__current =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>
                        .NativeClassPtr, "<>2__current");
            _get_Values_d__27.NativeFieldInfoPtr___l__initialThreadId =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>
                        .NativeClassPtr, "<>l__initialThreadId");
            _get_Values_d__27.NativeFieldInfoPtr___4__this =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>
                        .NativeClassPtr, "<>4__this");
            _get_Values_d__27.NativeFieldInfoPtr___7__wrap1 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>
                        .NativeClassPtr, "<>7__wrap1");
            _get_Values_d__27.NativeFieldInfoPtr___7__wrap2 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>
                        .NativeClassPtr, "<>7__wrap2");
            // Method handles are fetched by token rather than by name. Each token must match the
            // loaded assembly's metadata for the lookup to find the intended method.
            _get_Values_d__27.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>
                        .NativeClassPtr, 100663512);
            _get_Values_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>
                        .NativeClassPtr, 100663513);
            _get_Values_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>
                        .NativeClassPtr, 100663514);
            _get_Values_d__27.NativeMethodInfoPtr___m__Finally1_Private_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>
                        .NativeClassPtr, 100663515);
            _get_Values_d__27.NativeMethodInfoPtr___m__Finally2_Private_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>
                        .NativeClassPtr, 100663516);
            _get_Values_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TValue__get_Current_Private_Virtual_Final_New_get_TValue_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>
                        .NativeClassPtr, 100663517);
            _get_Values_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>
                        .NativeClassPtr, 100663518);
            _get_Values_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>
                        .NativeClassPtr, 100663519);
            _get_Values_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>
                        .NativeClassPtr, 100663520);
            _get_Values_d__27.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>
                        .NativeClassPtr, 100663521);
        }

        /// <summary>
        /// Wraps an existing native enumerator object and does not allocate or initialize it.
        /// </summary>
        public _get_Values_d__27(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the nested native helper class. It exposes that class's static instance as __9, an
    /// allocating constructor, and one instance method that takes a pair of an int and a
    /// HashBucket.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("System.Collections.Immutable.ImmutableDictionary`2/<>c")]
    [System.Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// This handle is set in the static constructor and is used by both accessors of __9.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__107_0_Internal_Void_KeyValuePair_2_Int32_HashBucket_TKey_TValue_0;

        /// <summary>
        /// The static field is read through il2cpp_field_static_get_value into the local num. A
        /// zero result becomes null, and any other value is resolved through the object pool.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint num;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&num));
                var intPtr = num;
                __c result;
                if (intPtr == 0) result = null;
                else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr);

                return result;
            }
            set
            {
                // Stores the native pointer of value into the static field through
                // il2cpp_field_static_set_value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9,
                    (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object of the closed class, then runs its native constructor
        /// with no arguments. A native exception comes back through intPtr and is rethrown by
        /// RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe __c() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>
            .NativeClassPtr))
        {
            nint intPtr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native method takes the pair by value. It therefore gets one argument slot holding
        /// il2cpp_object_unbox of kv, which is the address of the pair's data inside its boxed
        /// object rather than the box itself.
        /// </summary>
        public unsafe void __cctor_b__107_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, ImmutableDictionary<TKey, TValue>.HashBucket> kv)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
            // The call goes to this instance, and any native exception comes back through intPtr.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                __c.NativeMethodInfoPtr___cctor_b__107_0_Internal_Void_KeyValuePair_2_Int32_HashBucket_TKey_TValue_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested "&lt;&gt;c" type under ImmutableDictionary&lt;TKey, TValue&gt;'s
        /// class pointer and closes it over TKey and TValue. It then initializes the class, looks
        /// up the "&lt;&gt;9" field by name, and looks up the two method handles by token.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.
                                NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>
                        .NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            __c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr,
                "<>9");
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>
                .NativeClassPtr, 100663523);
            __c.NativeMethodInfoPtr___cctor_b__107_0_Internal_Void_KeyValuePair_2_Int32_HashBucket_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663524);
        }

        /// <summary>
        /// Wraps an existing native helper object without running its constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }
    }
}
