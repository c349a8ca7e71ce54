/*
 * Wraps a native attribute that holds a byte array of flags. The static constructor resolves the
 * class, the NullableFlags field and two constructors, one of them by its byte-array signature.
 * The public constructor calls the native array constructor. The NullableFlags property reads and
 * writes the native field directly at its runtime offset instead of going through native methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class NullableAttribute : Attribute
{
	private static readonly nint NativeFieldInfoPtr_NullableFlags;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// The object is allocated natively first, then the native constructor that takes a byte array
	/// is invoked with p.
	/// </summary>
	public unsafe NullableAttribute (Il2CppStructArray<byte> p): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr))
	{
		System.IntPtr exc = default;
		// The native constructor takes one argument, so a one-slot array holds the native pointer
		// of p.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NullableAttribute ()
	{
		Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Runtime.CompilerServices", "NullableAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr);
		// The field handle is cached once, so each access only needs to ask the runtime for the
		// field's offset.
		NullableAttribute.NativeFieldInfoPtr_NullableFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, "NullableFlags");
		NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663299u);
		NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663300u);
	}

	public NullableAttribute (System.IntPtr pointer): base(pointer)
	{
	}

	public unsafe Il2CppStructArray<byte> NullableFlags {
		get {
			// The field's address is the object's native base address plus the offset the runtime
			// reports. The pointer stored there is then read out.
			nint p = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullableAttribute.NativeFieldInfoPtr_NullableFlags));
			nint intPtr = *(nint*)p;
			Il2CppStructArray<byte> result;
			// A stored zero means the native field holds null, so null is returned instead of a
			// wrapper.
			if (intPtr == 0) {
				result = null;
			}
			else {
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			return result;
		}

		set {
			nint p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the write-barrier helper, together with the
			// owning object and the field's address. This differs from the byte and bool fields in
			// the other attributes, which are written directly.
			IL2CPP.FieldWriteWbarrierStub(p, (nint)((byte*)(nint)p + (int)IL2CPP.il2cpp_field_get_offset(NullableAttribute.NativeFieldInfoPtr_NullableFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
