/*
 * Exposes a native IL2CPP value type, held here as a boxed object, that stores one object
 * reference in _object and whose native code compares and hashes that value. The static
 * constructor resolves the class, the field and four method handles once. Each member then passes
 * the unboxed data pointer of this box to il2cpp_runtime_invoke, rethrows any native exception as
 * a managed one, and reads the boxed result. Every member depends on those handles, so the static
 * constructor must finish before any instance member runs, which the runtime ensures.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#pragma warning disable 0618

namespace Il2CppSystem.Text.Json.Serialization;

public sealed class ReferenceEqualsWrapper : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr__object;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ReferenceEqualsWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// The chained constructor allocates a fresh box. The native constructor then runs on its
	/// unboxed data so that obj is stored in place. A null obj is passed as a zero pointer.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 518404L, RefRangeEnd = 518411L, XrefRangeStart = 518404L, XrefRangeEnd = 518411L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReferenceEqualsWrapper(Il2CppSystem.Object obj)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceEqualsWrapper>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// The class is looked up by assembly, namespace and type name and initialized natively. The
	/// field is then resolved by name and each method by metadata token.
	/// </summary>
	static ReferenceEqualsWrapper()
	{
		Il2CppClassPointerStore<ReferenceEqualsWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "ReferenceEqualsWrapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceEqualsWrapper>.NativeClassPtr);
		NativeFieldInfoPtr__object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceEqualsWrapper>.NativeClassPtr, "_object");
		NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEqualsWrapper>.NativeClassPtr, 100664535);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEqualsWrapper>.NativeClassPtr, 100664536);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ReferenceEqualsWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEqualsWrapper>.NativeClassPtr, 100664537);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEqualsWrapper>.NativeClassPtr, 100664538);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1258797L, XrefRangeEnd = 1258800L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		// The result is discarded. The call only checks that this wraps a native object before any
		// arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The instance argument is the unboxed data pointer, as value-type methods expect, not the
		// box itself. The native bool comes back boxed and is read through its unboxed data.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(31)]
	[CachedScanResults(RefRangeStart = 1060278L, RefRangeEnd = 1060309L, XrefRangeStart = 1060278L, XrefRangeEnd = 1060309L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(ReferenceEqualsWrapper obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ReferenceEqualsWrapper_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1258800L, XrefRangeEnd = 1258822L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no arguments, so the argument array is null. The int result is read
		// from its unboxed box.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native box without allocating or running the native constructor.
	/// </summary>
	public ReferenceEqualsWrapper(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a box without running the native constructor, so _object stays zero and reads as
	/// null.
	/// </summary>
	public ReferenceEqualsWrapper()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceEqualsWrapper>.NativeClassPtr))
	{
	}

	public unsafe Il2CppSystem.Object _object
	{
		get
		{
			// The offset is added to the box pointer itself rather than the unboxed one.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__object));
			// A zero field reads as null. Any other pointer is returned as a managed wrapper from
			// the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__object), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
