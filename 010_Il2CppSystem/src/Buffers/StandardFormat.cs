/*
 * Mirrors the native StandardFormat struct as a value type with one byte at offset 0 and one at
 * offset 1. Through these two fields, data in that layout can be read directly. The static
 * constructor resolves the native class and runs its initializer. It then looks up both field
 * handles and handles for ten methods: four getters, a constructor, an implicit conversion from
 * char, two Equals overloads, GetHashCode and ToString. No member here uses the stored method
 * handles, and only the two fields carry data.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Il2CppSystem.Buffers
{
    // Namespace: System.Buffers
    [StructLayout(LayoutKind.Explicit)]
    public struct StandardFormat
    {
        /// <summary>
        /// Explicit offsets fix the layout at two bytes, with the format first, so the managed
        /// struct has the same byte positions as the native one.
        /// </summary>
        [FieldOffset(0)]
        public readonly byte _format;

        /// <summary>
        /// Precision sits right after the format byte; both fields are readonly, so managed code
        /// cannot reassign them after construction.
        /// </summary>
        [FieldOffset(1)]
        public readonly byte _precision;

        static StandardFormat()
        {
            Il2CppClassPointerStore<StandardFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "System.Buffers", "StandardFormat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr);
            // Fields are found by name and methods by token, and both kinds of lookup need the
            // class pointer stored above.
            NativeFieldInfoPtr__format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, "_format");
            NativeFieldInfoPtr__precision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, "_precision");
            NativeMethodInfoPtr_get_Symbol_Public_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100663546);
            NativeMethodInfoPtr_get_Precision_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100663547);
            NativeMethodInfoPtr_get_HasPrecision_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100663548);
            NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100663549);
            NativeMethodInfoPtr__ctor_Public_Void_Char_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr_op_Implicit_Public_Static_StandardFormat_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100663553);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_StandardFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100663554);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100663555);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__format;

        private static readonly System.IntPtr NativeFieldInfoPtr__precision;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Symbol_Public_get_Char_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Precision_Public_get_Byte_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_HasPrecision_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_Byte_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_StandardFormat_Char_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_StandardFormat_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
