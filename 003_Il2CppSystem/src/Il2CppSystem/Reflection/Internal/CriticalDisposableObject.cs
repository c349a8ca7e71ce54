/*
 * Wraps a native IL2CPP object of the runtime's CriticalDisposableObject class, a
 * critical-finalizer base whose subclasses supply the release step. The static constructor
 * resolves the native class and caches handles for Release, Dispose, Finalize and the constructor.
 * Each wrapper member invokes its handle on this object's native pointer and rethrows any native
 * exception as a managed one. Release and Finalize are dispatched through the object's virtual
 * table so that subclass code runs, while Dispose calls its single final implementation directly.
 */
using System;
using Il2CppSystem.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Reflection.Internal
{
    public class CriticalDisposableObject : Il2CppSystem.Runtime.ConstrainedExecution.CriticalFinalizerObject
    {
        /// <summary>
        /// Runs once, before first use. The class pointer is resolved and the class initialised
        /// first, since every token lookup below depends on that pointer.
        /// </summary>
        static CriticalDisposableObject()
        {
            Il2CppClassPointerStore<CriticalDisposableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.Internal", "CriticalDisposableObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CriticalDisposableObject>.NativeClassPtr);
            NativeMethodInfoPtr_Release_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriticalDisposableObject>.NativeClassPtr, 100663697);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriticalDisposableObject>.NativeClassPtr, 100663698);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriticalDisposableObject>.NativeClassPtr, 100663699);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriticalDisposableObject>.NativeClassPtr, 100663700);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public CriticalDisposableObject(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [CallerCount(0)]
        public unsafe virtual void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = System.IntPtr.Zero;
            // The native Release slot is abstract, so looking it up through the object's virtual
            // table is what reaches an actual implementation in the concrete subclass.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 328139, RefRangeEnd = 328141, XrefRangeStart = 328136, XrefRangeEnd = 328139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = System.IntPtr.Zero;
            // The native Dispose is final, so invoking the cached handle directly reaches the same
            // method for every subclass, and no virtual lookup is needed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328141, XrefRangeEnd = 328142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = System.IntPtr.Zero;
            // Resolved virtually, so a subclass override of the native finalizer runs when this
            // wrapper method is called.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(411)]
        public unsafe CriticalDisposableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CriticalDisposableObject>.NativeClassPtr))
        {
            var exc = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Set only in the static constructor, and shared by all instances of this wrapper class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Release_Protected_Abstract_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CriticalDisposableObject>.NativeClassPtr));
        }
    }
}
