using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2CppSystem;
/// <summary>
/// Wrapper over a native ObsoleteAttribute object. Every member reads or calls through the native
/// pointer passed to the base class.
/// </summary>
public sealed class ObsoleteAttribute : Attribute
{
	private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsError_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DiagnosticId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UrlFormat_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_DiagnosticId_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_UrlFormat_Public_set_Void_String_0;

	public unsafe string DiagnosticId
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Called first so that a wrapper with no native object throws before the value is
			// turned into a native string.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter runs natively. The single argument slot holds the native string pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DiagnosticId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Turns an exception thrown by the native setter into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string UrlFormat
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UrlFormat_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string _Message_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset looked up at runtime, so no
			// field layout is fixed here.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string field holds a GC reference, so it is stored through the write barrier
			// rather than by a plain pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _IsError_k__BackingField
	{
		get
		{
			// Read as a byte, so any nonzero value counts as true.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsError_k__BackingField)) != 0;
		}
		// Plain store: a bool holds no GC reference, so no write barrier is needed.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsError_k__BackingField)) = value;
		}
	}

	public unsafe string _DiagnosticId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiagnosticId_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiagnosticId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _UrlFormat_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UrlFormat_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UrlFormat_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ObsoleteAttribute()
	{
		// The class pointer must be stored first, because every lookup below is made against it.
		Il2CppClassPointerStore<ObsoleteAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System", "ObsoleteAttribute");
		// Runs the native static constructor before any field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsoleteAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObsoleteAttribute>.NativeClassPtr, "<Message>k__BackingField");
		NativeFieldInfoPtr__IsError_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObsoleteAttribute>.NativeClassPtr, "<IsError>k__BackingField");
		NativeFieldInfoPtr__DiagnosticId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObsoleteAttribute>.NativeClassPtr, "<DiagnosticId>k__BackingField");
		NativeFieldInfoPtr__UrlFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObsoleteAttribute>.NativeClassPtr, "<UrlFormat>k__BackingField");
		// Methods are found by metadata token, so these numbers are tied to the native assembly
		// they were read from.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsoleteAttribute>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsoleteAttribute>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_set_DiagnosticId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsoleteAttribute>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_set_UrlFormat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsoleteAttribute>.NativeClassPtr, 100663455);
	}

	/// <summary>
	/// Allocates a bare native object, then runs the native constructor on it with the message.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 2106, RefRangeEnd = 2127, XrefRangeStart = 2106, XrefRangeEnd = 2127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObsoleteAttribute(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsoleteAttribute>.NativeClassPtr))
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs.
	/// </summary>
	public ObsoleteAttribute(nint pointer)
		: base(pointer)
	{
	}
}
