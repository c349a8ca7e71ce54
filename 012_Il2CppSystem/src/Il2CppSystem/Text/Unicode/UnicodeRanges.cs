/*
 * Gives managed code access to a native abstract class that holds static UnicodeRange values. The
 * static constructor resolves the class, runs its initializer and caches handles to two static
 * fields and three methods. The All and BasicLatin getters call native static getters with no
 * instance and no arguments. They rethrow any native exception as a managed one. They then turn
 * the returned pointer into a pooled UnicodeRange wrapper, or null for a zero pointer. The _all
 * and _u0000 properties read and write the static fields directly, without going through a native
 * getter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Unicode;

public abstract class UnicodeRanges : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle used by the _all property for direct static reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__all;

	private static readonly IntPtr NativeFieldInfoPtr__u0000;

	private static readonly IntPtr NativeMethodInfoPtr_get_All_Public_Static_get_UnicodeRange_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRange_Private_Static_UnicodeRange_byref_UnicodeRange_Char_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BasicLatin_Public_Static_get_UnicodeRange_0;

	public static unsafe UnicodeRange All
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1490290, XrefRangeEnd = 1490293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// exc starts at zero and is filled if the native getter throws, so the check below can
			// raise it before the result is used.
			nint exc = default(nint);
			// IntPtr.Zero is passed as the instance because the getter is static, and null as the
			// argument list because it takes no parameters.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_All_Public_Static_get_UnicodeRange_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// A zero pointer becomes null; any other pointer is mapped to a managed UnicodeRange
			// wrapper by the object pool.
			return (num == ((IntPtr)0)) ? null : Il2CppObjectPool.Get<UnicodeRange>(intPtr);
		}
	}

	public static unsafe UnicodeRange BasicLatin
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1490301, XrefRangeEnd = 1490304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			// Same steps as All, with only the method handle changed.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BasicLatin_Public_Static_get_UnicodeRange_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (num == ((IntPtr)0)) ? null : Il2CppObjectPool.Get<UnicodeRange>(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer.
	/// </summary>
	public UnicodeRanges(IntPtr pointer)
		: base(pointer)
	{
	}

	static UnicodeRanges()
	{
		// Class lookup by assembly, namespace and type name comes first, since every later lookup
		// takes this pointer.
		Il2CppClassPointerStore<UnicodeRanges>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Text.Unicode", "UnicodeRanges");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnicodeRanges>.NativeClassPtr);
		// Static field handles are looked up by their native field names.
		NativeFieldInfoPtr__all = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnicodeRanges>.NativeClassPtr, "_all");
		NativeFieldInfoPtr__u0000 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnicodeRanges>.NativeClassPtr, "_u0000");
		NativeMethodInfoPtr_get_All_Public_Static_get_UnicodeRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeRanges>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_CreateRange_Private_Static_UnicodeRange_byref_UnicodeRange_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeRanges>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_get_BasicLatin_Public_Static_get_UnicodeRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeRanges>.NativeClassPtr, 100663353);
	}

	public unsafe static UnicodeRange _all
	{
		get
		{
			nint value;
			// Reads the stored object pointer straight from the static field into a local, so the
			// result is whatever the field holds right now.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__all, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Unicode.UnicodeRange>(intPtr);
		}
		set
		{
			// Writes the wrapper's native object pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__all, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UnicodeRange _u0000
	{
		get
		{
			nint value;
			// Same direct read as _all, but from the _u0000 field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__u0000, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Unicode.UnicodeRange>(intPtr);
		}
		set
		{
			// Writes the wrapper's native object pointer into the _u0000 static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__u0000, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
