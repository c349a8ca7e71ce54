/*
 * Mirrors the native Rune value type so that its data can be read directly and its static
 * ReplacementChar getter can be called through the runtime. The static constructor binds the
 * native class and runs its initializer. It then resolves a field handle for _value by name and
 * one handle for each native member by token. The struct uses an explicit layout with its single
 * uint at offset 0, so a pointer to a native Rune's data can be reinterpreted as this struct and
 * copied out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace Il2CppSystem.Text
{
	/// <summary>
	/// The explicit layout fixes _value at offset 0, which makes the managed struct's memory shape
	/// match the native one; the unbox-and-dereference in ReplacementChar depends on that match.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Rune
	{
		/// <summary>
		/// Handle to the native _value field, found by name rather than by token.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__value;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_UInt32_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsAscii_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsBmp_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Rune_Rune_0;

		private static readonly nint NativeMethodInfoPtr_IsControl_Public_Static_Boolean_Rune_0;

		private static readonly nint NativeMethodInfoPtr_get_ReplacementChar_Public_Static_get_Rune_0;

		private static readonly nint NativeMethodInfoPtr_get_Utf16SequenceLength_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_DecodeFromUtf16_Public_Static_OperationStatus_ReadOnlySpan_1_Char_byref_Rune_byref_Int32_0;

		private static readonly nint NativeMethodInfoPtr_DecodeFromUtf8_Public_Static_OperationStatus_ReadOnlySpan_1_Byte_byref_Rune_byref_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Rune_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_TryCreate_Public_Static_Boolean_Char_byref_Rune_0;

		private static readonly nint NativeMethodInfoPtr_TryCreate_Public_Static_Boolean_Char_Char_byref_Rune_0;

		private static readonly nint NativeMethodInfoPtr_TryEncodeToUtf16_Public_Boolean_Span_1_Char_byref_Int32_0;

		private static readonly nint NativeMethodInfoPtr_TryEncodeToUtf8_Public_Boolean_Span_1_Byte_byref_Int32_0;

		private static readonly nint NativeMethodInfoPtr_UnsafeCreate_Internal_Static_Rune_UInt32_0;

		/// <summary>
		/// This is all of the struct's instance data, so a Rune copied out of native memory is
		/// exactly this one uint.
		/// </summary>
		[FieldOffset(0)]
		public readonly uint _value;

		/// <summary>
		/// Runs once before the type is first used. The class pointer has to be stored and
		/// initialized before the lookups that follow, because each of them searches that class.
		/// </summary>
		static Rune()
		{
			Il2CppClassPointerStore<Rune>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Text", "Rune");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rune>.NativeClassPtr);
			NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rune>.NativeClassPtr, "_value");
			NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663321);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663322);
			NativeMethodInfoPtr__ctor_Private_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663323);
			NativeMethodInfoPtr_get_IsAscii_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663324);
			NativeMethodInfoPtr_get_IsBmp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663325);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Rune_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663326);
			NativeMethodInfoPtr_IsControl_Public_Static_Boolean_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663327);
			NativeMethodInfoPtr_get_ReplacementChar_Public_Static_get_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663328);
			NativeMethodInfoPtr_get_Utf16SequenceLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663329);
			NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663330);
			NativeMethodInfoPtr_DecodeFromUtf16_Public_Static_OperationStatus_ReadOnlySpan_1_Char_byref_Rune_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663331);
			NativeMethodInfoPtr_DecodeFromUtf8_Public_Static_OperationStatus_ReadOnlySpan_1_Byte_byref_Rune_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663332);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663333);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663334);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663335);
			NativeMethodInfoPtr_TryCreate_Public_Static_Boolean_Char_byref_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663336);
			NativeMethodInfoPtr_TryCreate_Public_Static_Boolean_Char_Char_byref_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663337);
			NativeMethodInfoPtr_TryEncodeToUtf16_Public_Boolean_Span_1_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663338);
			NativeMethodInfoPtr_TryEncodeToUtf8_Public_Boolean_Span_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663339);
			NativeMethodInfoPtr_UnsafeCreate_Internal_Static_Rune_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663340);
		}

		public static unsafe Il2CppSystem.Text.Rune ReplacementChar
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				// The getter is static, so no instance is passed (IntPtr.Zero) and the argument
				// array is null. The runtime returns the result as a boxed native object.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReplacementChar_Public_Static_get_Rune_0, IntPtr.Zero, intPtr2, ref intPtr);
				// Raises any native exception before the result is used, so a failed call never
				// reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives a pointer to the boxed value's data. Dereferencing it as Rune
				// copies the uint into a managed struct, which is correct only because the two
				// layouts match.
				return *(Il2CppSystem.Text.Rune*) (void*) IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}
	}
}
