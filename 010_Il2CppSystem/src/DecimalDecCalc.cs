/*
 * Binds a managed wrapper type to a native IL2CPP class and, once per type, resolves handles for
 * two of that class's native static methods. The static constructor locates the class in the named
 * assembly and namespace, initializes it, then fetches each method handle from it by metadata
 * token.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem;

public abstract class DecimalDecCalc : Object
{
	public DecimalDecCalc(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr_D32DivMod1E9_Private_Static_UInt32_UInt32_byref_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DecDivMod1E9_Internal_Static_UInt32_byref_MutableDecimal_0;

	static DecimalDecCalc()
	{
		Il2CppClassPointerStore<DecimalDecCalc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "System", "DecimalDecCalc");
		// The class is initialized before the method lookups, and both lookups take the class
		// pointer stored just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecimalDecCalc>.NativeClassPtr);
		NativeMethodInfoPtr_D32DivMod1E9_Private_Static_UInt32_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalDecCalc>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_DecDivMod1E9_Internal_Static_UInt32_byref_MutableDecimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalDecCalc>.NativeClassPtr, 100663335);
	}
}
