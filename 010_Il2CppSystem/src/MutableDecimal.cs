/*
 * Mirrors a native value type as a managed struct whose four 32-bit fields sit at fixed byte
 * offsets, so its memory can be read or copied as it stands. On first use the static constructor
 * looks up the native class by assembly, namespace and name, has the runtime initialise it, then
 * caches four field handles by name and two method handles by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

/// <summary>
/// Explicit layout fixes every field's offset, giving a 16-byte struct; the offsets must match the
/// native type, or each field would read another field's bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MutableDecimal
{
	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_High;

	private static readonly IntPtr NativeFieldInfoPtr_Low;

	private static readonly IntPtr NativeFieldInfoPtr_Mid;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNegative_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Scale_Public_get_Int32_0;

	[FieldOffset(0)]
	public uint Flags;

	[FieldOffset(4)]
	public uint High;

	[FieldOffset(8)]
	public uint Low;

	[FieldOffset(12)]
	public uint Mid;

	static MutableDecimal()
	{
		// Resolved first because every later lookup takes this class pointer; storing it in the
		// shared per-type store lets other interop code find it too.
		Il2CppClassPointerStore<MutableDecimal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "System", "MutableDecimal");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MutableDecimal>.NativeClassPtr);
		NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutableDecimal>.NativeClassPtr, "Flags");
		NativeFieldInfoPtr_High = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutableDecimal>.NativeClassPtr, "High");
		NativeFieldInfoPtr_Low = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutableDecimal>.NativeClassPtr, "Low");
		NativeFieldInfoPtr_Mid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutableDecimal>.NativeClassPtr, "Mid");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_IsNegative_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutableDecimal>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_get_Scale_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutableDecimal>.NativeClassPtr, 100663490);
	}
}
