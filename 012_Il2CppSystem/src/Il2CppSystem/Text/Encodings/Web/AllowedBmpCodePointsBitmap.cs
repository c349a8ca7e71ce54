/*
 * Wraps a native IL2CPP value type so managed code can reach it. The static constructor finds the
 * native class, runs its class initializer and caches handles to one field and seven methods for
 * later interop calls. Explicit layout places the Bitmap field at offset 0, and Bitmap uses a
 * nested struct whose own static constructor resolves the matching native nested type through the
 * outer class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Encodings.Web;

/// <summary>
/// Explicit layout fixes each field at a byte offset, so the managed struct matches the native
/// value's memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AllowedBmpCodePointsBitmap
{
	/// <summary>
	/// The name attribute records the runtime name of the nested buffer type, and the static
	/// constructor below looks the type up by that same string.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("System.Text.Encodings.Web.AllowedBmpCodePointsBitmap+<Bitmap>e__FixedBuffer")]
	public struct _Bitmap_e__FixedBuffer
	{
		private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

		/// <summary>
		/// The buffer's first uint element sits at offset 0 of the nested struct.
		/// </summary>
		[FieldOffset(0)]
		public uint FixedElementField;

		static _Bitmap_e__FixedBuffer()
		{
			// The nested type is found inside the outer class, so this line relies on the outer
			// class pointer already being stored.
			Il2CppClassPointerStore<_Bitmap_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AllowedBmpCodePointsBitmap>.NativeClassPtr, "<Bitmap>e__FixedBuffer");
			// The runtime's static setup for the class runs before its field is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Bitmap_e__FixedBuffer>.NativeClassPtr);
			NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bitmap_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Bitmap;

	/// <summary>
	/// Each method handle is resolved by metadata token in the static constructor, one per native
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AllowChar_Public_Void_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForbidChar_Public_Void_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForbidHtmlCharacters_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForbidUndefinedCharacters_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCharAllowed_Public_Boolean_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCodePointAllowed_Public_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetIndexAndOffset_Private_Static_Void_UInt32_byref_UIntPtr_byref_Int32_0;

	/// <summary>
	/// Because Bitmap is at offset 0, the struct's first bytes are the buffer's first element.
	/// </summary>
	[FieldOffset(0)]
	public _Bitmap_e__FixedBuffer Bitmap;

	static AllowedBmpCodePointsBitmap()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it back from the store.
		Il2CppClassPointerStore<AllowedBmpCodePointsBitmap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Text.Encodings.Web", "AllowedBmpCodePointsBitmap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowedBmpCodePointsBitmap>.NativeClassPtr);
		NativeFieldInfoPtr_Bitmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllowedBmpCodePointsBitmap>.NativeClassPtr, "Bitmap");
		// These lookups use metadata tokens rather than method names.
		NativeMethodInfoPtr_AllowChar_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowedBmpCodePointsBitmap>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_ForbidChar_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowedBmpCodePointsBitmap>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_ForbidHtmlCharacters_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowedBmpCodePointsBitmap>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_ForbidUndefinedCharacters_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowedBmpCodePointsBitmap>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_IsCharAllowed_Public_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowedBmpCodePointsBitmap>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_IsCodePointAllowed_Public_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowedBmpCodePointsBitmap>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr__GetIndexAndOffset_Private_Static_Void_UInt32_byref_UIntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowedBmpCodePointsBitmap>.NativeClassPtr, 100663362);
	}
}
