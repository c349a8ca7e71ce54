/*
 * Exposes a boxed native ValueTask<TResult> to managed code. The static constructor closes the
 * native generic definition over TResult and initializes that class. It also caches handles for
 * four fields and the native methods, most by metadata token and GetAwaiter by name, and every
 * member depends on these. Each method unboxes the wrapper's native object to reach the struct
 * data and passes that address as the instance to the runtime invoke. It then rethrows any native
 * exception and converts the boxed or string result back to a managed value. The underscore-named
 * properties make no native calls and read or write the fields directly at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Threading.Tasks
{
    // Namespace: System.Threading.Tasks
    public sealed class ValueTask<TResult> : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__obj;

        /// <summary>
        /// Handle of the stored result field, read by the _result property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__result;

        /// <summary>
        /// Handle of the 16-bit token field, read and written by _token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__token;

        /// <summary>
        /// Handle of the boolean field exposed through _continueOnCapturedContext.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__continueOnCapturedContext;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TResult_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IValueTaskSource_1_TResult_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Object_TResult_Int16_Boolean_0;

        /// <summary>
        /// Method handles from here on are invoked with the unboxed instance address, as the
        /// methods below show.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTask_1_TResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompletedSuccessfully_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_TResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfigureAwait_Public_ConfiguredValueTaskAwaitable_1_TResult_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_ValueTaskAwaiter_1_TResult_0;

        // Methods
        [CallerCount(0)]
        public override unsafe Int32 GetHashCode()
        {
            IntPtr exception = IntPtr.Zero;
            // GetHashCode takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            // Unboxing yields the address of the struct data inside the boxed object, and that
            // address, not the box, is the instance the native method receives.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTask<TResult>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native return comes back boxed, so it is unboxed and read as a 32-bit integer.
            return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316168, XrefRangeEnd = 316171)]
        public override unsafe Boolean Equals(Il2CppSystem.Object obj)
        {
            IntPtr exception = IntPtr.Zero;
            // The single argument slot holds obj as its native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTask<TResult>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316171, XrefRangeEnd = 316173)]
        public unsafe Boolean Equals(ValueTask<TResult> other)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IntPtr.Add(IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other)), 0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTask<TResult>.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTask_1_TResult_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Each read asks the native getter again, and nothing is cached in the wrapper.
        /// </summary>
        public unsafe Boolean IsCompleted
        {
            [CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316173, XrefRangeEnd = 316181)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTask<TResult>.NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the native IsCompletedSuccessfully getter afresh on each access, in the same way
        /// as IsCompleted.
        /// </summary>
        public unsafe Boolean IsCompletedSuccessfully
        {
            [CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316181, XrefRangeEnd = 316189)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTask<TResult>.NativeMethodInfoPtr_get_IsCompletedSuccessfully_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A native exception raised by the getter surfaces as a managed throw from
        /// RaiseExceptionIfNecessary before any conversion.
        /// </summary>
        public unsafe TResult Result
        {
            [CallerCount(4)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 316197, RefRangeEnd = 316201, XrefRangeStart = 316189, XrefRangeEnd = 316197)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTask<TResult>.NativeMethodInfoPtr_get_Result_Public_TResult_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer is converted to TResult by the generic helper rather than
                // by a fixed unbox, since TResult may be any type.
                return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
            }
        }

        /// <summary>
        /// ToString runs natively on the struct data, like the other methods here.
        /// </summary>
        [CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316203, XrefRangeEnd = 316206)]
        public override unsafe string ToString()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTask<TResult>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<TResult> GetAwaiter()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTask<TResult>.NativeMethodInfoPtr_GetAwaiter_Public_ValueTaskAwaiter_1_TResult_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native pointer is wrapped in the managed awaiter wrapper for the same
            // TResult.
            return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<TResult>(result);
        }

        static ValueTask()
        {
            // Closes the generic definition in the same way as the generic source interface: the
            // open definition becomes a Type, MakeGenericType adds TResult's Type, and the type
            // handle is turned back into a class pointer. TResult's class pointer store must
            // already hold its native class.
            Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Threading.Tasks.Extensions.dll", "System.Threading.Tasks", "ValueTask`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the closed class before its fields and methods are looked up; the
            // interface wrappers skip this step.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr);
            // Field handles are found by name, and their offsets are read on every later property
            // access.
            ValueTask<TResult>.NativeFieldInfoPtr__obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr, "_obj");
            ValueTask<TResult>.NativeFieldInfoPtr__result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr, "_result");
            ValueTask<TResult>.NativeFieldInfoPtr__token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr, "_token");
            ValueTask<TResult>.NativeFieldInfoPtr__continueOnCapturedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr, "_continueOnCapturedContext");
            // Method handles come from consecutive metadata tokens, looked up against the closed
            // class so that they belong to this TResult's instantiation.
            ValueTask<TResult>.NativeMethodInfoPtr__ctor_Public_Void_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr, 100663316);
            ValueTask<TResult>.NativeMethodInfoPtr__ctor_Public_Void_IValueTaskSource_1_TResult_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr, 100663317);
            ValueTask<TResult>.NativeMethodInfoPtr__ctor_Private_Void_Object_TResult_Int16_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr, 100663318);
            ValueTask<TResult>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr, 100663319);
            ValueTask<TResult>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr, 100663320);
            ValueTask<TResult>.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTask_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr, 100663321);
            ValueTask<TResult>.NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr, 100663322);
            ValueTask<TResult>.NativeMethodInfoPtr_get_IsCompletedSuccessfully_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr, 100663323);
            ValueTask<TResult>.NativeMethodInfoPtr_get_Result_Public_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr, 100663324);
            ValueTask<TResult>.NativeMethodInfoPtr_ConfigureAwait_Public_ConfiguredValueTaskAwaitable_1_TResult_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr, 100663325);
            ValueTask<TResult>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr, 100663326);
            // GetAwaiter has no token here, so it is resolved by name.
            ValueTask<TResult>.NativeMethodInfoPtr_GetAwaiter_Public_ValueTaskAwaiter_1_TResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr, false, "GetAwaiter", "System.Runtime.CompilerServices.ValueTaskAwaiter<TResult>", new string[0]);
        }

        /// <summary>
        /// Wraps an existing boxed native value, and no native constructor runs.
        /// </summary>
        public ValueTask(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower." +
            "")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The first use triggers the static constructor, so the closed class pointer is
                // set before it is converted to a Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Object _obj
        {
            get
            {
                // The field address is the wrapper's native object pointer plus the runtime field
                // offset, worked out again on each read.
                var readPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ValueTask<TResult>.NativeFieldInfoPtr__obj));
                var obj = *(IntPtr*)(void*)readPtr;
                // A zero reference reads as null. Otherwise a plain object wrapper is created,
                // whatever the native object's actual type is.
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Object(obj);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(ValueTask<TResult>.NativeFieldInfoPtr__obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TResult _result
        {
            get
            {
                // Reads TResult from its field address with the generic helper, so no native
                // getter runs. The property has no setter.
                return IL2CPP.PointerToValueGeneric<TResult>(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ValueTask<TResult>.NativeFieldInfoPtr__result)), true, false);
            }
        }

        public unsafe Int16 _token
        {
            get
            {
                // The token is a plain 16-bit value read in place at its offset.
                return *(Int16*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ValueTask<TResult>.NativeFieldInfoPtr__token));
            }
            // The setter writes the raw 16 bits with no write barrier, as no reference is stored.
            set
            {
                *(Int16*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ValueTask<TResult>.NativeFieldInfoPtr__token)) = value;
            }
        }

        public unsafe Boolean _continueOnCapturedContext
        {
            get
            {
                // The boolean is read in place, and the setter below writes it the same way, with
                // no barrier for a value that is not a reference.
                return *(Boolean*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ValueTask<TResult>.NativeFieldInfoPtr__continueOnCapturedContext));
            }
            set
            {
                *(Boolean*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ValueTask<TResult>.NativeFieldInfoPtr__continueOnCapturedContext)) = value;
            }
        }

    }
}
