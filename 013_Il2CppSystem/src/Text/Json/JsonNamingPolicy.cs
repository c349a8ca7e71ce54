/*
 * Wraps a native IL2CPP JsonNamingPolicy class so that managed code can create instances, call its
 * name-conversion method and read or write its five static policy fields. The static constructor
 * runs before any member is used: it finds the native class, initializes it, and stores handles
 * for the fields and methods. Every other member passes those cached handles to IL2CPP runtime
 * calls. Native exceptions are turned back into managed ones, and strings and object pointers are
 * marshaled in both directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Text.Json;
public class JsonNamingPolicy : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles for the static policy slots, each set once by the static constructor
	/// and then reused by the matching property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CamelCase_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SnakeCaseLower_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SnakeCaseUpper_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__KebabCaseLower_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__KebabCaseUpper_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConvertName_Public_Abstract_Virtual_New_String_String_0;

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonNamingPolicy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonNamingPolicy>.NativeClassPtr))
	{
		// The this(pointer) chain has already allocated the native object, so this call only runs
		// the native parameterless constructor on it; any exception it reports is rethrown as a
		// managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual string ConvertName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, holding the native copy of the name as the single
		// parameter of the native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The method is resolved against the object's runtime class, not called directly, so an
		// override in a native subclass is the code that runs.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertName_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string pointer is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no native constructor call; the allocating
	/// constructor also goes through here.
	/// </summary>
	public JsonNamingPolicy(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static JsonNamingPolicy _CamelCase_k__BackingField
	{
		get
		{
			// The native static field is read as a raw pointer into this local.
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CamelCase_k__BackingField, &num);
			// A zero pointer gives null; any other value is wrapped as JsonNamingPolicy through
			// the object pool.
			return (num != 0) ? Il2CppObjectPool.Get<JsonNamingPolicy>(num) : null;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CamelCase_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static JsonNamingPolicy _SnakeCaseLower_k__BackingField
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SnakeCaseLower_k__BackingField, &num);
			return (num != 0) ? Il2CppObjectPool.Get<JsonNamingPolicy>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__SnakeCaseLower_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static JsonNamingPolicy _SnakeCaseUpper_k__BackingField
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SnakeCaseUpper_k__BackingField, &num);
			return (num != 0) ? Il2CppObjectPool.Get<JsonNamingPolicy>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__SnakeCaseUpper_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static JsonNamingPolicy _KebabCaseLower_k__BackingField
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__KebabCaseLower_k__BackingField, &num);
			return (num != 0) ? Il2CppObjectPool.Get<JsonNamingPolicy>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__KebabCaseLower_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static JsonNamingPolicy _KebabCaseUpper_k__BackingField
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__KebabCaseUpper_k__BackingField, &num);
			return (num != 0) ? Il2CppObjectPool.Get<JsonNamingPolicy>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__KebabCaseUpper_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static JsonNamingPolicy()
	{
		// Resolves the native class by assembly, namespace and type name, and caches the pointer
		// for all generic lookups on this type.
		Il2CppClassPointerStore<JsonNamingPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonNamingPolicy");
		// Runs the native class initializer, so the static fields hold their values before the
		// first getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonNamingPolicy>.NativeClassPtr);
		// Fields are found by their compiler-generated backing-field names, so a name that differs
		// from the native class gives no usable handle.
		NativeFieldInfoPtr__CamelCase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNamingPolicy>.NativeClassPtr, "<CamelCase>k__BackingField");
		NativeFieldInfoPtr__SnakeCaseLower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNamingPolicy>.NativeClassPtr, "<SnakeCaseLower>k__BackingField");
		NativeFieldInfoPtr__SnakeCaseUpper_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNamingPolicy>.NativeClassPtr, "<SnakeCaseUpper>k__BackingField");
		NativeFieldInfoPtr__KebabCaseLower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNamingPolicy>.NativeClassPtr, "<KebabCaseLower>k__BackingField");
		NativeFieldInfoPtr__KebabCaseUpper_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNamingPolicy>.NativeClassPtr, "<KebabCaseUpper>k__BackingField");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNamingPolicy>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_ConvertName_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNamingPolicy>.NativeClassPtr, 100663611);
	}
}
