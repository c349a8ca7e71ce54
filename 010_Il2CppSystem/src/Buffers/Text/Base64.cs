/*
 * Wraps the native static Base64 class, exposing its two static lookup tables and holding handles
 * for its encoding methods. The static constructor resolves the class and runs its initializer
 * before any static field is read. It then fetches two field handles by name and five method
 * handles by token. The table properties read and write the static fields through those field
 * handles, and no member here calls the stored method handles.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Buffers.Text
{
    // Namespace: System.Buffers.Text
    public abstract class Base64 : Object
    {
        public unsafe Base64(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The getter copies the static field into a local pointer; zero becomes null, otherwise
        /// the pool returns a wrapper over the native sbyte array. The setter passes the new
        /// array's native pointer, or zero for null, to the static-field setter, so the native
        /// table itself is replaced.
        /// </summary>
        public static unsafe Il2CppStructArray<sbyte> s_decodingMap { get { System.IntPtr ___result_ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_decodingMap, (void*)&___result_ptr); return ___result_ptr == System.IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppStructArray<sbyte>>(___result_ptr); } set { var __gc_managed = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_decodingMap, (void*)__gc_managed); } }

        /// <summary>
        /// Follows the same read and write pattern as the decoding table, but for the byte array
        /// held in s_encodingMap.
        /// </summary>
        public static unsafe Il2CppStructArray<byte> s_encodingMap { get { System.IntPtr ___result_ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_encodingMap, (void*)&___result_ptr); return ___result_ptr == System.IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(___result_ptr); } set { var __gc_managed = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_encodingMap, (void*)__gc_managed); } }

        static Base64()
        {
            Il2CppClassPointerStore<Base64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "System.Buffers.Text", "Base64");
            // Running the class initializer here means the native static constructor has run
            // before either table property reads its field.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Base64>.NativeClassPtr);
            NativeFieldInfoPtr_s_decodingMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Base64>.NativeClassPtr, "s_decodingMap");
            NativeFieldInfoPtr_s_encodingMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Base64>.NativeClassPtr, "s_encodingMap");
            NativeMethodInfoPtr_EncodeToUtf8_Public_Static_OperationStatus_ReadOnlySpan_1_Byte_Span_1_Byte_byref_Int32_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base64>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_GetMaxEncodedToUtf8Length_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base64>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_Encode_Private_Static_Int32_byref_Byte_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base64>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_EncodeAndPadOne_Private_Static_Int32_byref_Byte_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base64>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_EncodeAndPadTwo_Private_Static_Int32_byref_Byte_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base64>.NativeClassPtr, 100663563);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_s_decodingMap;

        private static readonly System.IntPtr NativeFieldInfoPtr_s_encodingMap;

        private static readonly System.IntPtr NativeMethodInfoPtr_EncodeToUtf8_Public_Static_OperationStatus_ReadOnlySpan_1_Byte_Span_1_Byte_byref_Int32_byref_Int32_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetMaxEncodedToUtf8Length_Public_Static_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Encode_Private_Static_Int32_byref_Byte_byref_Byte_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EncodeAndPadOne_Private_Static_Int32_byref_Byte_byref_Byte_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EncodeAndPadTwo_Private_Static_Int32_byref_Byte_byref_Byte_0;
    }
}
