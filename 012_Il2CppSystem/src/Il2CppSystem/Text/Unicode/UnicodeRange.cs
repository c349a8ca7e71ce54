/*
 * Wraps a native UnicodeRange object that holds a first code point and a length. The two read-only
 * properties call the native getters through the runtime and unbox the int they return. The
 * _k__BackingField properties read and write the same data directly, at the field offsets the
 * runtime reports. The static constructor binds the class, both fields and the methods, and it
 * runs automatically before any of these members is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace Il2CppSystem.Text.Unicode
{
	public sealed class UnicodeRange : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by their compiler-style backing field names, not by token;
		/// the raw-access properties below ask the runtime for their offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__FirstCodePoint_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Length_k__BackingField;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_FirstCodePoint_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_FirstCodePoint_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_UnicodeRange_Char_Char_0;

		static UnicodeRange()
		{
			Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Text.Unicode", "UnicodeRange");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr);
			NativeFieldInfoPtr__FirstCodePoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr, "<FirstCodePoint>k__BackingField");
			NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr, "<Length>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr_get_FirstCodePoint_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr, 100663346);
			NativeMethodInfoPtr_set_FirstCodePoint_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr, 100663347);
			NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr, 100663348);
			NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr, 100663349);
			NativeMethodInfoPtr_Create_Public_Static_UnicodeRange_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr, 100663350);
		}

		public unsafe int FirstCodePoint
		{
			// Calls the native getter on this object with no arguments, raises any native
			// exception as a managed one, and only then unboxes the returned int and reads it.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstCodePoint_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*) (void*) IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		public unsafe int Length
		{
			// Reads the length the same way FirstCodePoint reads its value, through the native
			// getter and an unbox of the boxed int result.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*) (void*) IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs, so the fields keep whatever
		/// the native object already holds.
		/// </summary>
		public UnicodeRange(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native field behind FirstCodePoint, at the object pointer plus the
		/// runtime's field offset. A write through this property bypasses the native private
		/// setter, so nothing that setter would do takes place.
		/// </summary>
		public unsafe int _FirstCodePoint_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstCodePoint_k__BackingField));
				return *(int*) (void*) value;
			}
			set
			{
				IntPtr value2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstCodePoint_k__BackingField));
				*(int*) (void*) value2 = value;
			}
		}

		/// <summary>
		/// Direct access to the native field behind Length, using the same address calculation as
		/// _FirstCodePoint_k__BackingField. Writes likewise bypass the native private setter.
		/// </summary>
		public unsafe int _Length_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField));
				return *(int*) (void*) value;
			}
			set
			{
				IntPtr value2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField));
				*(int*) (void*) value2 = value;
			}
		}
	}
}
