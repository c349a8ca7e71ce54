/*
 * Wraps a native JavaScriptEncoder object from the IL2CPP runtime so managed code can use it. The
 * static constructor looks up the native class and its method handles once. The Default getter and
 * the parameterless constructor then call those handles through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. A wrapper for an existing native object comes from the
 * pointer constructor or, for Default, from Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Encodings.Web;

public class JavaScriptEncoder : TextEncoder
{
	private static readonly nint NativeMethodInfoPtr_get_Default_Public_Static_get_JavaScriptEncoder_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe static JavaScriptEncoder Default
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1490694, XrefRangeEnd = 1490698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exception = default;
			System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_JavaScriptEncoder_0, System.IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native result maps to null. Any other pointer is handed to the pool, which
			// supplies the wrapper for that object.
			return (num != System.IntPtr.Zero) ? Il2CppObjectPool.Get<JavaScriptEncoder>(num) : null;
		}
	}

	static JavaScriptEncoder()
	{
		Il2CppClassPointerStore<JavaScriptEncoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Text.Encodings.Web", "JavaScriptEncoder");
		// The class is initialized before the method lookups, so its native static state is ready
		// when Default is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JavaScriptEncoder>.NativeClassPtr);
		NativeMethodInfoPtr_get_Default_Public_Static_get_JavaScriptEncoder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JavaScriptEncoder>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JavaScriptEncoder>.NativeClassPtr, 100663399);
	}

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it through the pointer constructor.
	/// Only then does it run the native protected constructor on that object.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JavaScriptEncoder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JavaScriptEncoder>.NativeClassPtr))
	{
		System.IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public JavaScriptEncoder(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
