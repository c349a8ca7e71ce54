/*
 * Exposes native IL2CPP instances of five JSON serialization attributes as managed wrappers. Each
 * class's static constructor looks up the native class by assembly, namespace and name, runs its
 * class initializer, and caches native field and method handles in static fields. The public
 * properties call the native getter through the runtime and convert the value it returns. The
 * underscore-prefixed properties instead read and write the auto-property backing field directly
 * in the object's memory. Each wrapper is built around an existing native object pointer passed to
 * its constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json.Serialization;

public sealed class JsonNumberHandlingAttribute : JsonAttribute
{
	/// <summary>
	/// Native handle for the backing field, set once in the static constructor and used to fetch
	/// the field's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Handling_k__BackingField;

	/// <summary>
	/// Native handle for the getter method, resolved by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Handling_Public_get_JsonNumberHandling_0;

	public unsafe JsonNumberHandling Handling
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handling_Public_get_JsonNumberHandling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception reported through exc into a managed throw, so a failed call
			// never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type return, il2cpp_runtime_invoke yields a boxed object;
			// il2cpp_object_unbox returns a pointer to the value inside the box, which is then
			// read as the enum.
			return *(JsonNumberHandling*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads and writes the backing field in place, with no native method call and therefore no
	/// exception check.
	/// </summary>
	public unsafe JsonNumberHandling _Handling_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field's byte offset; with an
			// offset of 16, the enum is read from 16 bytes past the start of the object.
			return *(JsonNumberHandling*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handling_k__BackingField));
		}
		set
		{
			*(JsonNumberHandling*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handling_k__BackingField)) = value;
		}
	}

	static JsonNumberHandlingAttribute()
	{
		// The class pointer must be stored first, because the class init and the field and method
		// lookups below all take it as input.
		Il2CppClassPointerStore<JsonNumberHandlingAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonNumberHandlingAttribute");
		// Runs the native type's static initialization before any of its members are used through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonNumberHandlingAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__Handling_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNumberHandlingAttribute>.NativeClassPtr, "<Handling>k__BackingField");
		NativeMethodInfoPtr_get_Handling_Public_get_JsonNumberHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNumberHandlingAttribute>.NativeClassPtr, 100664512);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public JsonNumberHandlingAttribute(nint pointer)
		: base(pointer)
	{
	}
}
public sealed class JsonPropertyNameAttribute : JsonAttribute
{
	/// <summary>
	/// Native handle for the string backing field, used only to compute its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	public unsafe string Name
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a pointer to an IL2CPP string, which is converted here to
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// The field holds a pointer to a native string, so it is read as an nint and then
			// converted.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference into a heap object goes through the GC write barrier,
			// unlike the raw writes used by the value-type setters; the managed string is
			// converted to a native string first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static JsonPropertyNameAttribute()
	{
		Il2CppClassPointerStore<JsonPropertyNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonPropertyNameAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonPropertyNameAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonPropertyNameAttribute>.NativeClassPtr, "<Name>k__BackingField");
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyNameAttribute>.NativeClassPtr, 100664516);
	}

	public JsonPropertyNameAttribute(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Holds no data, so its wrapper only registers the native class and wraps existing pointers.
/// </summary>
public sealed class JsonRequiredAttribute : JsonAttribute
{
	static JsonRequiredAttribute()
	{
		Il2CppClassPointerStore<JsonRequiredAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonRequiredAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonRequiredAttribute>.NativeClassPtr);
	}

	public JsonRequiredAttribute(nint pointer)
		: base(pointer)
	{
	}
}
public sealed class JsonPropertyOrderAttribute : JsonAttribute
{
	private static readonly nint NativeFieldInfoPtr__Order_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Order_Public_get_Int32_0;

	public unsafe int Order
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Int32 result comes back boxed, like the enum results in the other getters, and
			// is unboxed the same way.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int _Order_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField));
		}
		// Writes the int directly; no write barrier is needed because the field holds no object
		// reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField)) = value;
		}
	}

	static JsonPropertyOrderAttribute()
	{
		Il2CppClassPointerStore<JsonPropertyOrderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonPropertyOrderAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonPropertyOrderAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__Order_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonPropertyOrderAttribute>.NativeClassPtr, "<Order>k__BackingField");
		NativeMethodInfoPtr_get_Order_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyOrderAttribute>.NativeClassPtr, 100664517);
	}

	public JsonPropertyOrderAttribute(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Unlike the other four wrappers, this class is not sealed, so it can be subclassed.
/// </summary>
public class JsonUnmappedMemberHandlingAttribute : JsonAttribute
{
	private static readonly nint NativeFieldInfoPtr__UnmappedMemberHandling_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_UnmappedMemberHandling_Public_get_JsonUnmappedMemberHandling_0;

	public unsafe JsonUnmappedMemberHandling UnmappedMemberHandling
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnmappedMemberHandling_Public_get_JsonUnmappedMemberHandling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed the same way as Handling; the pointer into the box is read as the enum.
			return *(JsonUnmappedMemberHandling*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe JsonUnmappedMemberHandling _UnmappedMemberHandling_k__BackingField
	{
		get
		{
			// Uses the same offset-based read as the other value-type backing fields, so it does
			// not involve the native getter.
			return *(JsonUnmappedMemberHandling*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnmappedMemberHandling_k__BackingField));
		}
		set
		{
			*(JsonUnmappedMemberHandling*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnmappedMemberHandling_k__BackingField)) = value;
		}
	}

	static JsonUnmappedMemberHandlingAttribute()
	{
		Il2CppClassPointerStore<JsonUnmappedMemberHandlingAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonUnmappedMemberHandlingAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonUnmappedMemberHandlingAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__UnmappedMemberHandling_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonUnmappedMemberHandlingAttribute>.NativeClassPtr, "<UnmappedMemberHandling>k__BackingField");
		NativeMethodInfoPtr_get_UnmappedMemberHandling_Public_get_JsonUnmappedMemberHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonUnmappedMemberHandlingAttribute>.NativeClassPtr, 100664518);
	}

	public JsonUnmappedMemberHandlingAttribute(nint pointer)
		: base(pointer)
	{
	}
}
