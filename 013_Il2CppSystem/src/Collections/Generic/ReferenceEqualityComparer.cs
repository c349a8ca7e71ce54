/*
 * Wraps two native IL2CPP classes through Il2CppInterop so managed code can create them, call
 * their methods and reach their fields. Each static constructor first resolves and initializes the
 * native class, then caches native field and method pointers in static readonly fields that the
 * members below share. Method and property wrappers put their arguments into a pointer array, call
 * il2cpp_runtime_invoke on a cached method pointer, turn a native exception into a managed one
 * with RaiseExceptionIfNecessary, and then unbox or wrap the result. Field accessors skip
 * invocation and read or write memory at the field's native offset.
 */
namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// Managed handle for a native object of this class; it holds no managed state of its own
    /// beyond the native pointer kept by the base class.
    /// </summary>
    public sealed class ReferenceEqualityComparer : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the static backing field, used only by the
        /// _Instance_k__BackingField accessor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
        /// <summary>
        /// Native method handles, filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_ReferenceEqualityComparer_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Object_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Object_0;

        /// <summary>
        /// Runs once before any member of the class is used, so every cached pointer below is set
        /// before a wrapper reads it.
        /// </summary>
        static ReferenceEqualityComparer()
        {
            // The class is looked up by assembly, namespace and type name, and the result is
            // stored in the per-type Il2CppClassPointerStore, where the constructor and the
            // lookups below read it back.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.ReferenceEqualityComparer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Collections.Generic", "ReferenceEqualityComparer");
            // Runs the native class's static initialization before any field or method lookup, so
            // native static state is ready before a wrapper first touches it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.ReferenceEqualityComparer>.NativeClassPtr);
            // The field is found by its name; the method lookups that follow use metadata tokens
            // instead and must match the native class exactly.
            NativeFieldInfoPtr__Instance_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.ReferenceEqualityComparer>.NativeClassPtr, "<Instance>k__BackingField");
            NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.ReferenceEqualityComparer>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_ReferenceEqualityComparer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.ReferenceEqualityComparer>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.ReferenceEqualityComparer>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.ReferenceEqualityComparer>.NativeClassPtr, 100663470);
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new, binds this wrapper to it through the
        /// IntPtr constructor, and then runs the native parameterless constructor on that object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
        public unsafe ReferenceEqualityComparer()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.ReferenceEqualityComparer>.NativeClassPtr))
        {
            global::System.IntPtr __exception_local = default;
            void** __args = null;
            // The arguments pointer is null because the native constructor takes no parameters,
            // and the returned value is ignored because the constructor returns nothing.
            global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Collections.Generic.ReferenceEqualityComparer.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
            // If the native constructor throws, the exception surfaces here as a managed one, but
            // the native object has already been allocated and bound to this wrapper.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Static property, so the native getter is invoked with IntPtr.Zero in place of an
        /// instance pointer.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.ReferenceEqualityComparer Instance
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244427, XrefRangeEnd = 1244431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __exception_local = default(global::System.IntPtr);
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Collections.Generic.ReferenceEqualityComparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_ReferenceEqualityComparer_0, global::System.IntPtr.Zero, (void**)null, out __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // A zero native pointer becomes null; otherwise Il2CppObjectPool.Get supplies a
                // wrapper for the returned pointer.
                return __retval == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.ReferenceEqualityComparer>(__retval);
            }
        }

        /// <summary>
        /// Passes both arguments by pointer and returns the native method's boolean result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool Equals(global::Il2CppSystem.Object x, global::Il2CppSystem.Object y)
        {
            {
                // Fails early when this wrapper has no native object, before any argument is
                // marshalled.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            }

            var __exception_local = default(global::System.IntPtr);
            // Two slots, one per parameter, in the order of the native signature.
            var __args = stackalloc void*[2];
            // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null x or y goes to
            // the native method as a zero pointer and is left for it to handle.
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
            __args[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Collections.Generic.ReferenceEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Object_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // il2cpp_runtime_invoke returns value results boxed, so the object is unboxed and the
            // raw bool is read through the pointer.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Follows the same call pattern as Equals, but with a single argument and an int result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe int GetHashCode(global::Il2CppSystem.Object obj)
        {
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            }

            var __exception_local = default(global::System.IntPtr);
            var __args = stackalloc void*[1];
            // A null obj is passed as a zero pointer and is not rejected on the managed side.
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Collections.Generic.ReferenceEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // Unboxes the returned boxed int and reads it directly.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating; the public constructor
        /// chains here after il2cpp_object_new.
        /// </summary>
        public ReferenceEqualityComparer(global::System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Reads and writes the static backing field directly, bypassing the native Instance getter
        /// and any logic it runs.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.ReferenceEqualityComparer _Instance_k__BackingField
        {
            get
            {
                var __result = default(global::System.IntPtr);
                // Copies the field's pointer value into __result, which starts at zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppSystem.Collections.Generic.ReferenceEqualityComparer.NativeFieldInfoPtr__Instance_k__BackingField, &__result);
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.ReferenceEqualityComparer>(__result);
            }
            set
            {
                // Stores the object's native pointer in the static field; a null value stores a
                // zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppSystem.Collections.Generic.ReferenceEqualityComparer.NativeFieldInfoPtr__Instance_k__BackingField, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

namespace Il2CppSystem.Buffers
{
    /// <summary>
    /// Generic wrapper whose native class is the instantiation of the open generic type for T, so
    /// each T has its own cached class, field and method pointers.
    /// </summary>
    public sealed class ArrayBufferWriter<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for _buffer and _index, looked up on the closed generic class so their
        /// offsets fit this T.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__buffer;
        private static readonly nint NativeFieldInfoPtr__index;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_WrittenMemory_Public_get_ReadOnlyMemory_1_T_0;
        private static readonly nint NativeMethodInfoPtr_get_WrittenCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_FreeCapacity_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Advance_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetMemory_Public_Virtual_Final_New_Memory_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CheckAndResizeBuffer_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ThrowInvalidOperationException_AdvancedTooFar_Private_Static_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ThrowOutOfMemoryException_Private_Static_Void_UInt32_0;

        /// <summary>
        /// Runs once per T and must build the closed native class before class_init or any lookup,
        /// since those all take that class pointer.
        /// </summary>
        static ArrayBufferWriter()
        {
            // Gets the open generic class, turns it and T's registered native class into
            // Il2CppSystem.Type objects, closes the generic with MakeGenericType, and converts the
            // resulting type handle back into a class pointer. For T of byte this yields the
            // native class for ArrayBufferWriter of Byte, which needs T's class pointer to be in
            // Il2CppClassPointerStore already.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.ArrayBufferWriter<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Buffers", "ArrayBufferWriter`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the closed class, not the open one, so static state for this
            // instantiation is ready.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.ArrayBufferWriter<T>>.NativeClassPtr);
            NativeFieldInfoPtr__buffer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.ArrayBufferWriter<T>>.NativeClassPtr, "_buffer");
            NativeFieldInfoPtr__index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.ArrayBufferWriter<T>>.NativeClassPtr, "_index");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.ArrayBufferWriter<T>>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_get_WrittenMemory_Public_get_ReadOnlyMemory_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.ArrayBufferWriter<T>>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_get_WrittenCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.ArrayBufferWriter<T>>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_get_FreeCapacity_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.ArrayBufferWriter<T>>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_Clear_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.ArrayBufferWriter<T>>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_Advance_Public_Virtual_Final_New_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.ArrayBufferWriter<T>>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_GetMemory_Public_Virtual_Final_New_Memory_1_T_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.ArrayBufferWriter<T>>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_CheckAndResizeBuffer_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.ArrayBufferWriter<T>>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_ThrowInvalidOperationException_AdvancedTooFar_Private_Static_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.ArrayBufferWriter<T>>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_ThrowOutOfMemoryException_Private_Static_Void_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.ArrayBufferWriter<T>>.NativeClassPtr, 100663481);
        }

        /// <summary>
        /// Allocates a native instance of the closed class and then runs its parameterless native
        /// constructor on it, following the same path as the comparer's constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1244437, RefRangeEnd = 1244438, XrefRangeStart = 1244431, XrefRangeEnd = 1244437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe ArrayBufferWriter()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.ArrayBufferWriter<T>>.NativeClassPtr))
        {
            global::System.IntPtr __exception_local = default;
            void** __args = null;
            global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Buffers.ArrayBufferWriter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Returns the native getter's result as a ReadOnlyMemory of T wrapper.
        /// </summary>
        public unsafe global::Il2CppSystem.ReadOnlyMemory<T> WrittenMemory
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1244443, RefRangeEnd = 1244444, XrefRangeStart = 1244438, XrefRangeEnd = 1244443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }

                var __exception_local = default(global::System.IntPtr);
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Buffers.ArrayBufferWriter<T>.NativeMethodInfoPtr_get_WrittenMemory_Public_get_ReadOnlyMemory_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The returned object pointer goes to ReadOnlyMemory's pointer constructor, with
                // no unbox step as in the int getters below.
                return new global::Il2CppSystem.ReadOnlyMemory<T>(__retval);
            }
        }

        /// <summary>
        /// Reads the written count from the native getter; the value returns boxed and is unboxed
        /// here.
        /// </summary>
        public unsafe int WrittenCount
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }

                var __exception_local = default(global::System.IntPtr);
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Buffers.ArrayBufferWriter<T>.NativeMethodInfoPtr_get_WrittenCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Reads the native free-capacity getter and unboxes the int result in the same way.
        /// </summary>
        public unsafe int FreeCapacity
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }

                var __exception_local = default(global::System.IntPtr);
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Buffers.ArrayBufferWriter<T>.NativeMethodInfoPtr_get_FreeCapacity_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Calls the native Clear on this object; it returns nothing, so no result is read.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1244449, RefRangeEnd = 1244450, XrefRangeStart = 1244444, XrefRangeEnd = 1244449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void Clear()
        {
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            }

            var __exception_local = default(global::System.IntPtr);
            global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Buffers.ArrayBufferWriter<T>.NativeMethodInfoPtr_Clear_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception_local);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Binds a wrapper to an existing native writer; the public constructor chains here after
        /// allocation.
        /// </summary>
        public ArrayBufferWriter(global::System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Reaches the native _buffer field without calling any native method.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> _buffer
        {
            get
            {
                // Adds the field offset to the object's address and reads the array pointer stored
                // there; with an object at address A and an offset of 16, the pointer is read from
                // A plus 16, then wrapped as an array of T.
                return global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer)));
            }
            set
            {
                {
                    global::System.IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
                    // garbage collector records the new reference held by the object; a null value
                    // stores a zero pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((long)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Reads and writes the native int field at its offset; a plain store is enough here
        /// because an int is not a reference the collector tracks.
        /// </summary>
        public unsafe int _index
        {
            get
            {
                return *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
            }
            set
            {
                *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value;
            }
        }
    }
}
