using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Non-generic base of JsonPropertyInfo&lt;T&gt;: the property metadata that the class info and the
/// type info hold. Its virtual members are resolved by name and dispatched through the object's
/// virtual table, so the closed native subclass's override runs.
/// </summary>
public class JsonPropertyInfo : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_get_ConverterBase_Public_Abstract_Virtual_New_get_JsonConverter_0;
	private static readonly nint NativeMethodInfoPtr_set_ConverterBase_Public_Abstract_Virtual_New_set_Void_JsonConverter_0;
	private static readonly nint NativeMethodInfoPtr_GetValueAsObject_Public_Abstract_Virtual_New_Object_Object_0;
	private static readonly nint NativeMethodInfoPtr_GetMemberAndWriteJson_Public_Abstract_Virtual_New_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0;
	private static readonly nint NativeMethodInfoPtr_GetMemberAndWriteJsonExtensionData_Public_Abstract_Virtual_New_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0;
	private static readonly nint NativeMethodInfoPtr_ReadJsonAndSetMember_Public_Abstract_Virtual_New_Boolean_Object_byref_ReadStack_byref_Utf8JsonReader_0;
	private static readonly nint NativeMethodInfoPtr_SetExtensionDictionaryAsObject_Public_Abstract_Virtual_New_Void_Object_Object_0;

	public virtual unsafe Il2CppSystem.Text.Json.Serialization.JsonConverter ConverterBase
	{
		get
		{
			nint intPtr = InvokeVirtual(NativeMethodInfoPtr_get_ConverterBase_Public_Abstract_Virtual_New_get_JsonConverter_0, null);
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Serialization.JsonConverter>(intPtr) : null;
		}
		set
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeVirtual(NativeMethodInfoPtr_set_ConverterBase_Public_Abstract_Virtual_New_set_Void_JsonConverter_0, ptr);
		}
	}

	public virtual unsafe Il2CppSystem.Object GetValueAsObject(Il2CppSystem.Object obj)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint intPtr = InvokeVirtual(NativeMethodInfoPtr_GetValueAsObject_Public_Abstract_Virtual_New_Object_Object_0, ptr);
		return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
	}

	public virtual unsafe bool GetMemberAndWriteJson(Il2CppSystem.Object obj, ref WriteStack state, Utf8JsonWriter writer)
	{
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetMemberAndWriteJson_Public_Abstract_Virtual_New_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0, ptr));
	}

	public virtual unsafe bool GetMemberAndWriteJsonExtensionData(Il2CppSystem.Object obj, ref WriteStack state, Utf8JsonWriter writer)
	{
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetMemberAndWriteJsonExtensionData_Public_Abstract_Virtual_New_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0, ptr));
	}

	public virtual unsafe bool ReadJsonAndSetMember(Il2CppSystem.Object obj, ref ReadStack state, ref Utf8JsonReader reader)
	{
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_ReadJsonAndSetMember_Public_Abstract_Virtual_New_Boolean_Object_byref_ReadStack_byref_Utf8JsonReader_0, ptr));
	}

	public virtual unsafe void SetExtensionDictionaryAsObject(Il2CppSystem.Object obj, Il2CppSystem.Object extensionDict)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(extensionDict);
		InvokeVirtual(NativeMethodInfoPtr_SetExtensionDictionaryAsObject_Public_Abstract_Virtual_New_Void_Object_Object_0, ptr);
	}

	private unsafe nint InvokeVirtual(nint method, nint* args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr;
	}

	static JsonPropertyInfo()
	{
		Il2CppClassPointerStore<JsonPropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonPropertyInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonPropertyInfo>.NativeClassPtr);
		// No tokens are known for this class, so its methods are found by name and signature.
		nint klass = Il2CppClassPointerStore<JsonPropertyInfo>.NativeClassPtr;
		NativeMethodInfoPtr_get_ConverterBase_Public_Abstract_Virtual_New_get_JsonConverter_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ConverterBase", "System.Text.Json.Serialization.JsonConverter");
		NativeMethodInfoPtr_set_ConverterBase_Public_Abstract_Virtual_New_set_Void_JsonConverter_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_ConverterBase", "System.Void", "System.Text.Json.Serialization.JsonConverter");
		NativeMethodInfoPtr_GetValueAsObject_Public_Abstract_Virtual_New_Object_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetValueAsObject", "System.Object", "System.Object");
		NativeMethodInfoPtr_GetMemberAndWriteJson_Public_Abstract_Virtual_New_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetMemberAndWriteJson", "System.Boolean", "System.Object", "System.Text.Json.WriteStack&", "System.Text.Json.Utf8JsonWriter");
		NativeMethodInfoPtr_GetMemberAndWriteJsonExtensionData_Public_Abstract_Virtual_New_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetMemberAndWriteJsonExtensionData", "System.Boolean", "System.Object", "System.Text.Json.WriteStack&", "System.Text.Json.Utf8JsonWriter");
		NativeMethodInfoPtr_ReadJsonAndSetMember_Public_Abstract_Virtual_New_Boolean_Object_byref_ReadStack_byref_Utf8JsonReader_0 = IL2CPP.GetIl2CppMethod(klass, false, "ReadJsonAndSetMember", "System.Boolean", "System.Object", "System.Text.Json.ReadStack&", "System.Text.Json.Utf8JsonReader&");
		NativeMethodInfoPtr_SetExtensionDictionaryAsObject_Public_Abstract_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetExtensionDictionaryAsObject", "System.Void", "System.Object", "System.Object");
	}

	public JsonPropertyInfo(nint pointer)
		: base(pointer)
	{
	}
}
