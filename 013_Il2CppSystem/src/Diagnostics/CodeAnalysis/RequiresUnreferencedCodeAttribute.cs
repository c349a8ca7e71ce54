using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2CppSystem.Diagnostics.CodeAnalysis;
/// <summary>
/// Wrapper over the native attribute. It exposes the stored message and the one-string constructor.
/// </summary>
public sealed class RequiresUnreferencedCodeAttribute : Attribute
{
	private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string _Message_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier because the field holds a GC reference to the new
			// native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static RequiresUnreferencedCodeAttribute()
	{
		// Resolve and initialize the class before looking up members on it.
		Il2CppClassPointerStore<RequiresUnreferencedCodeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Diagnostics.CodeAnalysis", "RequiresUnreferencedCodeAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiresUnreferencedCodeAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequiresUnreferencedCodeAttribute>.NativeClassPtr, "<Message>k__BackingField");
		// Found by metadata token, so it is tied to the native assembly it was read from.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiresUnreferencedCodeAttribute>.NativeClassPtr, 100663457);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 2106, RefRangeEnd = 2127, XrefRangeStart = 2106, XrefRangeEnd = 2127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequiresUnreferencedCodeAttribute(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiresUnreferencedCodeAttribute>.NativeClassPtr))
	{
		// One argument slot, holding the native string made from the message.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Exceptions from the native constructor surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public RequiresUnreferencedCodeAttribute(nint pointer)
		: base(pointer)
	{
	}
}
