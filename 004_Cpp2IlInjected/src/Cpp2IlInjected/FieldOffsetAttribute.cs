/*
 * Wraps a native IL2CPP attribute class that holds one string field, Offset. The static
 * constructor resolves the class by name, initializes it, and caches handles for the field and the
 * parameterless constructor. The public constructor allocates a native instance and runs that
 * constructor. The Offset property reads and writes the string directly in the native object's
 * memory, using the cached field handle to find where the field sits.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Cpp2IlInjected
{
    // Namespace: Cpp2IlInjected
    public class FieldOffsetAttribute : Il2CppSystem.Attribute
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Offset;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Methods
        [CallerCount(0)]
        public unsafe FieldOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The constructor takes no arguments, so a null argument array is passed; a native
            // throw lands in exception and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an already existing native object; no native constructor is run.
        /// </summary>
        public FieldOffsetAttribute(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr)); }
        public unsafe string Offset
        {
            get
            {
                // The field sits at the object's address plus the offset the runtime reports, so
                // an object at 0x1000 with offset 0x10 has its string pointer at 0x1010.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier, not a raw pointer write, lets the native
                // garbage collector record the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        static FieldOffsetAttribute() 
        {
            Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Threading.Tasks.Extensions.dll", "Cpp2IlInjected", "FieldOffsetAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr);
            // Only the handle is cached; the property asks the runtime for the field's offset on
            // each read and write.
            FieldOffsetAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, "Offset");
            FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
