/*
 * Exposes a native IL2CPP attribute type as a managed proxy: the static constructor resolves the
 * native class and its constructor, and the public constructors either allocate and construct a
 * native object or wrap one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable
{
    public sealed class ValidatedNotNullAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle of the native parameterless constructor, looked up by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ValidatedNotNullAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidatedNotNullAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native constructor on the newly allocated object; any native exception
            // comes back through intPtr and is raised by the next line.
            IL2CPP.il2cpp_runtime_invoke(ValidatedNotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ValidatedNotNullAttribute()
        {
            Il2CppClassPointerStore<ValidatedNotNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "ValidatedNotNullAttribute");
            // Initialises the native class before its constructor is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidatedNotNullAttribute>.NativeClassPtr);
            ValidatedNotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidatedNotNullAttribute>.NativeClassPtr, 100663726);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ValidatedNotNullAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
