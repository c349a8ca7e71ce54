/*
 * Wraps a native generic converter with five type parameters that configures JSON type info by
 * reflection. Because the C# class is generic, each closed instantiation gets its own static
 * constructor. That constructor builds the matching closed native class from the open native
 * definition and this instantiation's five type arguments, then resolves its method handles. The
 * constructors and ConfigureJsonTypeInfoUsingReflection then call into that closed native class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class SmallObjectWithParameterizedConstructorConverter<T, TArg0, TArg1, TArg2, TArg3> : ObjectWithParameterizedConstructorConverter<T>
{
	/// <summary>
	/// Per instantiation: these handles belong to the closed native class of this exact set of type
	/// arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ConfigureJsonTypeInfoUsingReflection_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SmallObjectWithParameterizedConstructorConverter()
	{
		// Builds the closed native class: the open definition with five parameters is turned into
		// an Il2CppSystem.Type, MakeGenericType closes it over T, TArg0, TArg1, TArg2 and TArg3,
		// each read from Il2CppClassPointerStore, and the resulting type handle is converted back
		// to a class pointer. This depends on the store already holding a native class for every
		// one of the five type arguments. For example, closing over five different types gives a
		// separate class pointer and separate handles for that combination.
		Il2CppClassPointerStore<SmallObjectWithParameterizedConstructorConverter<T, TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "SmallObjectWithParameterizedConstructorConverter`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg3>.NativeClassPtr))
		})).TypeHandle.value);
		// Native static initialization runs on the closed class, not on the open definition.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmallObjectWithParameterizedConstructorConverter<T, TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr);
		// Tokens are resolved against the closed class pointer, so the handles target methods of
		// this instantiation.
		NativeMethodInfoPtr_ConfigureJsonTypeInfoUsingReflection_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallObjectWithParameterizedConstructorConverter<T, TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr, 100665324);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallObjectWithParameterizedConstructorConverter<T, TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr, 100665325);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264363, XrefRangeEnd = 1264374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ConfigureJsonTypeInfoUsingReflection(Il2CppSystem.Text.Json.Serialization.Metadata.JsonTypeInfo jsonTypeInfo, JsonSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two argument slots in parameter order: the native pointer of jsonTypeInfo, then that of
		// options.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(jsonTypeInfo);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// Invokes the native virtual method on this instance's native object with the packed
		// arguments.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureJsonTypeInfoUsingReflection_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native exception arrives through exc and is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an object of the closed native class, binds it through the pointer constructor,
	/// then runs the native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe SmallObjectWithParameterizedConstructorConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmallObjectWithParameterizedConstructorConverter<T, TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Surfaces any failure reported by the native constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance of the closed class without running its constructor.
	/// </summary>
	public SmallObjectWithParameterizedConstructorConverter(nint pointer)
		: base(pointer)
	{
	}
}
