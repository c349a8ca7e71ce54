/*
 * Lets managed code call methods and read or write fields on a native IL2CPP object through a thin
 * handle. The static constructor resolves the native class, initializes it, and caches field and
 * method handles in static readonly fields. Each method wrapper then passes its cached handle, the
 * native pointer of this object (zero for statics) and an argument array to il2cpp_runtime_invoke,
 * and throws if the native side reports an exception. Returned object pointers are wrapped in
 * fresh managed wrappers, with zero becoming null. Field properties work on the object's memory
 * directly at the field offset, and writes go through the GC write barrier.
 */
using System;
using System.Text;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Il2CppSystem.Reflection.Internal
{
    using IntPtr = System.IntPtr;

    /// <summary>
    /// Each instance only holds a native pointer, and every getter or static factory builds a new
    /// wrapper. So two wrapper objects can refer to the same native object, and reference equality
    /// between wrappers says nothing about native identity.
    /// </summary>
    public class PooledStringBuilder : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocation and construction are two steps. The chained this(IntPtr) call allocates a
        /// blank native object with il2cpp_object_new, and the body then runs the native
        /// constructor on it with the pool as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328477, XrefRangeEnd = 328481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe  PooledStringBuilder(ObjectPool<PooledStringBuilder> pool) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PooledStringBuilder>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any. It stays zero when the call returns
            // normally, and the check below relies on that.
            IntPtr intPtr = (IntPtr)0;
            // The argument array has one slot per native parameter, here just the pool pointer. It
            // lives on the stack, so it is valid only for the duration of this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)pool);
            // A constructor returns void, so the invoke result in intPtr2 carries nothing and is
            // not read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PooledStringBuilder.NativeMethodInfoPtr__ctor_Private_Void_ObjectPool_1_PooledStringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328481, XrefRangeEnd = 328485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Free()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = (IntPtr)0;
            // Free takes no parameters, so a null argument array is passed instead of an empty
            // one.
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PooledStringBuilder.NativeMethodInfoPtr_Free_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
            // Converts a non-zero exception pointer into a thrown managed exception. Without this
            // step, a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328485, XrefRangeEnd = 328489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string ToStringAndFree()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = (IntPtr)0;
            void** intPtr2 = null;
            // The result is a native string pointer, not an object handle, so it is not wrapped
            // like the other results.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PooledStringBuilder.NativeMethodInfoPtr_ToStringAndFree_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native string into a managed System.String. Callers therefore get an
            // ordinary .NET string rather than an Il2CppSystem.String.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328489, XrefRangeEnd = 328501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ObjectPool<PooledStringBuilder> CreatePool()
        {
            IntPtr intPtr = (IntPtr)0;
            void** intPtr2 = null;
            // Static native methods get zero as their instance pointer. This is why CreatePool and
            // GetInstance need no existing PooledStringBuilder.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PooledStringBuilder.NativeMethodInfoPtr_CreatePool_Public_Static_ObjectPool_1_PooledStringBuilder_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            ObjectPool<PooledStringBuilder> objectPool;
            // A zero result becomes null rather than a wrapper around a zero pointer. Any member
            // access on such a wrapper would fail in the NotNull conversion.
            if (intPtr3 != (IntPtr)0)
            {
                objectPool = new ObjectPool<PooledStringBuilder>(intPtr4);
            }
            else
            {
                objectPool = null;
            }
            return objectPool;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328501, XrefRangeEnd = 328505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe PooledStringBuilder GetInstance()
        {
            IntPtr intPtr = (IntPtr)0;
            void** intPtr2 = null;
            // Same static-call pattern as CreatePool: a zero instance pointer, no arguments, and
            // the exception check before the result is used.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PooledStringBuilder.NativeMethodInfoPtr_GetInstance_Public_Static_PooledStringBuilder_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            PooledStringBuilder pooledStringBuilder;
            // Only a non-zero pointer is wrapped, through the pointer constructor, which does not
            // run the native constructor again.
            if (intPtr3 != (IntPtr)0)
            {
                pooledStringBuilder = new PooledStringBuilder(intPtr4);
            }
            else
            {
                pooledStringBuilder = null;
            }
            return pooledStringBuilder;
        }

        /// <summary>
        /// The order of steps matters here. The class pointer must be found first, because every
        /// later lookup takes it as input. Class initialization runs before any field is read, so
        /// the native statics such as s_poolInstance are set up. The field and method handles are
        /// then fetched once and reused by every wrapper.
        /// </summary>
        static PooledStringBuilder()
        {
            Il2CppClassPointerStore<PooledStringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.Internal", "PooledStringBuilder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledStringBuilder>.NativeClassPtr);
            // Fields are looked up by their exact native names. A name that does not match the
            // native class leaves the handle unusable for the properties below.
            PooledStringBuilder.NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledStringBuilder>.NativeClassPtr, "Builder");
            PooledStringBuilder.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledStringBuilder>.NativeClassPtr, "_pool");
            PooledStringBuilder.NativeFieldInfoPtr_s_poolInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledStringBuilder>.NativeClassPtr, "s_poolInstance");
            // Each method handle is found by its metadata token and paired with exactly one
            // wrapper method. Swapping two tokens would make a wrapper invoke the wrong native
            // method, with mismatched arguments.
            PooledStringBuilder.NativeMethodInfoPtr__ctor_Private_Void_ObjectPool_1_PooledStringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledStringBuilder>.NativeClassPtr, 100663798);
            PooledStringBuilder.NativeMethodInfoPtr_Free_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledStringBuilder>.NativeClassPtr, 100663799);
            PooledStringBuilder.NativeMethodInfoPtr_ToStringAndFree_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledStringBuilder>.NativeClassPtr, 100663800);
            PooledStringBuilder.NativeMethodInfoPtr_CreatePool_Public_Static_ObjectPool_1_PooledStringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledStringBuilder>.NativeClassPtr, 100663801);
            PooledStringBuilder.NativeMethodInfoPtr_GetInstance_Public_Static_PooledStringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledStringBuilder>.NativeClassPtr, 100663802);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. This is the
        /// path used whenever a native call hands back an object pointer.
        /// </summary>
        public PooledStringBuilder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a native type nested inside PooledStringBuilder's class that carries a single pool
        /// field and one method returning a PooledStringBuilder.
        /// </summary>
        [ObfuscatedName("System.Reflection.Internal.PooledStringBuilder/<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor. The pool
            /// field is left for the caller to assign through the pool property.
            /// </summary>
            [CallerCount(2487)]
            public unsafe  __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PooledStringBuilder.__c__DisplayClass8_0>.NativeClassPtr))
            {
                // Holds any exception pointer from the constructor call, which the next line after
                // the invoke checks.
                IntPtr intPtr = (IntPtr)0;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PooledStringBuilder.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method on this instance and wraps the returned object pointer. A
            /// zero result is returned as null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328471, XrefRangeEnd = 328477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe  PooledStringBuilder _CreatePool_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = (IntPtr)0;
                void** intPtr2 = null;
                // Passes this object's native pointer as the instance and a null argument array,
                // since the method takes no parameters.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PooledStringBuilder.__c__DisplayClass8_0.NativeMethodInfoPtr__CreatePool_b__0_Internal_PooledStringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                PooledStringBuilder pooledStringBuilder;
                if (intPtr3 != (IntPtr)0)
                {
                    pooledStringBuilder = new PooledStringBuilder(intPtr4);
                }
                else
                {
                    pooledStringBuilder = null;
                }
                return pooledStringBuilder;
            }

            /// <summary>
            /// The nested type is found by name under the outer class pointer. It therefore depends
            /// on PooledStringBuilder's class pointer already being resolved.
            /// </summary>
            static  __c__DisplayClass8_0()
            {
                Il2CppClassPointerStore<PooledStringBuilder.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PooledStringBuilder>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledStringBuilder.__c__DisplayClass8_0>.NativeClassPtr);
                PooledStringBuilder.__c__DisplayClass8_0.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledStringBuilder.__c__DisplayClass8_0>.NativeClassPtr, "pool");
                // As in the outer class, each token selects the native method that the matching
                // wrapper above invokes.
                PooledStringBuilder.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledStringBuilder.__c__DisplayClass8_0>.NativeClassPtr, 100663804);
                PooledStringBuilder.__c__DisplayClass8_0.NativeMethodInfoPtr__CreatePool_b__0_Internal_PooledStringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledStringBuilder.__c__DisplayClass8_0>.NativeClassPtr, 100663805);
            }

            /// <summary>
            /// Wraps an existing native instance, for example one returned from native code,
            /// without running its constructor.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds an Il2CppSystem.Type from the cached class pointer. It returns a meaningful
            /// value only after the static constructor has set that pointer.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // The class pointer is converted to a type handle first, and the Type object
                    // is then obtained from that handle.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PooledStringBuilder.__c__DisplayClass8_0>.NativeClassPtr));
                }
            }

            public unsafe ObjectPool<PooledStringBuilder> pool
            {
                get
                {
                    // The native object pointer is the base address for the field read.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // Reads the reference straight out of native memory at base address plus field
                    // offset. The offset comes from the cached field handle, so no native call
                    // runs per access beyond the offset query.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PooledStringBuilder.__c__DisplayClass8_0.NativeFieldInfoPtr_pool));
                    ObjectPool<PooledStringBuilder> objectPool;
                    // A zero field yields null. Otherwise a new wrapper is built on every read.
                    if (intPtr != (IntPtr)0)
                    {
                        objectPool = new ObjectPool<PooledStringBuilder>(intPtr);
                    }
                    else
                    {
                        objectPool = null;
                    }
                    return objectPool;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // Computes the field's address the same way the getter does, but keeps it as
                    // an address for the barrier call.
                    IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PooledStringBuilder.__c__DisplayClass8_0.NativeFieldInfoPtr_pool));
                    // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records
                    // the new reference. A plain pointer write would bypass that bookkeeping.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// The handles below are set once in the static constructor and read by every property
            /// access and wrapper call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_pool;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePool_b__0_Internal_PooledStringBuilder_0;
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same construction as the nested type's property, but using the outer class
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PooledStringBuilder>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The native StringBuilder field, exposed as an Il2CppSystem.Text.StringBuilder wrapper.
        /// Appending through the wrapper changes the native builder itself.
        /// </summary>
        public unsafe Il2CppSystem.Text.StringBuilder Builder
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Same offset-based read as the pool property. The returned wrapper shares the
                // native builder rather than copying it.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PooledStringBuilder.NativeFieldInfoPtr_Builder));
                Il2CppSystem.Text.StringBuilder stringBuilder;
                if (intPtr != (IntPtr)0)
                {
                    stringBuilder = new Il2CppSystem.Text.StringBuilder(intPtr);
                }
                else
                {
                    stringBuilder = null;
                }
                return stringBuilder;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PooledStringBuilder.NativeFieldInfoPtr_Builder));
                // Uses the write barrier for the same reason as the other reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The per-instance pool field, read and written directly in native memory at its offset.
        /// </summary>
        public unsafe ObjectPool<PooledStringBuilder> _pool
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PooledStringBuilder.NativeFieldInfoPtr__pool));
                ObjectPool<PooledStringBuilder> objectPool;
                if (intPtr != (IntPtr)0)
                {
                    objectPool = new ObjectPool<PooledStringBuilder>(intPtr);
                }
                else
                {
                    objectPool = null;
                }
                return objectPool;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PooledStringBuilder.NativeFieldInfoPtr__pool));
                // The new pool reference is stored through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A static native field has no owning object, so reads and writes go through the static
        /// field API instead of an address offset.
        /// </summary>
        public unsafe static ObjectPool<PooledStringBuilder> s_poolInstance
        {
            get
            {
                IntPtr intPtr;
                // The native value is copied into the local intPtr, and that copy is what gets
                // wrapped.
                IL2CPP.il2cpp_field_static_get_value(PooledStringBuilder.NativeFieldInfoPtr_s_poolInstance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ObjectPool<PooledStringBuilder> objectPool;
                if (intPtr != (IntPtr)0)
                {
                    objectPool = new ObjectPool<PooledStringBuilder>(intPtr2);
                }
                else
                {
                    objectPool = null;
                }
                return objectPool;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PooledStringBuilder.NativeFieldInfoPtr_s_poolInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// These field handles are resolved by name in the static constructor and feed the offset
        /// lookups in the properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Builder;

        private static readonly IntPtr NativeFieldInfoPtr__pool;

        private static readonly IntPtr NativeFieldInfoPtr_s_poolInstance;

        /// <summary>
        /// The method handles below are resolved by token in the static constructor and identify
        /// the native method each wrapper invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_ObjectPool_1_PooledStringBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_Free_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToStringAndFree_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePool_Public_Static_ObjectPool_1_PooledStringBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PooledStringBuilder_0;
    }
}
