/*
 * Wraps a native runtime object of class ExternalMemoryBlockProvider so managed code can read its
 * stream, its size and its raw _size field. The static constructor resolves the native class, the
 * two fields and the method handles once, and every accessor uses those cached pointers. GetStream
 * and Size call into the runtime through il2cpp_runtime_invoke and rethrow any native exception
 * before wrapping the result. The _size property makes no runtime call at all: it reads and writes
 * the object's memory directly at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Reflection.Internal
{
    public sealed class ExternalMemoryBlockProvider : MemoryBlockProvider
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        new public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternalMemoryBlockProvider>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Wraps an existing native object by its pointer; no native constructor runs here.
        /// </summary>
        public ExternalMemoryBlockProvider(IntPtr pointer): base(pointer) {}
        
        /// <summary>
        /// Native field handle, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__memory;
        
        /// <summary>
        /// Field handle whose offset the _size property adds to the object's base address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__size;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328148, XrefRangeEnd = 328153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.IO.Stream GetStream(out StreamConstraints constraints)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Receives the native StreamConstraints object pointer; its address, not its value,
            // goes in args[0] so the callee can write through it as a by-ref argument.
            IntPtr constraintsPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr) (&constraintsPtr);
            // Invokes the cached method handle directly, with no virtual lookup, since this class
            // is sealed; a native exception is written to exc instead of unwinding through this
            // frame.
            var resultPtr = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStream_Public_Virtual_Stream_byref_StreamConstraints_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc));
            // Rethrows the native exception on the managed side before either result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise each call builds a new wrapper around the
            // returned native object.
            constraints = constraintsPtr == IntPtr.Zero ? null : new StreamConstraints(constraintsPtr);
            var result = resultPtr == IntPtr.Zero ? null : new Il2CppSystem.IO.Stream(resultPtr);
            return result;
        }
        
        static ExternalMemoryBlockProvider()
        {
            // The class must be found and initialized first, because every field and method lookup
            // below takes NativeClassPtr.
            Il2CppClassPointerStore<ExternalMemoryBlockProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.Internal", "ExternalMemoryBlockProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternalMemoryBlockProvider>.NativeClassPtr);
            NativeFieldInfoPtr__memory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalMemoryBlockProvider>.NativeClassPtr, "_memory");
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalMemoryBlockProvider>.NativeClassPtr, "_size");
            // Methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalMemoryBlockProvider>.NativeClassPtr, 100663710);
            NativeMethodInfoPtr_get_Size_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalMemoryBlockProvider>.NativeClassPtr, 100663711);
            NativeMethodInfoPtr_GetMemoryBlockImpl_Protected_Virtual_AbstractMemoryBlock_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalMemoryBlockProvider>.NativeClassPtr, 100663712);
            NativeMethodInfoPtr_GetStream_Public_Virtual_Stream_byref_StreamConstraints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalMemoryBlockProvider>.NativeClassPtr, 100663713);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalMemoryBlockProvider>.NativeClassPtr, 100663714);
        }
        
        public unsafe System.Int32 _size
        {
            get
            {
                // The address is the object base plus the field offset; with an offset of 16, for
                // example, the four bytes at base+16 are read. No runtime call is made, so there
                // is no native exception path.
                var ptr = (System.Int32*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));
                return *ptr;
            }
            set
            {
                var ptr = (System.Int32*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));
                *ptr = value;
            }
        }
        
        public override unsafe System.Int32 Size
        {
            [CallerCount(64)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Null args, because the getter takes no parameters.
                var resultPtr = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, ref exc));
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the int boxed, so the value is read from the unboxed data
                // pointer.
                var result = *(int*) (void*) IL2CPP.il2cpp_object_unbox(resultPtr);
                return result;
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_Virtual_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetMemoryBlockImpl_Protected_Virtual_AbstractMemoryBlock_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetStream_Public_Virtual_Stream_byref_StreamConstraints_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
        
    }
}
