/*
 * Wraps a native value type holding one pointer-sized integer at offset 0, so the managed struct
 * is as wide as a native pointer in the running process. On first use the static constructor
 * resolves the native class and initialises it. It then caches the handle of its one field and
 * five method handles found by metadata token. Each handle is stored in its own static field, and
 * none is read in this file.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

[StructLayout(LayoutKind.Explicit)]
public struct NUInt
{
	private static readonly IntPtr NativeFieldInfoPtr__value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_NUInt_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_ptr_Void_NUInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_NUInt_NUInt_NUInt_0;

	/// <summary>
	/// nint keeps the width equal to the platform pointer, 4 bytes in a 32-bit process and 8 in a
	/// 64-bit one; readonly means it can be set only in a constructor.
	/// </summary>
	[FieldOffset(0)]
	public readonly nint _value;

	static NUInt()
	{
		// Must run before the field and method lookups below, which all take this class pointer.
		Il2CppClassPointerStore<NUInt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "System", "NUInt");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NUInt>.NativeClassPtr);
		NativeFieldInfoPtr__value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NUInt>.NativeClassPtr, "_value");
		// The two constructor handles differ only in parameter width, one taking a 32-bit and one
		// a 64-bit unsigned value.
		NativeMethodInfoPtr__ctor_Private_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NUInt>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr__ctor_Private_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NUInt>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_op_Explicit_Public_Static_NUInt_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NUInt>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_op_Explicit_Public_Static_ptr_Void_NUInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NUInt>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_op_Multiply_Public_Static_NUInt_NUInt_NUInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NUInt>.NativeClassPtr, 100663488);
	}
}
