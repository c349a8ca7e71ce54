/*
 * Wraps a native attribute that holds one boolean field, IncludesInternals. The static constructor
 * resolves the class, the field and a constructor that takes a boolean. The property accesses the
 * field in native memory at the offset the runtime reports, reading it as a bool and writing it as
 * a byte.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class NullablePublicOnlyAttribute : Attribute
{
	private static readonly nint NativeFieldInfoPtr_IncludesInternals;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	static NullablePublicOnlyAttribute ()
	{
		Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Runtime.CompilerServices", "NullablePublicOnlyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr);
		// The field handle is cached here, and both property accessors later turn it into a byte
		// offset on each access.
		NullablePublicOnlyAttribute.NativeFieldInfoPtr_IncludesInternals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr, "IncludesInternals");
		NullablePublicOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr, 100663302u);
	}

	public NullablePublicOnlyAttribute (System.IntPtr pointer): base(pointer)
	{
	}

	public unsafe bool IncludesInternals {
		get {
			// The getter reads the field as a bool at the object's base address plus the field
			// offset.
			nint p = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullablePublicOnlyAttribute.NativeFieldInfoPtr_IncludesInternals));
			return *(bool*)p;
		}

		// The setter writes the value as one byte, 1 for true and 0 for false. After a set, the
		// native field therefore holds only one of those two values.
		set {
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullablePublicOnlyAttribute.NativeFieldInfoPtr_IncludesInternals)) = (value ? (byte)1 : (byte)0);
		}
	}
}
