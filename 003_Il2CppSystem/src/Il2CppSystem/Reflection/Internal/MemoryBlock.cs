/*
 * Makes a native runtime value type that holds a pointer and a length usable from managed code,
 * together with a class nested inside it that carries an array of unsigned references. The static
 * constructors look up each class pointer, run the runtime's class initialization and cache field
 * and method handles. Because every later lookup uses the class pointer, that step must come
 * first, and the nested class finds itself through the outer class pointer. The nested constructor
 * allocates a native object and runs its native constructor through a cached handle. Its array
 * property reads and writes the field directly in native memory, at the offset the runtime
 * reports.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Reflection.Internal
{
    /// <summary>
    /// Explicit layout puts each field at the byte offset named in its attribute instead of letting
    /// the compiler arrange them, so Pointer starts at byte 0 and Length at byte 4 of the struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MemoryBlock
    {
        /// <summary>
        /// Runtime field handles for Pointer and Length, set by the static constructor; the shown
        /// code reads both fields at their fixed offsets and never goes through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly IntPtr NativeFieldInfoPtr_Length;
        /// <summary>
        /// One cached runtime method handle per native method, each zero until the static
        /// constructor fills it; a call made through a handle needs that constructor to have run
        /// first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateChecked_Internal_Static_MemoryBlock_ptr_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckBounds_Private_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMemoryBlockAt_Internal_MemoryBlock_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PeekByte_Internal_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PeekUInt32_Internal_UInt32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PeekCompressedInteger_Internal_Int32_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PeekUInt16_Internal_UInt16_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PeekReferenceUnchecked_Internal_UInt32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PeekReference_Internal_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PeekHeapReference_Internal_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PeekUtf8_Internal_String_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PeekUtf8NullTerminated_Internal_String_Int32_ArrayOf_Byte_MetadataStringDecoder_byref_Int32_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUtf8NullTerminatedLength_Internal_Int32_Int32_byref_Int32_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareUtf8NullTerminatedStringWithAsciiString_Internal_Int32_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PeekBytes_Internal_ArrayOf_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOrderedByReferenceAscending_Internal_Boolean_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildPtrTable_Internal_ArrayOf_Int32_Int32_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadColumn_Private_Void_ArrayOf_UInt32_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PeekHeapValueOffsetAndSize_Internal_Boolean_Int32_byref_Int32_byref_Int32_0;
        
        /// <summary>
        /// Read straight from the struct's own memory at offset 0, with no runtime call.
        /// </summary>
        [FieldOffset(0)]
        public readonly IntPtr Pointer;
        
        /// <summary>
        /// Read straight from the struct's own memory at offset 4, with no runtime call.
        /// </summary>
        [FieldOffset(4)]
        public readonly Int32 Length;
        
        static MemoryBlock()
        {
            // Finds the native class by assembly, namespace and type name; every field, method and
            // nested-type lookup below passes this pointer, so it has to be stored before any of
            // them.
            Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.Internal", "MemoryBlock");
            // Runs the runtime's static initialization for the class, so its native static state
            // is ready before any field or method handle taken below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr);
            // Fields are looked up by name, so a field renamed in the native class would give no
            // usable handle here.
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, "Length");
            // Methods are looked up by metadata token instead of by name, which keeps overloads
            // with the same name apart; the tokens here run in one unbroken sequence, continued by
            // the nested class's two methods.
            NativeMethodInfoPtr__ctor_Internal_Void_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, 100663772);
            NativeMethodInfoPtr_CreateChecked_Internal_Static_MemoryBlock_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, 100663773);
            NativeMethodInfoPtr_CheckBounds_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, 100663774);
            NativeMethodInfoPtr_GetMemoryBlockAt_Internal_MemoryBlock_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, 100663775);
            NativeMethodInfoPtr_PeekByte_Internal_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, 100663776);
            NativeMethodInfoPtr_PeekUInt32_Internal_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, 100663777);
            NativeMethodInfoPtr_PeekCompressedInteger_Internal_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, 100663778);
            NativeMethodInfoPtr_PeekUInt16_Internal_UInt16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, 100663779);
            NativeMethodInfoPtr_PeekReferenceUnchecked_Internal_UInt32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, 100663780);
            NativeMethodInfoPtr_PeekReference_Internal_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, 100663781);
            NativeMethodInfoPtr_PeekHeapReference_Internal_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, 100663782);
            NativeMethodInfoPtr_PeekUtf8_Internal_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, 100663783);
            NativeMethodInfoPtr_PeekUtf8NullTerminated_Internal_String_Int32_ArrayOf_Byte_MetadataStringDecoder_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, 100663784);
            NativeMethodInfoPtr_GetUtf8NullTerminatedLength_Internal_Int32_Int32_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, 100663785);
            NativeMethodInfoPtr_CompareUtf8NullTerminatedStringWithAsciiString_Internal_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, 100663786);
            NativeMethodInfoPtr_PeekBytes_Internal_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, 100663787);
            NativeMethodInfoPtr_IsOrderedByReferenceAscending_Internal_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, 100663788);
            NativeMethodInfoPtr_BuildPtrTable_Internal_ArrayOf_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, 100663789);
            NativeMethodInfoPtr_ReadColumn_Private_Void_ArrayOf_UInt32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, 100663790);
            NativeMethodInfoPtr_PeekHeapValueOffsetAndSize_Internal_Boolean_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, 100663791);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime type handle and then wraps that
                // handle as a managed Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Records the runtime name of the nested class, which is not a legal C# identifier, so it
        /// is written here under a usable name.
        /// </summary>
        [ObfuscatedName("System.Reflection.Internal.MemoryBlock/<>c__DisplayClass42_0")]
        public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the unsortedReferences field; the property below uses it only to ask the
            /// runtime for the field's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_unsortedReferences;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the nested class's method tied to BuildPtrTable, which takes two Int32
            /// values and returns an Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__BuildPtrTable_b__0_Internal_Int32_Int32_Int32_0;
            
            /// <summary>
            /// Allocates an uninitialized native object of this class first, wraps it through the
            /// pointer constructor and then runs the native constructor on it.
            /// </summary>
            [CallerCount(2487)]
            public unsafe __c__DisplayClass42_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
            {
                IntPtr __exception_0 = default(IntPtr);
                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr* __args_0 = (IntPtr*)null;
                // The runtime reports a thrown native exception through the out pointer instead of
                // unwinding into managed code.
                IntPtr __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_0, ref __exception_0);
                // Turns a nonzero exception pointer into a managed exception, so a failed native
                // constructor surfaces here rather than leaving a half-built object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            }
            
            static __c__DisplayClass42_0()
            {
                // Finds the nested class by its runtime name under the outer class pointer, so it
                // depends on the outer static constructor having set that pointer already.
                Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MemoryBlock>.NativeClassPtr, "<>c__DisplayClass42_0");
                // Initializes the nested class in the runtime before its field and method handles
                // are looked up and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr);
                NativeFieldInfoPtr_unsortedReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "unsortedReferences");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100663792);
                NativeMethodInfoPtr__BuildPtrTable_b__0_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100663793);
            }
            
            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything, and is
            /// also the last step of the allocating constructor above.
            /// </summary>
            public __c__DisplayClass42_0(IntPtr pointer) : base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr));
                }
            }
            
            public unsafe Il2CppStructArray<uint> unsortedReferences
            {
                get
                {
                    // Field address is the object's base address plus the offset the runtime
                    // reports for the field; with a reported offset of 16, the array pointer is
                    // read 16 bytes past the start of the object.
                    IntPtr* __ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unsortedReferences));
                    IntPtr __result = *__ptr;
                    Il2CppStructArray<uint> __value;
                    // A zero pointer means the native field holds no array, so null is returned
                    // instead of a wrapper around address zero.
                    if (__result == IntPtr.Zero)
                    {
                        __value = null;
                    }
                    else
                    {
                        // The wrapper refers to the native array in place, so changes made through
                        // it are seen by native code.
                        __value = new Il2CppStructArray<uint>(__result);
                    }
                    return __value;
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new pointer through the garbage collector's write barrier instead
                    // of writing it directly, so the collector tracks the new reference held by
                    // this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unsortedReferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
