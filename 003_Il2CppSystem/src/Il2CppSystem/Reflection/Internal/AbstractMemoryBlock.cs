/*
 * Wraps a native IL2CPP object of the runtime's AbstractMemoryBlock class so managed code can read
 * its size, get a BlobReader over it and dispose it. The static constructor resolves the native
 * class and caches one method handle per member, looked up by metadata token. Each wrapper member
 * passes this object's native pointer and its cached handle to il2cpp_runtime_invoke. Any
 * exception reported by the native call is rethrown as a managed one, and value results are
 * unboxed into managed values.
 */
using System;
using Il2CppSystem.Reflection.Metadata;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Reflection.Internal
{
    public class AbstractMemoryBlock : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be resolved and the
        /// class initialised before the method lookups, because each token lookup below is made
        /// against that pointer.
        /// </summary>
        static AbstractMemoryBlock()
        {
            Il2CppClassPointerStore<AbstractMemoryBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.Internal", "AbstractMemoryBlock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractMemoryBlock>.NativeClassPtr);
            NativeMethodInfoPtr_get_Pointer_Public_Abstract_Virtual_New_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractMemoryBlock>.NativeClassPtr, 100663701);
            NativeMethodInfoPtr_get_Size_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractMemoryBlock>.NativeClassPtr, 100663702);
            NativeMethodInfoPtr_GetReader_Public_BlobReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractMemoryBlock>.NativeClassPtr, 100663703);
            NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractMemoryBlock>.NativeClassPtr, 100663704);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractMemoryBlock>.NativeClassPtr, 100663705);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor. The
        /// parameterless constructor also goes through here after allocating.
        /// </summary>
        public AbstractMemoryBlock(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public virtual unsafe int Size
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = System.IntPtr.Zero;
                // The method is resolved through the object's virtual table, so the override in
                // the actual native subclass answers rather than the abstract base slot.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Size_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns the int boxed. Unboxing gives a pointer to it, and the
                // dereference copies the value out.
                return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        [CachedScanResults(RefRangeStart = 328142, RefRangeEnd = 328145, XrefRangeStart = 328142, XrefRangeEnd = 328142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe BlobReader GetReader()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = System.IntPtr.Zero;
            // Unlike Size and Dispose, GetReader is invoked on its cached handle directly, with no
            // virtual lookup.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReader_Public_BlobReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // BlobReader is a struct, so this dereference copies it out of the boxed result
            // returned by the invoke.
            return *(BlobReader*) IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        [CallerCount(0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = System.IntPtr.Zero;
            // Resolved virtually like Size, so the concrete subclass's Dispose runs. If the native
            // call throws, the exception surfaces here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(2487)]
        public unsafe AbstractMemoryBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractMemoryBlock>.NativeClassPtr))
        {
            var exc = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Each handle is per class, not per instance, and is set only in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Pointer_Public_Abstract_Virtual_New_ptr_Byte_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Size_Public_Abstract_Virtual_New_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetReader_Public_BlobReader_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbstractMemoryBlock>.NativeClassPtr));
        }
    }
}
