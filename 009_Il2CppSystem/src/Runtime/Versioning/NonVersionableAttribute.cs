/*
 * Exposes a native attribute class with no fields. The static constructor caches the class pointer
 * and the handle of its parameterless constructor. The public constructor creates a native
 * instance and runs that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Versioning;

public sealed class NonVersionableAttribute : Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native object is allocated through the pointer constructor before the native constructor
	/// runs on it. Any exception from that call surfaces as a managed exception.
	/// </summary>
	public unsafe NonVersionableAttribute (): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonVersionableAttribute>.NativeClassPtr))
	{
		System.IntPtr exc = default;
		// The call takes no parameters, so the argument array pointer is left null.
		nint* ptr = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NonVersionableAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NonVersionableAttribute ()
	{
		Il2CppClassPointerStore<NonVersionableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Runtime.Versioning", "NonVersionableAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonVersionableAttribute>.NativeClassPtr);
		// The constructor handle is found by token on the class resolved above, so this line must
		// follow the class lookup.
		NonVersionableAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonVersionableAttribute>.NativeClassPtr, 100663315u);
	}

	public NonVersionableAttribute (System.IntPtr pointer): base(pointer)
	{
	}
}
