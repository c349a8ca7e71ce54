/*
 * Wraps a native IL2CPP class so managed code can reach its static byte-array field and a generic
 * method. The static constructor resolves the class, runs its initializer and caches the field and
 * method handles. The property and the nested generic holder use those cached handles, so they
 * depend on that setup.
 */
#pragma warning disable CS0108
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;

public abstract class ImmutableArray : Il2CppSystem.Object
{
	static ImmutableArray()
	{
		Il2CppClassPointerStore<ImmutableArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableArray");
		// Initializes the native class before its static field is read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableArray>.NativeClassPtr);
		ImmutableArray.NativeFieldInfoPtr_TwoElementArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableArray>.NativeClassPtr, "TwoElementArray");
		ImmutableArray.NativeMethodInfoPtr_CreateBuilder_Public_Static_Builder_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray>.NativeClassPtr, 100663330);
	}

	public static unsafe Il2CppStructArray<byte> TwoElementArray
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ImmutableArray.NativeFieldInfoPtr_TwoElementArray, (void*)(&intPtr));
			IntPtr x = intPtr;
			// A zero pointer means the native field holds null; otherwise the object pool supplies
			// a wrapper for that pointer.
			return (x == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(x);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ImmutableArray.NativeFieldInfoPtr_TwoElementArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ImmutableArray(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_TwoElementArray;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBuilder_Public_Static_Builder_T_Int32_0;

	private sealed class MethodInfoStoreGeneric_CreateBuilder_Public_Static_Builder_T_Int32_0<T>
	{
		/// <summary>
		/// Computed once per type argument T: the open method becomes a reflection object, is
		/// closed over T's native type, and is converted back to a native method pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(ImmutableArray.NativeMethodInfoPtr_CreateBuilder_Public_Static_Builder_T_Int32_0, Il2CppClassPointerStore<ImmutableArray>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}
}
