using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization;

/// <summary>
/// Base of the converter factories: CreateConverter is abstract natively, so it is resolved by name
/// and dispatched through the object's virtual table.
/// </summary>
public class JsonConverterFactory : JsonConverter
{
	private static readonly nint NativeMethodInfoPtr_CreateConverter_Public_Abstract_Virtual_New_JsonConverter_Type_JsonSerializerOptions_0;

	public virtual unsafe JsonConverter CreateConverter(Il2CppSystem.Type typeToConvert, JsonSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateConverter_Public_Abstract_Virtual_New_JsonConverter_Type_JsonSerializerOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != 0) ? Il2CppObjectPool.Get<JsonConverter>(intPtr) : null;
	}

	static JsonConverterFactory()
	{
		Il2CppClassPointerStore<JsonConverterFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonConverterFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonConverterFactory>.NativeClassPtr);
		NativeMethodInfoPtr_CreateConverter_Public_Abstract_Virtual_New_JsonConverter_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverterFactory>.NativeClassPtr, false, "CreateConverter", "System.Text.Json.Serialization.JsonConverter", "System.Type", "System.Text.Json.JsonSerializerOptions");
	}

	public JsonConverterFactory(nint pointer)
		: base(pointer)
	{
	}
}
