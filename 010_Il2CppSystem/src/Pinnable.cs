/*
 * Wraps a generic native reference type reached through an object pointer and reads its Data field
 * straight from native memory. The static constructor builds the closed native generic type from
 * the open one and T's native class, so T's class pointer must already be in the store before
 * Pinnable<T> is first used. It then initialises that class and caches the field handle the Data
 * getter needs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public sealed class Pinnable<T> : Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	public unsafe T Data
	{
		get
		{
			// The field's address is the object's native base address plus the offset the runtime
			// reports; for example, a base of 0x1000 and an offset of 16 gives 0x1010.
			IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, returnNewInstance: false);
		}
	}

	static Pinnable()
	{
		// Each closed Pinnable<T> has its own static state, so this runs once for each distinct T.
		Il2CppClassPointerStore<Pinnable<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "System", "Pinnable`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new[]
		{
			Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pinnable<T>>.NativeClassPtr);
		NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pinnable<T>>.NativeClassPtr, "Data");
	}

	/// <summary>
	/// Takes a pointer to an existing native object and passes it to the base wrapper.
	/// </summary>
	public Pinnable(IntPtr pointer) : base(pointer)
	{
	}
}
