/*
 * Exposes a native attribute class with no fields. The static constructor caches the class pointer
 * and the method pointer of its parameterless constructor. The public constructor uses both to
 * build a native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class IsReadOnlyAttribute : Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This creates the native object through the pointer constructor, then calls the cached native
	/// constructor on it. Any exception raised natively is rethrown here as a managed exception.
	/// </summary>
	public unsafe IsReadOnlyAttribute (): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr))
	{
		System.IntPtr exc = default;
		// No arguments are passed, so the argument pointer stays null.
		nint* ptr = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IsReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IsReadOnlyAttribute ()
	{
		Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Runtime.CompilerServices", "IsReadOnlyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr);
		// This depends on the class pointer resolved two lines earlier, so the order of these
		// steps matters.
		IsReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr, 100663298u);
	}

	public IsReadOnlyAttribute (System.IntPtr pointer): base(pointer)
	{
	}
}
