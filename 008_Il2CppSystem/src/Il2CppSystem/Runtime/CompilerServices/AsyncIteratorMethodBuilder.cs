/*
 * Wraps a native IL2CPP value type so managed code can read its two fields and call its methods
 * through the IL2CPP runtime. The static constructor resolves the class, field and method pointers
 * once, and every accessor and call below depends on them being set first. Fields are read by
 * adding a field offset to the wrapped object's address. Methods run through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side. Each wrapper
 * holds a boxed native value, so Create wraps the boxed result it gets back and Complete unboxes
 * this before the call.
 */
using System;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Il2CppSystem.Runtime.CompilerServices
{
    /// <summary>
    /// Derives from ValueType because the wrapped native type is a struct, so a wrapper instance
    /// points at a boxed copy of it.
    /// </summary>
    public sealed class AsyncIteratorMethodBuilder : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Initializes the unhollowed native class pointer and the native field and method pointers.
        /// </summary>
        static AsyncIteratorMethodBuilder()
        {
            // Looks up the native class by assembly, namespace and type name; this stored pointer
            // is shared by every other member and by the generic method stores below.
            Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Microsoft.Bcl.AsyncInterfaces.dll", "System.Runtime.CompilerServices", "AsyncIteratorMethodBuilder");
            // Runs the native class initializer before any field offset or method pointer is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr);
            // Field handles are resolved once here, and the accessors ask for the offset on each
            // access.
            NativeFieldInfoPtr__methodBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr, "_methodBuilder");
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr, "_id");
            // Method handles are found by token; the two generic ones hold open definitions that
            // the store classes below close over concrete type arguments.
            NativeMethodInfoPtr_Create_Public_Static_AsyncIteratorMethodBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_MoveNext_Public_Void_byref_TStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_AwaitUnsafeOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_Complete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr, 100663306);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncIteratorMethodBuilder"/> class.
        /// </summary>
        /// <param name="pointer">The pointer to the il2cpp object.</param>
        public AsyncIteratorMethodBuilder(System.IntPtr pointer) : base(pointer)
        {
        }

        #region Unhollower Generated Code

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr));

        private static readonly System.IntPtr NativeFieldInfoPtr__methodBuilder;

        public unsafe AsyncTaskMethodBuilder _methodBuilder
        {
            get
            {
                // The field's address is the wrapped object's pointer plus the field offset
                // reported by the runtime.
                System.IntPtr il2cppFieldValue = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__methodBuilder));
                // The struct field is boxed into a new native object, so the returned wrapper
                // holds a copy, and changing it does not write back into this builder.
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, il2cppFieldValue));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__id;

        public unsafe Il2CppSystem.Object _id
        {
            get
            {
                System.IntPtr il2cppFieldValue = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
                // The field holds a reference, so the slot is dereferenced to get the object
                // pointer; a zero pointer becomes null rather than a wrapper.
                System.IntPtr objectPointer = *(System.IntPtr*) il2cppFieldValue;
                return objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Object(objectPointer);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of a plain store so the collector
                // tracks the new reference now held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Void_byref_TStateMachine_0;

        private sealed class MethodInfoStoreGeneric_MoveNext_Public_Void_byref_TStateMachine_0<TStateMachine>
        {
            /// <summary>
            /// Built once per closed TStateMachine on first use: the open method becomes a
            /// reflection object, is closed with MakeGenericMethod, and is turned back into a
            /// native method pointer. TStateMachine needs a registered class pointer for this to
            /// work.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_MoveNext_Public_Void_byref_TStateMachine_0, Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TStateMachine>.NativeClassPtr))
                        }))));
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_AsyncIteratorMethodBuilder_0;

        // Metadata method: System.Runtime.CompilerServices.AsyncIteratorMethodBuilder::Create
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 321063, RefRangeEnd = 321066, XrefRangeStart = 321060, XrefRangeEnd = 321063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AsyncIteratorMethodBuilder Create()
        {
            var __exception = default(System.IntPtr);
            void** __params = null;
            // Static call, so the instance pointer is zero and no arguments are passed.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_AsyncIteratorMethodBuilder_0, System.IntPtr.Zero, __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The value-type result comes back boxed, and the new wrapper takes that box.
            return new AsyncIteratorMethodBuilder(__retval);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_AwaitUnsafeOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0;

        private sealed class MethodInfoStoreGeneric_AwaitUnsafeOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0<TAwaiter, TStateMachine>
        {
            /// <summary>
            /// Same scheme as the MoveNext store, closed over two type arguments in the order
            /// TAwaiter, then TStateMachine.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AwaitUnsafeOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0, Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAwaiter>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TStateMachine>.NativeClassPtr))
                        }))));
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Public_Void_0;

        // Metadata method: System.Runtime.CompilerServices.AsyncIteratorMethodBuilder::Complete
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321068, XrefRangeEnd = 321069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Complete()
        {
            var __exception = default(System.IntPtr);
            void** __params = null;
            // Value-type instance methods take a pointer to the raw data, so this is unboxed
            // first; whatever the method changes lands in this wrapper's box.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        #endregion
    }
}
