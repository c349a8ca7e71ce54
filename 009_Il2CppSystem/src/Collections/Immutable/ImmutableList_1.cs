/*
 * Lets managed code use a native generic immutable list by forwarding each member to a native
 * method or field of the closed class built for T. Each call hands il2cpp_runtime_invoke the
 * native object pointer as receiver, an optional stack-allocated argument array and an exception
 * slot, and checks that slot right after the call. Boxed value results are unboxed and read in
 * place, reference results are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 * The static constructor fills every handle the members use, and C# runs it before any member of
 * the closed type, so each call finds its handle already set.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableList<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the two native fields, the static Empty and the per-instance _root; they are
    /// resolved by name in the static constructor and used by the two properties at the end of the
    /// class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Empty;
    private static readonly nint NativeFieldInfoPtr__root;
    /// <summary>
    /// Each method handle name spells out the native member, its visibility and its signature, so
    /// overloads such as the two IndexOf methods get separate fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_Int32_Int32_IEqualityComparer_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;
    private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__Insert_Private_Virtual_Final_New_Void_Int32_T_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__RemoveAt_Private_Virtual_Final_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__set_Item_Private_Virtual_Final_New_set_Void_Int32_T_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_Enumerator_T_0;
    /// <summary>
    /// Handle for a static native method; its wrapper passes zero as the receiver because there is
    /// no instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsCompatibleObject_Private_Static_Boolean_Object_0;

    /// <summary>
    /// Allocates a new native object of the closed class, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it; the class pointer
    /// used for allocation is the one the static constructor stores.
    /// </summary>
    public unsafe ImmutableList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr))
    {
        // Slot the runtime fills if the native code throws.
        nint exception = default;
        // The native constructor takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a non-zero exception slot into a managed exception; it must run before any result
        // is used, because a failed call leaves no valid result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Emptiness as reported by the native getter, fetched on every read rather than cached.
    /// </summary>
    public unsafe bool IsEmpty
    {
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed; unboxing gives the address of the value, which
            // is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Element count taken from the native getter on every access; a throwing getter surfaces here
    /// as a managed exception before the boxed Int32 is read.
    /// </summary>
    public unsafe int Count
    {
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Explicit ICollection.SyncRoot, exposed under a flattened name because the native member is a
    /// private interface implementation; the result is an object reference, not a boxed value.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_ICollection_SyncRoot
    {
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Only a non-zero pointer is handed to Il2CppObjectPool.Get, which supplies the
            // managed wrapper; zero yields null.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
    }

    /// <summary>
    /// Explicit ICollection.IsSynchronized read through native code; the boxed bool is unboxed and
    /// dereferenced.
    /// </summary>
    public unsafe bool System_Collections_ICollection_IsSynchronized
    {
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Enumerator returned through the generic interface; unlike GetEnumerator below, the result is
    /// an interface reference, so it is wrapped through the object pool and zero maps to null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
    {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(result);
    }

    /// <summary>
    /// Non-generic counterpart of the method above, wrapped as IEnumerator, with the same
    /// zero-to-null rule.
    /// </summary>
    public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
    }

    /// <summary>
    /// Forwards to the native explicit ICollection&lt;T&gt;.Clear; if the native method throws, the
    /// exception check rethrows it on the managed side.
    /// </summary>
    public unsafe void System_Collections_Generic_ICollection_T__Clear()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Explicit ICollection&lt;T&gt;.IsReadOnly from native code, read out of the boxed result.
    /// </summary>
    public unsafe bool System_Collections_Generic_ICollection_T__IsReadOnly
    {
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Explicit IList.Add taking one object; the native method's Int32 result is passed back
    /// unchanged.
    /// </summary>
    public unsafe int System_Collections_IList_Add(Il2CppSystem.Object value)
    {
        nint exception = default;
        // One-slot argument array on this method's stack frame; it only needs to live for the
        // duration of the invoke call.
        nint* args = stackalloc nint[1];
        // The argument is converted without the not-null check applied to the receiver, so a null
        // value crosses as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The Int32 result arrives boxed and is unboxed before it is read.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Explicit IList.Clear; it has no result, so only a thrown exception reports the outcome.
    /// </summary>
    public unsafe void System_Collections_IList_Clear()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Explicit IList.Contains with one object argument; a null value is passed as zero, and the
    /// boxed bool is read back.
    /// </summary>
    public unsafe bool System_Collections_IList_Contains(Il2CppSystem.Object value)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Explicit IList.IndexOf with one object argument; the Int32 index is returned exactly as the
    /// native method computes it.
    /// </summary>
    public unsafe int System_Collections_IList_IndexOf(Il2CppSystem.Object value)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Explicit IList.IsFixedSize read from the boxed native result.
    /// </summary>
    public unsafe bool System_Collections_IList_IsFixedSize
    {
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Explicit IList.IsReadOnly; it invokes a separate handle from the ICollection&lt;T&gt;
    /// variant above.
    /// </summary>
    public unsafe bool System_Collections_IList_IsReadOnly
    {
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Explicit IList.Remove with one object argument and no result; the caller sees failure only
    /// as a thrown exception.
    /// </summary>
    public unsafe void System_Collections_IList_Remove(Il2CppSystem.Object value)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Struct-returning enumerator: the runtime hands back the struct boxed, and that box pointer
    /// goes straight to the Enumerator pointer constructor without a zero check or the object pool,
    /// so each call creates a new wrapper over a new box.
    /// </summary>
    public unsafe Enumerator GetEnumerator()
    {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_Enumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Enumerator(result);
    }

    /// <summary>
    /// Static native check on one object; invoke gets zero as receiver, a null value is passed as
    /// zero, and the boxed bool result is unboxed.
    /// </summary>
    public static unsafe bool IsCompatibleObject(Il2CppSystem.Object value)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompatibleObject_Private_Static_Boolean_Object_0, 0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Resolves the closed native class for this T and caches every handle the wrappers use; C#
    /// runs it once per closed T, before the first instance or static member is used.
    /// </summary>
    static ImmutableList()
    {
        // Loads the open generic class by assembly, namespace and class name and turns its type
        // into a runtime Type object.
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableList`1")));
        // Gets the runtime Type for T from the class pointer stored for T, so T's own class
        // pointer has to be resolved before this runs.
        Il2CppSystem.Type elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // Closes the open definition over T, for example T = Int32 yields the list-of-Int32 class;
        // the one-element array matches the single type parameter.
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType }));
        // Stores the closed class pointer where the parameterless constructor and the nested
        // Builder, Enumerator and Node static constructors read it.
        Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        nint classPtr = Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr;
        // Runs the native class initializer so static fields such as Empty hold their initial
        // values before the Empty property reads them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by name; the property accessors fetch offsets or static
        // values through them on each access.
        NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(classPtr, "Empty");
        NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(classPtr, "_root");
        // Method handles are resolved by numeric token within the closed class; each token has to
        // match the member named by the field it is assigned to.
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
        NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
        NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663530);
        NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663531);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663532);
        NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663533);
        NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_Int32_Int32_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663534);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663535);
        NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663536);
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663537);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663538);
        NativeMethodInfoPtr_System_Collections_Generic_IList_T__Insert_Private_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
        NativeMethodInfoPtr_System_Collections_Generic_IList_T__RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
        NativeMethodInfoPtr_System_Collections_Generic_IList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
        NativeMethodInfoPtr_System_Collections_Generic_IList_T__set_Item_Private_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
        NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
        NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
        NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
        NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
        NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
        NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
        NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
        NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663550);
        NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663551);
        NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663552);
        NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663553);
        NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663554);
        NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663555);
        NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663556);
        NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663557);
        NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663558);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663559);
        NativeMethodInfoPtr_IsCompatibleObject_Private_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663560);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public ImmutableList(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static native field: the getter copies its object pointer into a local and wraps it, with
    /// zero mapped to null; the setter writes the wrapped pointer back, with null stored as zero.
    /// </summary>
    public static unsafe ImmutableList<T> Empty
    {
        get
        {
            nint objectPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &objectPtr);
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<ImmutableList<T>>(objectPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field reached by address, the object pointer plus the field offset, which is
    /// fetched again on each access.
    /// </summary>
    public unsafe Node _root
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root);
            // The slot holds a raw object pointer; zero maps to null.
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Node>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub rather than a plain pointer write, so
            // the garbage collector is told that this object now holds the new reference.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
