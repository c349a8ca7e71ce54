/*
 * Wraps a native attribute that carries a single byte flag. The static constructor resolves the
 * class, the Flag field and a constructor that takes a byte. The Flag property reads and writes
 * that byte in native memory at the field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class NullableContextAttribute : Attribute
{
	private static readonly nint NativeFieldInfoPtr_Flag;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	/// <summary>
	/// The class must be resolved and initialized before the field and method lookups, because both
	/// lookups are made against that class pointer.
	/// </summary>
	static NullableContextAttribute ()
	{
		Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
		NullableContextAttribute.NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
		NullableContextAttribute.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663301u);
	}

	public NullableContextAttribute (System.IntPtr pointer): base(pointer)
	{
	}

	public unsafe byte Flag {
		get {
			// The getter reads one byte at the object's base address plus the field offset. For
			// example, an offset of 16 reads the byte 16 bytes past the base.
			nint p = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullableContextAttribute.NativeFieldInfoPtr_Flag));
			return *(byte*)p;
		}

		// Indexing the base pointer by the offset writes the same single byte that the getter
		// reads.
		set {
			((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NullableContextAttribute.NativeFieldInfoPtr_Flag)] = value;
		}
	}
}
