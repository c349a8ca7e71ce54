/*
 * Wraps a native IL2CPP attribute class that exposes a single string field, Offset. The static
 * constructor resolves and caches the class, field and constructor handles. The parameterless
 * constructor allocates a native object and runs its native constructor, and the property reads or
 * writes the string stored at the object's base plus the field's offset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;
namespace Cpp2IlInjected
{
    public class FieldOffsetAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Allocates the native object and runs its native parameterless constructor with no
        /// arguments; a native exception is rethrown only after the invoke returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe FieldOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static FieldOffsetAttribute()
        {
            // Resolving the class must come first, because initialization and both handle lookups
            // take this pointer.
            Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "Cpp2IlInjected", "FieldOffsetAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, "Offset");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr));

        /// <summary>
        /// Wraps an already existing native object without running the native constructor.
        /// </summary>
        public FieldOffsetAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string Offset
        {
            get
            {
                // Reads the native string pointer held at the field's offset and converts it to a
                // managed string.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier store keeps the native collector informed of the new string
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
