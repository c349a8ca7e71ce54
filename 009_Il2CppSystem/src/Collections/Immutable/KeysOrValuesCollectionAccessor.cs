/*
 * Wraps a native generic class that presents either the keys or the values of an immutable
 * dictionary as a collection of T. Each native instance holds two references, the dictionary and a
 * sequence of keys or values. The _dictionary and _keysOrValues properties read and write these
 * references directly at their field offsets. Every other member forwards to a native method
 * through a handle resolved once in the static constructor and rethrows any native exception. It
 * then either unboxes a value-type result or maps a returned pointer to a pooled managed wrapper,
 * with zero mapped to null. C# runs the static constructor before the first use of each closed
 * type, so the handles are set before any member reads them.
 */
namespace Il2CppSystem.Collections.Immutable
{
    public class KeysOrValuesCollectionAccessor<TKey, TValue, T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native _dictionary field. The _dictionary property turns it into a
        /// byte offset on every read and write.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__dictionary;
        /// <summary>
        /// Field handle for the native _keysOrValues field, used in the same way by the
        /// _keysOrValues property.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__keysOrValues;
        /// <summary>
        /// Method handles for the native members, each resolved by metadata token in the static
        /// constructor and passed to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IImmutableDictionary_2_TKey_TValue_IEnumerable_1_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Dictionary_Protected_get_IImmutableDictionary_2_TKey_TValue_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// The name marks this native method as abstract, and the keys accessor subclass resolves
        /// its own Contains handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// The chained constructor allocates the native object. The body then runs the native
        /// constructor on it with the dictionary and the sequence as its two arguments.
        /// </summary>
        public unsafe KeysOrValuesCollectionAccessor(global::Il2CppSystem.Collections.Immutable.IImmutableDictionary<TKey, TValue> dictionary, global::Il2CppSystem.Collections.Generic.IEnumerable<T> keysOrValues) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>>.NativeClassPtr))
        {
            var __cil2cpp_exceptionMemory = global::System.IntPtr.Zero;
            // Two pointer-sized slots, filled in the order of the native constructor's parameters:
            // the dictionary first, then keysOrValues.
            var __cil2cpp_argumentArray = stackalloc global::System.IntPtr[1 * 2];
            *(__cil2cpp_argumentArray + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dictionary);
            *(__cil2cpp_argumentArray + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(keysOrValues);
            // Null arguments were stored as zero pointers, and only the receiver has to be
            // non-null.
            var __cil2cpp_returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr__ctor_Protected_Void_IImmutableDictionary_2_TKey_TValue_IEnumerable_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cil2cpp_argumentArray, ref __cil2cpp_exceptionMemory);
            // Rethrows a native constructor exception as a managed one, so a failed construction
            // never returns normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionMemory);
            
        }
        
        /// <summary>
        /// Calls the native getter with a null argument array, because it takes no parameters.
        /// </summary>
        public virtual unsafe bool IsReadOnly
        {
            get
            {
                var __cil2cpp_exceptionMemory = global::System.IntPtr.Zero;
                
                var __cil2cpp_returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __cil2cpp_exceptionMemory);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionMemory);
                // The runtime returns value-type results boxed, so the bool is read through the
                // unboxed data pointer.
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__cil2cpp_returned);
            }
            
        }
        
        /// <summary>
        /// Each read makes a new native call, and no value is cached on the managed side.
        /// </summary>
        public virtual unsafe int Count
        {
            get
            {
                var __cil2cpp_exceptionMemory = global::System.IntPtr.Zero;
                
                var __cil2cpp_returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __cil2cpp_exceptionMemory);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionMemory);
                // Unboxes the returned int in the same way IsReadOnly unboxes its bool.
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__cil2cpp_returned);
            }
            
        }
        
        /// <summary>
        /// Reads the dictionary through the native getter. The _dictionary property further down
        /// reads the object's memory at the field offset instead.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Immutable.IImmutableDictionary<TKey, TValue> Dictionary
        {
            get
            {
                var __cil2cpp_exceptionMemory = global::System.IntPtr.Zero;
                
                var __cil2cpp_returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr_get_Dictionary_Protected_get_IImmutableDictionary_2_TKey_TValue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __cil2cpp_exceptionMemory);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionMemory);
                // A zero pointer maps to null. Otherwise the object pool hands back a managed
                // wrapper for the native object, typed as the dictionary interface.
                return __cil2cpp_returned == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Immutable.IImmutableDictionary<TKey, TValue>>(__cil2cpp_returned);
            }
            
        }
        /// <summary>
        /// Gives direct access to the native field with no method call. The getter adds the field
        /// offset to the object's address and reads the reference stored there.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<T> _keysOrValues
        {
            get
            {
                // The offset is fetched from the field handle on each read, not cached in the
                // wrapper.
                var __1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeFieldInfoPtr__keysOrValues);
                // The field's address is the object's base address plus the offset. For example,
                // an object at base B with offset 0x18 is read at B+0x18.
                var __0 = (global::System.IntPtr)((byte*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + __1);
                // Loads the raw native reference that is stored in the field.
                var __2 = *(global::System.IntPtr*) __0;
                // A zero reference becomes null. Otherwise the pool supplies the managed wrapper
                // for the sequence.
                return __2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<T>>(__2);
            }
            
            // Writes through the runtime's write-barrier helper rather than a plain pointer store,
            // so the garbage collector sees the new reference held by this object.
            set
            {
                var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeFieldInfoPtr__keysOrValues);
                // A null value is converted to a zero pointer, which clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__0, (global::System.IntPtr)((byte*) (__0) + __1), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
        }
        
        /// <summary>
        /// Forwards to the native Clear with no arguments. The boxed result is not used, and only
        /// the exception check follows.
        /// </summary>
        public virtual unsafe void Clear()
        {
            var __cil2cpp_exceptionMemory = global::System.IntPtr.Zero;
            
            var __cil2cpp_returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __cil2cpp_exceptionMemory);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionMemory);
            
        }
        
        /// <summary>
        /// Each call makes a new native call, and a native null is returned as null rather than as
        /// an empty enumerator.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            var __cil2cpp_exceptionMemory = global::System.IntPtr.Zero;
            
            var __cil2cpp_returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __cil2cpp_exceptionMemory);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionMemory);
            // Maps the returned pointer to a pooled wrapper typed as the generic enumerator of T.
            return __cil2cpp_returned == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<T>>(__cil2cpp_returned);
        }
        
        /// <summary>
        /// Exposes the native explicit IEnumerable implementation as a public method, because the
        /// wrapper cannot declare it as an explicit interface member. It uses its own handle,
        /// separate from the generic GetEnumerator.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var __cil2cpp_exceptionMemory = global::System.IntPtr.Zero;
            
            var __cil2cpp_returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __cil2cpp_exceptionMemory);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionMemory);
            // The result is typed as the non-generic enumerator, and zero maps to null.
            return __cil2cpp_returned == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__cil2cpp_returned);
        }
        
        /// <summary>
        /// Exposes the native explicit ICollection.IsSynchronized getter under a flattened name.
        /// The result is unboxed like IsReadOnly.
        /// </summary>
        public virtual unsafe bool System_Collections_ICollection_IsSynchronized
        {
            get
            {
                var __cil2cpp_exceptionMemory = global::System.IntPtr.Zero;
                
                var __cil2cpp_returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __cil2cpp_exceptionMemory);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionMemory);
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__cil2cpp_returned);
            }
            
        }
        
        /// <summary>
        /// Exposes the native explicit ICollection.SyncRoot getter. It returns a general object
        /// wrapper, or null when the native side returns zero.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Object System_Collections_ICollection_SyncRoot
        {
            get
            {
                var __cil2cpp_exceptionMemory = global::System.IntPtr.Zero;
                
                var __cil2cpp_returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __cil2cpp_exceptionMemory);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionMemory);
                return __cil2cpp_returned == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__cil2cpp_returned);
            }
            
        }
        
        /// <summary>
        /// Builds the closed native class from the open three-parameter definition, initializes it,
        /// and then resolves every field and method handle the wrappers use. All of these lookups
        /// depend on the class pointer stored first.
        /// </summary>
        static KeysOrValuesCollectionAccessor()
        {
            // The type arguments are passed in the order TKey, TValue, T, which matches the three
            // parameters of the open definition.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "KeysOrValuesCollectionAccessor`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value));
            // Initializes the native class after its pointer is stored and before any field or
            // method handle is looked up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>>.NativeClassPtr);
            // Fields are found by their native names, so the name strings have to match the native
            // field names exactly.
            global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeFieldInfoPtr__dictionary = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>>.NativeClassPtr, "_dictionary"));
            global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeFieldInfoPtr__keysOrValues = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>>.NativeClassPtr, "_keysOrValues"));
            // Methods are found by token on the closed class. Each token is stored in the handle
            // it is paired with on the same line, so editing a token retargets that wrapper.
            global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr__ctor_Protected_Void_IImmutableDictionary_2_TKey_TValue_IEnumerable_1_T_0 = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>>.NativeClassPtr, 100663669));
            global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>>.NativeClassPtr, 100663670));
            global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>>.NativeClassPtr, 100663671));
            global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr_get_Dictionary_Protected_get_IImmutableDictionary_2_TKey_TValue_0 = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>>.NativeClassPtr, 100663672));
            global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0 = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>>.NativeClassPtr, 100663673));
            global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>>.NativeClassPtr, 100663674));
            global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_T_0 = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>>.NativeClassPtr, 100663675));
            global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>>.NativeClassPtr, 100663676));
            global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>>.NativeClassPtr, 100663677));
            global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>>.NativeClassPtr, 100663678));
            global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>>.NativeClassPtr, 100663679));
            global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>>.NativeClassPtr, 100663680));
            global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>>.NativeClassPtr, 100663681));
            global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>>.NativeClassPtr, 100663682));
        }
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public KeysOrValuesCollectionAccessor(global::System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Reads and writes the native _dictionary field directly by offset, following the same
        /// pattern as _keysOrValues.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Immutable.IImmutableDictionary<TKey, TValue> _dictionary
        {
            get
            {
                // Converts the field handle to a byte offset, and this is repeated on each read.
                var __1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeFieldInfoPtr__dictionary);
                var __0 = (global::System.IntPtr)((byte*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + __1);
                var __2 = *(global::System.IntPtr*) __0;
                // A zero reference becomes null. Otherwise the pool returns a wrapper typed as the
                // dictionary interface.
                return __2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Immutable.IImmutableDictionary<TKey, TValue>>(__2);
            }
            
            // Stores through the write-barrier helper, so the garbage collector is told about the
            // new reference.
            set
            {
                var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Collections.Immutable.KeysOrValuesCollectionAccessor<TKey, TValue, T>.NativeFieldInfoPtr__dictionary);
                // A null value is converted to a zero pointer, which clears the stored dictionary.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__0, (global::System.IntPtr)((byte*) (__0) + __1), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
        }
    }
}
