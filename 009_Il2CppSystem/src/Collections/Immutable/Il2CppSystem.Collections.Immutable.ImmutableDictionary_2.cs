/*
 * Exposes a native IL2CPP ImmutableDictionary<TKey, TValue> object to managed code. Each member
 * forwards to a native method through il2cpp_runtime_invoke, using a method-info pointer that the
 * static constructor resolves. A call packs its arguments into a stack array of native pointers,
 * passes the receiver's native pointer (or 0 for static methods) and a slot for a native
 * exception, then rethrows any exception as a managed one. Null native results come back as null,
 * object results are wrapped through Il2CppObjectPool, and boolean results are read by unboxing.
 * The static constructor must bind the closed generic class before any method-info pointer is
 * usable, and C# runs it before the first member access.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableDictionary<TKey, TValue> : Object
{
    /// <summary>
    /// Calls the native explicit IDictionary.Remove on this instance with the key's native pointer
    /// as the only argument, and returns nothing.
    /// </summary>
    public unsafe void System_Collections_IDictionary_Remove(Object key)
    {
        // The result is discarded and the same call is made again for the invoke argument, so any
        // failure it raises about the receiver happens before any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object pointer from the invoke, and stays 0 when the call
        // completes normally.
        nint exc = default;
        // One pointer-sized argument slot on the stack, because il2cpp_runtime_invoke takes
        // arguments as an array of pointers. A null key is passed as a 0 slot rather than rejected
        // here.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
        // Calls through the method-info pointer resolved by token in the static constructor, with
        // this object's native pointer as the receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns a non-zero native exception into a managed throw. It runs before any result is
        // read, so a failed call never yields a value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards the explicit IDictionary indexer getter to native code and returns the value as a
    /// managed wrapper.
    /// </summary>
    [SpecialName]
    public unsafe Object System_Collections_IDictionary_get_Item(Object key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
        // For a method returning a reference type, the invoke result is the native object pointer
        // itself, so no unboxing is needed.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        Object result;
        // A 0 pointer means the native getter returned null, and it is mapped to a managed null
        // instead of being wrapped.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            // Obtains the managed wrapper for the native pointer from Il2CppObjectPool rather than
            // constructing one directly.
            result = Il2CppObjectPool.Get<Object>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Forwards the explicit IDictionary indexer setter with the key and value as two native
    /// pointer arguments. Whatever the native method does with them, including throwing, shows up
    /// here only through the exception check.
    /// </summary>
    [SpecialName]
    public unsafe void System_Collections_IDictionary_set_Item(Object key, Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Two pointer-sized slots, key first and value second. The value is written sizeof(nint)
        // bytes past the start, for example at byte offset 8 when pointers are 8 bytes, which is
        // the position the invoke reads as the second argument.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
        *(long*)((ulong)(long)ptr + (ulong)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the explicit IDictionary.Clear, which takes no arguments.
    /// </summary>
    public unsafe void System_Collections_IDictionary_Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // A null argument array is passed because the native method has no parameters.
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Clear_Private_Virtual_Final_New_Void_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the explicit ICollection.SyncRoot from native code and maps a 0 result to null.
    /// </summary>
    public unsafe Object SyncRoot
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            Object result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Object>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads the explicit ICollection.IsSynchronized from native code.
    /// </summary>
    public unsafe bool IsSynchronized
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type return comes back from the invoke as a boxed object, so it is unboxed
            // and its data is read as a bool. For a native true the first byte of the unboxed data
            // is non-zero.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native private enumerator method bound to this slot and wraps the result as a
    /// generic enumerator of KeyValuePair&lt;TKey, TValue&gt;, or returns null for a 0 result.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Forwards the explicit non-generic IEnumerable.GetEnumerator and wraps the result as a
    /// non-generic IEnumerator.
    /// </summary>
    public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        IEnumerator result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Static forwarder: asks native code whether the pair is present in the given MutationInput.
    /// There is no receiver, and both arguments are value types.
    /// </summary>
    public static unsafe bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> keyValuePair, MutationInput origin)
    {
        nint exc = default;
        // Each slot holds a pointer to the unboxed data of a value-type argument, not a boxed
        // object, which is how il2cpp_runtime_invoke expects value-type arguments. A null wrapper
        // for either argument is passed to the NotNull conversion before any native call.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(keyValuePair));
        *(long*)((ulong)(long)ptr + (ulong)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(origin));
        // 0 stands in for the receiver because the native method is static.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Private_Static_Boolean_KeyValuePair_2_TKey_TValue_MutationInput_TKey_TValue_0,
            (nint)0, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result arrives boxed and is unboxed in the same way as IsSynchronized.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Binds this closed generic wrapper to its native class, then caches the field and method
    /// handles that every forwarder above reads. Each step depends on the class pointer stored
    /// first.
    /// </summary>
    static ImmutableDictionary()
    {
        // Finds the open generic class by assembly, namespace and name, and closes it over the
        // native types of TKey and TValue using their stored class pointers. It then turns the
        // resulting type handle back into a class pointer for this exact instantiation, so
        // ImmutableDictionary<int, string> and ImmutableDictionary<string, int> each get their own
        // native class.
        Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class initializer before any field or method is looked up or called, so
        // native static state such as the cached Empty instance exists when it is first used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr);
        // Field handles are looked up by their native field names on the closed class. They are
        // used for reading and writing native fields, not for the invokes above.
        NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "Empty");
        NativeFieldInfoPtr_s_FreezeBucketAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "s_FreezeBucketAction");
        NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "_count");
        NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "_root");
        NativeFieldInfoPtr__comparers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "_comparers");
        // Method handles are resolved by metadata token on the closed class instead of by name,
        // which tells apart overloads and explicit interface methods that share a name. Each
        // forwarder passes the matching stored handle to il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Private_Void_Comparers_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr_get_Origin_Private_get_MutationInput_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_ContainsValue_Public_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663440);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663442);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr_System_Collections_IDictionary_Clear_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663453);
        NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663455);
        NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663457);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663458);
        NativeMethodInfoPtr_ContainsKey_Private_Static_Boolean_TKey_MutationInput_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663459);
        NativeMethodInfoPtr_Contains_Private_Static_Boolean_KeyValuePair_2_TKey_TValue_MutationInput_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr_TryGetValue_Private_Static_Boolean_TKey_MutationInput_TKey_TValue_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663461);
    }

    /// <summary>
    /// Wraps an existing native object pointer. No native constructor is invoked here, and the base
    /// type handles keeping the pointer.
    /// </summary>
    public ImmutableDictionary(nint pointer) : base(pointer)
    {
    }
}
