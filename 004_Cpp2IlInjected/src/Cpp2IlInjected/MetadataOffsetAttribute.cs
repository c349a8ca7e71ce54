/*
 * Wraps a native IL2CPP attribute class whose single string field is named Offset. Class, field
 * and constructor handles are all looked up by name once, in the static constructor, which must
 * finish before any instance exists. The parameterless constructor creates the native object and
 * invokes its native constructor. Offset reads and writes the field in native memory, converting
 * between managed and IL2CPP strings on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Cpp2IlInjected
{
    // Namespace: Cpp2IlInjected
    public class MetadataOffsetAttribute : Il2CppSystem.Attribute
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Offset;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Methods
        [CallerCount(0)]
        public unsafe MetadataOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Null is passed because the native constructor has no parameters; a native exception
            // is captured in exception instead of escaping.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used when the native object already exists, so it only stores the pointer.
        /// </summary>
        public MetadataOffsetAttribute(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr)); }
        public unsafe string Offset
        {
            get
            {
                // Address of the field: object pointer plus the runtime's field offset. For
                // example, 0x2000 plus 0x18 gives 0x2018, which holds a pointer to the native
                // string.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string is converted first, then stored through
                // il2cpp_gc_wbarrier_set_field so the collector tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        static MetadataOffsetAttribute() 
        {
            Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Threading.Tasks.Extensions.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr);
            // The field is found by its name, Offset; the property depends on this handle being
            // set before first use.
            MetadataOffsetAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, "Offset");
            MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
