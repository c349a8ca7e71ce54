/*
 * Exposes a native IL2CPP immutable dictionary to managed code through thin wrappers that each
 * hold a native object pointer. Static fields are read and written through the runtime's
 * static-field calls. Instance fields are accessed by adding a field offset to the object pointer.
 * Methods are called by packing argument pointers into a stack array and calling
 * il2cpp_runtime_invoke. Every invoke passes an exception slot that is checked right after the
 * call, so a native exception surfaces as a managed one before any result is used. Returned object
 * pointers become managed wrappers through Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;
#nullable enable

public sealed partial class ImmutableDictionary<TKey, TValue> : Il2CppSystem.Object
{
    /// <summary>
    /// Shared empty instance held in a native static field. Each get reads the current pointer
    /// again, so a value written through the setter is seen by every later read.
    /// </summary>
    public static unsafe ImmutableDictionary<TKey, TValue> Empty
    {
        get
        {
            IntPtr ___objectPointer;
            // The runtime copies the static field's value, an object pointer, into the local
            // through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &___objectPointer);
            // A zero pointer means the field is unset and yields null rather than a wrapper.
            return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>>(___objectPointer);
        }
        // Writing null stores a zero pointer, which the getter then reports as null.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static delegate field read and written the same way as Empty. Its argument is a key/value
    /// pair of an int and a HashBucket.
    /// </summary>
    public static unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.KeyValuePair<int, ImmutableDictionary<TKey, TValue>.HashBucket>> s_FreezeBucketAction
    {
        get
        {
            IntPtr ___objectPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_FreezeBucketAction, &___objectPointer);
            return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.KeyValuePair<int, ImmutableDictionary<TKey, TValue>.HashBucket>>>(___objectPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_FreezeBucketAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wrapper for the nested native Builder class of the closed generic type. DefaultMember names
    /// Item as its default member for reflection.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class Builder : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per TKey/TValue combination, because a generic type has one static constructor
        /// run per closed type. The class pointer must be stored before the field and method
        /// lookups, since both read it back from the pointer store.
        /// </summary>
        static Builder()
        {
            // Finds the open nested Builder class on the outer class and closes it over the
            // classes of TKey and TValue with MakeGenericType. It then takes the class pointer
            // from the resulting type handle. This relies on the outer class and both argument
            // types already having their pointers stored.
            Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Builder>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "Builder"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's initialiser so its statics are ready before any member is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Builder>.NativeClassPtr);
            NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Builder>.NativeClassPtr, "_version");
            // The Version getter is looked up by its metadata token rather than by name.
            NativeMethodInfoPtr_get_Version_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Builder>.NativeClassPtr, 100663463);
        }

        /// <summary>
        /// Wraps an existing native object pointer. No native constructor runs.
        /// </summary>
        public Builder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native getter rather than reading memory, unlike _version below, which reads
        /// the raw field.
        /// </summary>
        public unsafe int Version
        {
            get
            {
                // The returned pointer is discarded, so this line only performs the conversion's
                // own check on the wrapper before the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception___native = default;
                // A null argument array is passed because the getter takes no parameters.
                var ___result___native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception___native);
                Il2CppException.RaiseExceptionIfNecessary(___exception___native);
                // A value-type result comes back boxed. Unboxing yields a pointer to its data,
                // which is read here as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(___result___native);
            }
        }

        /// <summary>
        /// Reads and writes the native _version field directly at the object's address plus the
        /// field offset, bypassing the native getter. The offset is looked up again on every
        /// access.
        /// </summary>
        public unsafe int _version
        {
            get
            {
                var __this_pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version);
                var __returnValue = __this_pointer + __offset;
    return *(int*)__returnValue;

            }
            // Writes the int in place. A plain store is used here, whereas the reference fields
            // further down go through the write-barrier stub.
            set
            {
                var __this_pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version);
                var value_addr = __this_pointer + __offset;
    *(int*)value_addr = value;

            }
        }

        /// <summary>
        /// Handle assigned in the static constructor, which runs before any member of the closed
        /// type that reads it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__version;

        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Internal_get_Int32_0;
    }

    public sealed partial class Comparers : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles for the Comparers fields and methods. The wrappers below pass them to the
        /// runtime to reach the matching native member.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Default;

        private static readonly IntPtr NativeFieldInfoPtr__keyComparer;

        private static readonly IntPtr NativeFieldInfoPtr__valueComparer;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_KeyComparer_Internal_get_IEqualityComparer_1_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_KeyOnlyComparer_Internal_get_IEqualityComparer_1_KeyValuePair_2_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ValueComparer_Internal_get_IEqualityComparer_1_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HashBucket_TKey_TValue_HashBucket_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_HashBucket_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_KeyValuePair_2_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_KeyValuePair_2_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Internal_Static_Comparers_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;

        /// <summary>
        /// The chained constructor first allocates a native object with il2cpp_object_new and wraps
        /// its pointer. The body then invokes the native two-argument constructor on that object.
        /// Between those steps the object exists but its constructor has not yet run.
        /// </summary>
        public unsafe Comparers(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer, Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> valueComparer)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr))
        {
            IntPtr ___exception___native = default;
            // Argument pointers live on the stack for the duration of the call. Slot order must
            // match the native parameter order, with the key comparer first.
            IntPtr* ___args___native = stackalloc IntPtr[2];
            // Uses the conversion without the NotNull check, so a null comparer is passed as a
            // zero pointer and the native constructor decides how to treat it.
            ___args___native[0] = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
            ___args___native[1] = IL2CPP.Il2CppObjectBaseToPtr(valueComparer);
            var ___result___native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args___native, ref ___exception___native);
            Il2CppException.RaiseExceptionIfNecessary(___exception___native);
        }

        /// <summary>
        /// Each read asks the native getter for the comparer and wraps the result. A zero result
        /// returns null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> KeyComparer
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception___native = default;
                var ___result___native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyComparer_Internal_get_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception___native);
                Il2CppException.RaiseExceptionIfNecessary(___exception___native);
                var ___result___managedValue = ___result___native;
                // The object pool maps the native pointer to a managed wrapper of the requested
                // interface type.
                return ___result___native == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>>(___result___managedValue);
            }
        }

        /// <summary>
        /// Comparer over key/value pairs, returned by the native getter and wrapped in the same way
        /// as KeyComparer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> KeyOnlyComparer
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception___native = default;
                var ___result___native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyOnlyComparer_Internal_get_IEqualityComparer_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception___native);
                Il2CppException.RaiseExceptionIfNecessary(___exception___native);
                var ___result___managedValue = ___result___native;
                return ___result___native == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(___result___managedValue);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> ValueComparer
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception___native = default;
                var ___result___native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueComparer_Internal_get_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception___native);
                Il2CppException.RaiseExceptionIfNecessary(___exception___native);
                var ___result___managedValue = ___result___native;
                return ___result___native == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>>(___result___managedValue);
            }
        }

        /// <summary>
        /// x and y must be non-null wrappers. Each is unboxed to a pointer to its value data,
        /// because the native method takes the buckets by value.
        /// </summary>
        public unsafe bool Equals(
          ImmutableDictionary<TKey, TValue>.HashBucket x,
          ImmutableDictionary<TKey, TValue>.HashBucket y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception___native = default;
            IntPtr* ___args___native = stackalloc IntPtr[2];
            ___args___native[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            ___args___native[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
            var ___result___native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HashBucket_TKey_TValue_HashBucket_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args___native, ref ___exception___native);
            Il2CppException.RaiseExceptionIfNecessary(___exception___native);
            // The boolean result is boxed by the runtime and unboxed here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___result___native);
        }

        /// <summary>
        /// Same argument handling as Equals with a single bucket. The int hash comes back boxed.
        /// </summary>
        public unsafe int GetHashCode(ImmutableDictionary<TKey, TValue>.HashBucket obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception___native = default;
            IntPtr* ___args___native = stackalloc IntPtr[1];
            ___args___native[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            var ___result___native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_HashBucket_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args___native, ref ___exception___native);
            Il2CppException.RaiseExceptionIfNecessary(___exception___native);
            return *(int*)IL2CPP.il2cpp_object_unbox(___result___native);
        }

        /// <summary>
        /// Compares two pairs through the native method. Both pairs are unboxed to their data
        /// pointers, as in Equals.
        /// </summary>
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_KeyValuePair_2_TKey_TValue_0(
          Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> x,
          Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception___native = default;
            IntPtr* ___args___native = stackalloc IntPtr[2];
            ___args___native[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            ___args___native[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
            var ___result___native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args___native, ref ___exception___native);
            Il2CppException.RaiseExceptionIfNecessary(___exception___native);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___result___native);
        }

        /// <summary>
        /// Computes the hash of one pair natively. The pair is passed as an unboxed data pointer.
        /// </summary>
        public unsafe int Method_Private_Virtual_Final_New_Int32_KeyValuePair_2_TKey_TValue_0(
          Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception___native = default;
            IntPtr* ___args___native = stackalloc IntPtr[1];
            ___args___native[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            var ___result___native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args___native, ref ___exception___native);
            Il2CppException.RaiseExceptionIfNecessary(___exception___native);
            return *(int*)IL2CPP.il2cpp_object_unbox(___result___native);
        }

        /// <summary>
        /// Static factory: the native method chooses which Comparers object to return for the two
        /// comparers, and a zero result becomes null.
        /// </summary>
        public static unsafe ImmutableDictionary<TKey, TValue>.Comparers Get(
          Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer,
          Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> valueComparer)
        {
            IntPtr ___exception___native = default;
            IntPtr* ___args___native = stackalloc IntPtr[2];
            ___args___native[0] = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
            ___args___native[1] = IL2CPP.Il2CppObjectBaseToPtr(valueComparer);
            // A static method is invoked with a zero instance pointer.
            var ___result___native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Internal_Static_Comparers_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0, IntPtr.Zero, (void**)___args___native, ref ___exception___native);
            Il2CppException.RaiseExceptionIfNecessary(___exception___native);
            var ___result___managedValue = ___result___native;
            return ___result___native == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>.Comparers>(___result___managedValue);
        }
    }

    /// <summary>
    /// Raw int field read and written in place at the object pointer plus its offset. The setter
    /// writes straight into the native object.
    /// </summary>
    public unsafe int _count
    {
        get
        {
            var __this_pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count);
            var __returnValue = __this_pointer + __offset;
    return *(int*)__returnValue;

        }
        set
        {
            var __this_pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count);
            var value_addr = __this_pointer + __offset;
    *(int*)value_addr = value;

        }
    }

    /// <summary>
    /// Root node of the native tree of hash buckets. The getter wraps the stored pointer and maps
    /// zero to null.
    /// </summary>
    public unsafe SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket> _root
    {
        get
        {
            var __this_pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root);
            var __returnValue = __this_pointer + __offset;
            var __result0 = *(IntPtr*)__returnValue;
    return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>>(__result0);
        }
        set
        {
            var __this_pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root);
            var value_addr = __this_pointer + __offset;
    // Object references are stored through the write-barrier stub rather than a plain store, so
    // the garbage collector is told about the new reference.
    IL2CPP.FieldWriteWbarrierStub((IntPtr)__this_pointer, (IntPtr)value_addr, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }

    /// <summary>
    /// Comparers held by this dictionary, read and written in the same way as _root.
    /// </summary>
    public unsafe ImmutableDictionary<TKey, TValue>.Comparers _comparers
    {
        get
        {
            var __this_pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparers);
            var __returnValue = __this_pointer + __offset;
            var __result0 = *(IntPtr*)__returnValue;
    return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>.Comparers>(__result0);
        }
        set
        {
            var __this_pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparers);
            var value_addr = __this_pointer + __offset;
    // As with _root, a null value is stored through the barrier as a zero pointer.
    IL2CPP.FieldWriteWbarrierStub((IntPtr)__this_pointer, (IntPtr)value_addr, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }
}
