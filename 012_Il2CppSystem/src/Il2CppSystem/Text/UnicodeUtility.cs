/*
 * Binds the native static helper class UnicodeUtility so that its methods can be found in the
 * runtime. The static constructor resolves the class in the named assembly and runs its class
 * initializer. It then looks up seven static method handles by token, covering the UTF-16 sequence
 * length, splitting a scalar into surrogates, and several code point range checks. The type is
 * abstract and can only be built from an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace Il2CppSystem.Text
{
	/// <summary>
	/// Being abstract, it cannot be instantiated on its own; its only constructor takes a native
	/// pointer and is reached through a derived type.
	/// </summary>
	public abstract class UnicodeUtility : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_GetUtf16SequenceLength_Public_Static_Int32_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetUtf16SurrogatesFromSupplementaryPlaneScalar_Public_Static_Void_UInt32_byref_Char_byref_Char_0;

		private static readonly nint NativeMethodInfoPtr_IsAsciiCodePoint_Public_Static_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_IsBmpCodePoint_Public_Static_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_IsInRangeInclusive_Public_Static_Boolean_UInt32_UInt32_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_IsSurrogateCodePoint_Public_Static_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_IsValidUnicodeScalar_Public_Static_Boolean_UInt32_0;

		/// <summary>
		/// The order matters here: the class pointer must be stored and initialized before
		/// GetIl2CppMethodByToken is called, because each lookup searches that class.
		/// </summary>
		static UnicodeUtility()
		{
			Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Text", "UnicodeUtility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr);
			NativeMethodInfoPtr_GetUtf16SequenceLength_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr, 100663314);
			NativeMethodInfoPtr_GetUtf16SurrogatesFromSupplementaryPlaneScalar_Public_Static_Void_UInt32_byref_Char_byref_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr, 100663315);
			NativeMethodInfoPtr_IsAsciiCodePoint_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr, 100663316);
			NativeMethodInfoPtr_IsBmpCodePoint_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr, 100663317);
			NativeMethodInfoPtr_IsInRangeInclusive_Public_Static_Boolean_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr, 100663318);
			NativeMethodInfoPtr_IsSurrogateCodePoint_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr, 100663319);
			NativeMethodInfoPtr_IsValidUnicodeScalar_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr, 100663320);
		}

		public UnicodeUtility(IntPtr pointer) : base(pointer)
		{
		}
	}
}
