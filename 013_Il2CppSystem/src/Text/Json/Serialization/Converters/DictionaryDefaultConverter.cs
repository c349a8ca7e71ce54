/*
 * Wraps a native dictionary converter that is closed over TDictionary, TKey and TValue. It exposes
 * the converter's CanHaveMetadata flag, and it offers the native protected constructor as a public
 * one. The static constructor builds the three-argument native generic class, initialises it and
 * fetches method handles by token. Instance members later pass those handles to the IL2CPP
 * runtime. Unlike the sealed queue and stack wrappers, this class can be subclassed, so its getter
 * resolves the override on the actual native object before invoking it.
 */
namespace Il2CppSystem.Text.Json.Serialization.Converters;

public class DictionaryDefaultConverter<TDictionary, TKey, TValue> : JsonDictionaryConverter<TDictionary,TKey,TValue>
{
	private static readonly nint NativeMethodInfoPtr_get_CanHaveMetadata_Internal_Virtual_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_OnWriteResume_FamOrAssem_Virtual_Boolean_Utf8JsonWriter_TDictionary_JsonSerializerOptions_byref_WriteStack_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	
	static DictionaryDefaultConverter()
	{
		// The type-argument order TDictionary, TKey, TValue must match the native generic's
		// parameter order. Each argument needs a registered native class pointer, or the closed
		// type cannot be built.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryDefaultConverter<TDictionary, TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "DictionaryDefaultConverter`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDictionary>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialises the native class before any handles are fetched from it or any objects are
		// allocated from it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryDefaultConverter<TDictionary, TKey, TValue>>.NativeClassPtr);
		// Each handle is fetched by token from the closed class, giving a method handle specific
		// to this TDictionary, TKey and TValue combination.
		DictionaryDefaultConverter<TDictionary, TKey, TValue>.NativeMethodInfoPtr_get_CanHaveMetadata_Internal_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryDefaultConverter<TDictionary, TKey, TValue>>.NativeClassPtr, 100665190);
		DictionaryDefaultConverter<TDictionary, TKey, TValue>.NativeMethodInfoPtr_OnWriteResume_FamOrAssem_Virtual_Boolean_Utf8JsonWriter_TDictionary_JsonSerializerOptions_byref_WriteStack_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryDefaultConverter<TDictionary, TKey, TValue>>.NativeClassPtr, 100665191);
		// The handle points to the native protected constructor. The managed constructor below
		// calls it after allocation.
		DictionaryDefaultConverter<TDictionary, TKey, TValue>.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryDefaultConverter<TDictionary, TKey, TValue>>.NativeClassPtr, 100665192);
	}
	
	public override unsafe bool CanHaveMetadata
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(23)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			// il2cpp_object_get_virtual_method finds the implementation on this object's actual
			// native class. As a result, a derived native converter's CanHaveMetadata runs rather
			// than the base version. The null argument pointer fits a getter with no parameters.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DictionaryDefaultConverter<TDictionary, TKey, TValue>.NativeMethodInfoPtr_get_CanHaveMetadata_Internal_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// If the native call threw, exc is non-zero and a managed exception is raised here, so
			// the unbox below is skipped.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned object is a boxed bool. Unboxing gives a pointer to the value, which is
			// then read.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
	/// <summary>
	/// The chained pointer constructor allocates the native object first, so the protected native
	/// constructor runs on an object that already exists.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1263394, RefRangeEnd = 1263395, XrefRangeStart = 1263377, XrefRangeEnd = 1263394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DictionaryDefaultConverter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryDefaultConverter<TDictionary, TKey, TValue>>.NativeClassPtr))
	{
		nint exc;
		nint* ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DictionaryDefaultConverter<TDictionary, TKey, TValue>.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an existing native object as is, without running the native constructor. Derived
	/// wrappers rely on this path when they chain to the base.
	/// </summary>
	public DictionaryDefaultConverter(nint pointer) : base(pointer)
	{
	}
}
