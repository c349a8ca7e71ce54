using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.Json.Serialization.Metadata;

namespace Il2CppSystem.Text.Json.Serialization;

/// <summary>
/// Non-generic base of every converter. Its methods are resolved by name on the native class;
/// each call goes through the object's virtual table, so the native override of the converter
/// at hand runs.
/// </summary>
public class JsonConverter : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0;
	private static readonly nint NativeMethodInfoPtr_get_KeyType_Internal_Virtual_get_Type_0;
	private static readonly nint NativeMethodInfoPtr_get_ElementType_Internal_Virtual_get_Type_0;
	private static readonly nint NativeMethodInfoPtr_CanConvert_Public_Abstract_Virtual_New_Boolean_Type_0;
	private static readonly nint NativeMethodInfoPtr_GetDefaultConverterStrategy_Internal_Abstract_Virtual_New_ConverterStrategy_0;
	private static readonly nint NativeMethodInfoPtr_CreateJsonTypeInfo_Internal_Abstract_Virtual_New_JsonTypeInfo_JsonSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr_WriteAsObject_Internal_Abstract_Virtual_New_Void_Utf8JsonWriter_Object_JsonSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr_OnTryWriteAsObject_Internal_Abstract_Virtual_New_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0;
	private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameAsObject_Internal_Abstract_Virtual_New_Void_Utf8JsonWriter_Object_JsonSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr_TryWriteAsObject_Internal_Abstract_Virtual_New_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0;
	private static readonly nint NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_CanHaveMetadata_Internal_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_ConstructorIsParameterized_Internal_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr_ConfigureJsonTypeInfoUsingReflection_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0;

	public virtual unsafe Il2CppSystem.Type Type
	{
		get
		{
			nint intPtr = InvokeVirtual(NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0, null);
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
		}
	}

	public virtual unsafe Il2CppSystem.Type KeyType
	{
		get
		{
			nint intPtr = InvokeVirtual(NativeMethodInfoPtr_get_KeyType_Internal_Virtual_get_Type_0, null);
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
		}
	}

	public virtual unsafe Il2CppSystem.Type ElementType
	{
		get
		{
			nint intPtr = InvokeVirtual(NativeMethodInfoPtr_get_ElementType_Internal_Virtual_get_Type_0, null);
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
		}
	}

	public virtual unsafe bool CanPopulate => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0, null));

	public virtual unsafe bool CanHaveMetadata => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_CanHaveMetadata_Internal_Virtual_get_Boolean_0, null));

	public virtual unsafe bool SupportsCreateObjectDelegate => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0, null));

	public virtual unsafe bool ConstructorIsParameterized => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_ConstructorIsParameterized_Internal_Virtual_get_Boolean_0, null));

	public virtual unsafe bool CanConvert(Il2CppSystem.Type typeToConvert)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_CanConvert_Public_Abstract_Virtual_New_Boolean_Type_0, ptr));
	}

	public virtual unsafe ConverterStrategy GetDefaultConverterStrategy()
	{
		return *(ConverterStrategy*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetDefaultConverterStrategy_Internal_Abstract_Virtual_New_ConverterStrategy_0, null));
	}

	public virtual unsafe JsonTypeInfo CreateJsonTypeInfo(JsonSerializerOptions options)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
		nint intPtr = InvokeVirtual(NativeMethodInfoPtr_CreateJsonTypeInfo_Internal_Abstract_Virtual_New_JsonTypeInfo_JsonSerializerOptions_0, ptr);
		return (intPtr != 0) ? Il2CppObjectPool.Get<JsonTypeInfo>(intPtr) : null;
	}

	public virtual unsafe void WriteAsObject(Utf8JsonWriter writer, Il2CppSystem.Object value, JsonSerializerOptions options)
	{
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		InvokeVirtual(NativeMethodInfoPtr_WriteAsObject_Internal_Abstract_Virtual_New_Void_Utf8JsonWriter_Object_JsonSerializerOptions_0, ptr);
	}

	public virtual unsafe bool OnTryWriteAsObject(Utf8JsonWriter writer, Il2CppSystem.Object value, JsonSerializerOptions options, ref WriteStack state)
	{
		nint* ptr = stackalloc nint[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The by-ref state is passed as a pointer to the boxed struct's data.
		ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_OnTryWriteAsObject_Internal_Abstract_Virtual_New_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0, ptr));
	}

	public virtual unsafe void WriteAsPropertyNameAsObject(Utf8JsonWriter writer, Il2CppSystem.Object value, JsonSerializerOptions options)
	{
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		InvokeVirtual(NativeMethodInfoPtr_WriteAsPropertyNameAsObject_Internal_Abstract_Virtual_New_Void_Utf8JsonWriter_Object_JsonSerializerOptions_0, ptr);
	}

	public virtual unsafe bool TryWriteAsObject(Utf8JsonWriter writer, Il2CppSystem.Object value, JsonSerializerOptions options, ref WriteStack state)
	{
		nint* ptr = stackalloc nint[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_TryWriteAsObject_Internal_Abstract_Virtual_New_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0, ptr));
	}

	public virtual unsafe void ConfigureJsonTypeInfo(JsonTypeInfo jsonTypeInfo, JsonSerializerOptions options)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(jsonTypeInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		InvokeVirtual(NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0, ptr);
	}

	public virtual unsafe void ConfigureJsonTypeInfoUsingReflection(JsonTypeInfo jsonTypeInfo, JsonSerializerOptions options)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(jsonTypeInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		InvokeVirtual(NativeMethodInfoPtr_ConfigureJsonTypeInfoUsingReflection_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0, ptr);
	}

	// Every member above is virtual natively: the method is looked up on the object's own class
	// first, then invoked on this object; a native exception is rethrown as a managed one.
	private unsafe nint InvokeVirtual(nint method, nint* args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr;
	}

	static JsonConverter()
	{
		Il2CppClassPointerStore<JsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonConverter>.NativeClassPtr);
		// No tokens are known for this class, so its methods are found by name and signature.
		nint klass = Il2CppClassPointerStore<JsonConverter>.NativeClassPtr;
		NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Type", "System.Type");
		NativeMethodInfoPtr_get_KeyType_Internal_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_KeyType", "System.Type");
		NativeMethodInfoPtr_get_ElementType_Internal_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ElementType", "System.Type");
		NativeMethodInfoPtr_CanConvert_Public_Abstract_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(klass, false, "CanConvert", "System.Boolean", "System.Type");
		NativeMethodInfoPtr_GetDefaultConverterStrategy_Internal_Abstract_Virtual_New_ConverterStrategy_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetDefaultConverterStrategy", "System.Text.Json.Serialization.ConverterStrategy");
		NativeMethodInfoPtr_CreateJsonTypeInfo_Internal_Abstract_Virtual_New_JsonTypeInfo_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethod(klass, false, "CreateJsonTypeInfo", "System.Text.Json.Serialization.Metadata.JsonTypeInfo", "System.Text.Json.JsonSerializerOptions");
		NativeMethodInfoPtr_WriteAsObject_Internal_Abstract_Virtual_New_Void_Utf8JsonWriter_Object_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethod(klass, false, "WriteAsObject", "System.Void", "System.Text.Json.Utf8JsonWriter", "System.Object", "System.Text.Json.JsonSerializerOptions");
		NativeMethodInfoPtr_OnTryWriteAsObject_Internal_Abstract_Virtual_New_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnTryWriteAsObject", "System.Boolean", "System.Text.Json.Utf8JsonWriter", "System.Object", "System.Text.Json.JsonSerializerOptions", "System.Text.Json.WriteStack&");
		NativeMethodInfoPtr_WriteAsPropertyNameAsObject_Internal_Abstract_Virtual_New_Void_Utf8JsonWriter_Object_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethod(klass, false, "WriteAsPropertyNameAsObject", "System.Void", "System.Text.Json.Utf8JsonWriter", "System.Object", "System.Text.Json.JsonSerializerOptions");
		NativeMethodInfoPtr_TryWriteAsObject_Internal_Abstract_Virtual_New_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethod(klass, false, "TryWriteAsObject", "System.Boolean", "System.Text.Json.Utf8JsonWriter", "System.Object", "System.Text.Json.JsonSerializerOptions", "System.Text.Json.WriteStack&");
		NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_CanPopulate", "System.Boolean");
		NativeMethodInfoPtr_get_CanHaveMetadata_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_CanHaveMetadata", "System.Boolean");
		NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_SupportsCreateObjectDelegate", "System.Boolean");
		NativeMethodInfoPtr_get_ConstructorIsParameterized_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ConstructorIsParameterized", "System.Boolean");
		NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethod(klass, false, "ConfigureJsonTypeInfo", "System.Void", "System.Text.Json.Serialization.Metadata.JsonTypeInfo", "System.Text.Json.JsonSerializerOptions");
		NativeMethodInfoPtr_ConfigureJsonTypeInfoUsingReflection_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethod(klass, false, "ConfigureJsonTypeInfoUsingReflection", "System.Void", "System.Text.Json.Serialization.Metadata.JsonTypeInfo", "System.Text.Json.JsonSerializerOptions");
	}

	public JsonConverter(nint pointer)
		: base(pointer)
	{
	}
}
