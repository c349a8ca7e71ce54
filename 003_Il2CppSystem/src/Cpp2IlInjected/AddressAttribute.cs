/*
 * Wraps a native IL2CPP attribute class so managed code can create instances and read or write its
 * four string fields through raw pointers. The static constructor runs before any member is used.
 * It resolves the native class, its four field handles and its parameterless constructor once, and
 * caches them in static readonly fields that every instance member relies on. The parameterless
 * constructor allocates a new native object and runs its native constructor, while the pointer
 * constructor wraps an object that already exists. Each property finds its field at the object's
 * base address plus that field's native offset, and converts between native and managed strings.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;
namespace Cpp2IlInjected
{
    public class AddressAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Allocates a native object of the cached class and hands it to the pointer constructor,
        /// then runs the native parameterless constructor on it. Any native exception captured in
        /// exc is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe AddressAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The argument array is null because the native constructor takes no parameters, and
            // the instance pointer is the object just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The order matters here: the class pointer must be resolved and the class initialized
        /// first, because each later field and method lookup takes that pointer.
        /// </summary>
        static AddressAttribute()
        {
            Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "Cpp2IlInjected", "AddressAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_RVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "RVA");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "Offset");
            NativeFieldInfoPtr_VA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "VA");
            NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "Slot");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Turns the cached native class pointer into a runtime type object, so it is meaningful
        /// only once the static constructor has stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public AddressAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string RVA
        {
            get
            {
                // The field address is the object's base plus the offset reported for the RVA
                // field. That slot holds a native string pointer, which is dereferenced and then
                // converted to a managed string.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVA);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is stored through the write barrier instead of a plain pointer write,
                // so the native garbage collector sees the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVA), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Offset
        {
            get
            {
                // Uses the same base-plus-offset read as RVA, with the Offset field's handle.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a native one and stores it through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string VA
        {
            get
            {
                // Uses the same base-plus-offset read, applied to the VA field.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VA);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VA), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Slot
        {
            get
            {
                // Uses the same base-plus-offset read, applied to the Slot field.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These native field handles are resolved by name in the static constructor, while their
        /// offsets are queried again on every property access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RVA;

        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        private static readonly IntPtr NativeFieldInfoPtr_VA;

        private static readonly IntPtr NativeFieldInfoPtr_Slot;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
