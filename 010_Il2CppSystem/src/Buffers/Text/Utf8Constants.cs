/*
 * Exposes the native Utf8Constants static field s_nullUtcOffset as a read-only TimeSpan. The
 * static constructor resolves the class, initializes it and then finds the field handle by name.
 * The property copies the field's bytes straight into a local TimeSpan, so the managed TimeSpan
 * layout has to match the native one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem;

namespace Il2CppSystem.Buffers.Text
{
    // Namespace: System.Buffers.Text
    public abstract class Utf8Constants : Object
    {
        public unsafe Utf8Constants(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The native value is written into a stack local and returned by value; with no setter,
        /// this property can only read the field.
        /// </summary>
        public static unsafe TimeSpan s_nullUtcOffset { get { TimeSpan __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_nullUtcOffset, &__result); return __result; } }

        static Utf8Constants()
        {
            Il2CppClassPointerStore<Utf8Constants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "System.Buffers.Text", "Utf8Constants");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utf8Constants>.NativeClassPtr);
            NativeFieldInfoPtr_s_nullUtcOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8Constants>.NativeClassPtr, "s_nullUtcOffset");
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_s_nullUtcOffset;
    }
}
