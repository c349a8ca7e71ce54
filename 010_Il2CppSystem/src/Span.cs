/*
 * Wraps a native IL2CPP generic span value type for element type T so that managed code can reach
 * its members through the IL2CPP runtime. The static constructor resolves the closed native class
 * once and caches its field and method handles. The members below read those cached handles, so
 * they rely on that constructor having run first, which the language guarantees before first use
 * of the type. Each call unboxes the wrapper's native object to reach the struct data and invokes
 * a native method with il2cpp_runtime_invoke. It then raises any native exception as a managed one
 * and converts the boxed or pointer result back into a managed value or wrapper. The
 * underscore-prefixed properties skip invocation and read or write the native fields directly at
 * their runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppSystem
{
    /// <summary>
    /// An instance is bound to a native object pointer handed to the base constructor, and members
    /// act on that native object rather than on managed state.
    /// </summary>
    public sealed class Span<T> : ValueType
    {
        /// <summary>
        /// Field handles for the three native instance fields, looked up by name in the static
        /// constructor; the underscore-prefixed properties turn them into byte offsets on every
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__pinnable;

        private static readonly nint NativeFieldInfoPtr__byteOffset;

        private static readonly nint NativeFieldInfoPtr__length;

        /// <summary>
        /// Method handles, one per native member, filled by metadata token in the static
        /// constructor and passed to il2cpp_runtime_invoke to name the method to run; they are
        /// assigned once and only read afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Span_1_T_Il2CppArrayBase_1_T_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0;

        private static readonly nint NativeMethodInfoPtr_Create_Internal_Static_Span_1_T_Il2CppArrayBase_1_T_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Pinnable_1_T_IntPtr_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_byref_T_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetPinnableReference_Public_byref_T_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Fill_Public_Void_T_0;

        private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_Span_1_T_0;

        private static readonly nint NativeMethodInfoPtr_TryCopyTo_Public_Boolean_Span_1_T_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_ReadOnlySpan_1_T_Span_1_T_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_Slice_Public_Span_1_T_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Slice_Public_Span_1_T_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0;

        private static readonly nint NativeMethodInfoPtr_DangerousGetPinnableReference_Internal_byref_T_0;

        private static readonly nint NativeMethodInfoPtr_get_Pinnable_Internal_get_Pinnable_1_T_0;

        private static readonly nint NativeMethodInfoPtr_get_ByteOffset_Internal_get_IntPtr_0;

        static Span()
        {
            // Builds the closed native class in steps: fetch the open generic class by assembly,
            // namespace and name, convert it to a runtime Type, bind T using T's own cached class
            // pointer, and take the class from the resulting type handle. T's class pointer must
            // already be in its store, because it is read here.
            Il2CppClassPointerStore<Span<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "System", "Span`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class before the handle lookups below and before any
            // invocation through them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Span<T>>.NativeClassPtr);
            // Field lookups go by name and take the class pointer stored just above, so these
            // lines must stay after that assignment.
            NativeFieldInfoPtr__pinnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, "_pinnable");
            NativeFieldInfoPtr__byteOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, "_byteOffset");
            NativeFieldInfoPtr__length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, "_length");
            // Methods are found by metadata token rather than by name, which keeps apart
            // same-named overloads such as the two Slice methods and the several constructors.
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Span_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_Create_Internal_Static_Span_1_T_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr__ctor_Internal_Void_Pinnable_1_T_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_get_Item_Public_get_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_GetPinnableReference_Public_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_Fill_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_CopyTo_Public_Void_Span_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_TryCopyTo_Public_Boolean_Span_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_op_Implicit_Public_Static_ReadOnlySpan_1_T_Span_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_Slice_Public_Span_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_Slice_Public_Span_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_DangerousGetPinnableReference_Internal_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr_get_Pinnable_Internal_get_Pinnable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_get_ByteOffset_Internal_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, 100663449);
        }

        /// <summary>
        /// Length asks the native getter instead of reading the _length field, so whatever the
        /// native property does is kept.
        /// </summary>
        public unsafe int Length
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // exc receives a native exception pointer from the call and is checked right after
                // it.
                nint exc = default;
                // A value type's instance method takes a pointer to the raw struct data as its
                // instance, so the boxed object is unboxed first. The int result comes back boxed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                // Must come before result is read, because after a native throw result is not a
                // usable boxed int.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned object and reads the int stored in it.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool IsEmpty
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 1067921, RefRangeEnd = 1067966, XrefRangeStart = 1067921, XrefRangeEnd = 1067966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unboxed and read as a bool, following the same invoke,
                // check, unbox order as Length.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Equals(Object obj)
        {
            // The receiver is captured before the argument array is built. It is unboxed only when
            // passed as the instance.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // One native pointer per parameter, in parameter order, allocated on the stack for the
            // duration of this call.
            nint* args = stackalloc nint[1];
            // The parameter is typed Object, so the boxed object pointer is passed as is, not
            // unboxed, and the plain conversion is used rather than the NotNull form used for the
            // receiver.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(self), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int GetHashCode()
        {
            nint exc = default;
            // Same pattern as Length: the unboxed receiver goes in, and the boxed int result is
            // unboxed after the exception check.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 1452505, RefRangeEnd = 1452536, XrefRangeStart = 1452503, XrefRangeEnd = 1452505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static implicit operator Span<T>(Il2CppArrayBase<T> array)
        {
            nint exc = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
            // The operator is static on the native side, so zero is passed as the instance.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Span_1_T_Il2CppArrayBase_1_T_0, (nint)0, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is the boxed span produced by the native operator, wrapped through the
            // pointer constructor without a new allocation.
            return new Span<T>(result);
        }

        /// <summary>
        /// Two steps: the chained constructor first allocates a fresh native instance of the closed
        /// class, then the native constructor runs on that instance's unboxed data with the array
        /// as its argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1452536, XrefRangeEnd = 1452542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Span(Il2CppArrayBase<T> array)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Span<T>>.NativeClassPtr))
        {
            nint exc = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1452574, XrefRangeEnd = 1452585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            nint exc = default;
            // Invoked on the unboxed receiver with no arguments; apart from the exception check,
            // nothing is read back.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1452600, XrefRangeEnd = 1452603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CopyTo(Span<T> destination)
        {
            // The receiver pointer is obtained before the argument is converted, and both go
            // through the NotNull conversion.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* args = stackalloc nint[1];
            // The destination is a value type, so its unboxed data pointer is passed. This differs
            // from Equals, where the Object argument stays boxed.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(destination));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTo_Public_Void_Span_1_T_0, IL2CPP.il2cpp_object_unbox(self), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1452603, XrefRangeEnd = 1452609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TryCopyTo(Span<T> destination)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(destination));
            // Same argument layout as CopyTo; the boolean result is unboxed only after the
            // exception check.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCopyTo_Public_Boolean_Span_1_T_0, IL2CPP.il2cpp_object_unbox(self), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(53)]
        [CachedScanResults(RefRangeStart = 1452611, RefRangeEnd = 1452664, XrefRangeStart = 1452609, XrefRangeEnd = 1452611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static implicit operator ReadOnlySpan<T>(Span<T> span)
        {
            nint exc = default;
            nint* args = stackalloc nint[1];
            // The source span is passed as unboxed struct data, as for CopyTo, and the zero
            // instance below reflects a static operator.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(span));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_ReadOnlySpan_1_T_Span_1_T_0, (nint)0, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned boxed read-only span directly through its pointer constructor.
            return new ReadOnlySpan<T>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1452664, XrefRangeEnd = 1452680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a native string pointer rather than a boxed value, so it is converted
            // with Il2CppStringToManaged instead of being unboxed.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1452680, XrefRangeEnd = 1452696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppArrayBase<T> ToArray()
        {
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a native array reference, wrapped as a generic array over that pointer
            // rather than copied element by element.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
        }

        public unsafe Pinnable<T> Pinnable
        {
            [CallerCount(848)]
            [CachedScanResults(RefRangeStart = 516723, RefRangeEnd = 517571, XrefRangeStart = 516723, XrefRangeEnd = 517571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pinnable_Internal_get_Pinnable_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value = result;
                // The result is a reference: zero maps to null; otherwise the object pool supplies
                // a wrapper for that native pointer.
                return (value == 0) ? null : Il2CppObjectPool.Get<Pinnable<T>>(value);
            }
        }

        public unsafe nint ByteOffset
        {
            [CallerCount(0)]
            get
            {
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ByteOffset_Internal_get_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed native-sized integer is unboxed and read as nint, so its width follows
                // the process pointer size.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating; the operators above use it
        /// to wrap the objects they get back.
        /// </summary>
        public Span(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the closed class and wraps it; no native constructor
        /// is invoked, unlike the array constructor.
        /// </summary>
        public Span()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Span<T>>.NativeClassPtr))
        {
        }

        public unsafe Pinnable<T> _pinnable
        {
            get
            {
                // The field address is the native object pointer plus the field's runtime offset;
                // with offset 16, the pointer-sized slot 16 bytes past the object start is read.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinnable));
                nint value = *(nint*)fieldPtr;
                // The slot holds a reference, so zero becomes null and any other value is wrapped
                // through the object pool.
                return (value == 0) ? null : Il2CppObjectPool.Get<Pinnable<T>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier because this slot holds a managed reference,
                // which the collector has to be told about.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinnable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe nint _byteOffset
        {
            get
            {
                // A plain pointer-sized read: this field holds no reference, so its setter can
                // also write directly without a barrier.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__byteOffset));
                return *(nint*)fieldPtr;
            }
            set
            {
                *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__byteOffset)) = value;
            }
        }

        public unsafe int _length
        {
            get
            {
                // Reads four bytes at the field offset. The offset is fetched again on each access
                // and cast to int before the pointer arithmetic.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length)) = value;
            }
        }
    }
}
