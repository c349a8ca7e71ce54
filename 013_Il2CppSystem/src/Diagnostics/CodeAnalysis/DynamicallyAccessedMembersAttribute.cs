using Il2CppInterop.Runtime;
namespace Il2CppSystem.Diagnostics.CodeAnalysis;
/// <summary>
/// Wrapper over the native attribute. Only its stored member-types field is exposed.
/// </summary>
public sealed class DynamicallyAccessedMembersAttribute : Attribute
{
	private static readonly nint NativeFieldInfoPtr__MemberTypes_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DynamicallyAccessedMemberTypes_0;

	public unsafe DynamicallyAccessedMemberTypes _MemberTypes_k__BackingField
	{
		get
		{
			// Reads the field at the managed type's size, so that size must match the native
			// field's width.
			return *(DynamicallyAccessedMemberTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberTypes_k__BackingField));
		}
		// Plain store: the value holds no GC reference, so no write barrier is needed.
		set
		{
			*(DynamicallyAccessedMemberTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberTypes_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The class is resolved and initialized before the field and constructor lookups that depend
	/// on it.
	/// </summary>
	static DynamicallyAccessedMembersAttribute()
	{
		Il2CppClassPointerStore<DynamicallyAccessedMembersAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Diagnostics.CodeAnalysis", "DynamicallyAccessedMembersAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicallyAccessedMembersAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__MemberTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicallyAccessedMembersAttribute>.NativeClassPtr, "<MemberTypes>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_DynamicallyAccessedMemberTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicallyAccessedMembersAttribute>.NativeClassPtr, 100663456);
	}

	public DynamicallyAccessedMembersAttribute(nint pointer)
		: base(pointer)
	{
	}
}
