/*
 * Wraps the native base class MemoryBlockProvider so managed code can ask any provider object for
 * its stream and size, and can dispose it. The static constructor resolves the native class and
 * caches method handles by token, and the instance members pass those handles to
 * il2cpp_runtime_invoke. GetStream and Size first resolve the override on the object's actual
 * native class, so a derived native provider runs its own implementation. Dispose calls its handle
 * directly. Each call checks for a native exception and rethrows it before any result is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Reflection.Internal
{
    public class MemoryBlockProvider : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        new public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MemoryBlockProvider>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer; derived wrappers and the parameterless
        /// constructor both chain to it.
        /// </summary>
        public MemoryBlockProvider(IntPtr pointer): base(pointer) {}
        
        private static readonly IntPtr NativeMethodInfoPtr_GetMemoryBlock_Public_AbstractMemoryBlock_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetMemoryBlockImpl_Protected_Abstract_Virtual_New_AbstractMemoryBlock_Int32_Int32_0;
        
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.IO.Stream GetStream(out StreamConstraints constraints)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr constraintsPtr = IntPtr.Zero;
            // A one-slot argument array holding the address of constraintsPtr, so the native
            // by-ref parameter can be written during the call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr) (&constraintsPtr);
            // il2cpp_object_get_virtual_method maps the base-class handle to the slot of the
            // object's runtime class, so the implementation of the actual native type runs.
            var resultPtr = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStream_Public_Abstract_Virtual_New_Stream_byref_StreamConstraints_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc));
            // Rethrows any native exception before the out value or the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero becomes null; otherwise a fresh wrapper is made around the returned native
            // object.
            constraints = constraintsPtr == IntPtr.Zero ? null : new StreamConstraints(constraintsPtr);
            var result = resultPtr == IntPtr.Zero ? null : new Il2CppSystem.IO.Stream(resultPtr);
            return result;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetStream_Public_Abstract_Virtual_New_Stream_byref_StreamConstraints_0;

        public virtual unsafe System.Int32 Size
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Same virtual lookup as GetStream; args is null because the getter takes no
                // parameters.
                var resultPtr = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Size_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, ref exc));
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed, so it is read through the unboxed data pointer.
                var result = *(int*) (void*) IL2CPP.il2cpp_object_unbox(resultPtr);
                return result;
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_Abstract_Virtual_New_Int32_0;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 328160, RefRangeEnd = 328162, XrefRangeStart = 328157, XrefRangeEnd = 328160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Invoked directly from the base-class handle, without a virtual lookup.
            var resultPtr = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, ref exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Abstract_Virtual_New_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [CallerCount(2487)]
        public unsafe MemoryBlockProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryBlockProvider>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            var resultPtr = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, ref exc));
            // If the native constructor throws, the exception surfaces here, after the wrapper
            // already holds the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        static MemoryBlockProvider()
        {
            // Class lookup and initialization must come first, because every handle below is
            // resolved against NativeClassPtr.
            Il2CppClassPointerStore<MemoryBlockProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.Internal", "MemoryBlockProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryBlockProvider>.NativeClassPtr);
            // Each handle is found by metadata token on this class, not by name.
            NativeMethodInfoPtr_GetMemoryBlock_Public_AbstractMemoryBlock_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlockProvider>.NativeClassPtr, 100663715);
            NativeMethodInfoPtr_GetMemoryBlockImpl_Protected_Abstract_Virtual_New_AbstractMemoryBlock_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlockProvider>.NativeClassPtr, 100663716);
            NativeMethodInfoPtr_GetStream_Public_Abstract_Virtual_New_Stream_byref_StreamConstraints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlockProvider>.NativeClassPtr, 100663717);
            NativeMethodInfoPtr_get_Size_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlockProvider>.NativeClassPtr, 100663718);
            NativeMethodInfoPtr_Dispose_Protected_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlockProvider>.NativeClassPtr, 100663719);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlockProvider>.NativeClassPtr, 100663720);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBlockProvider>.NativeClassPtr, 100663721);
        }
        
    }
}
