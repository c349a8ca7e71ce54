/*
 * Exposes a native stack converter, specialised for a TCollection and TElement, to managed
 * callers: creating it and querying CanPopulate. Type-level setup happens once in the static
 * constructor, which builds the closed native class, initialises it and caches the method handles.
 * Both instance members depend on that setup. They forward calls through il2cpp_runtime_invoke,
 * and a failure on the native side surfaces as a managed exception. A pointer constructor lets
 * existing native objects be wrapped without constructing them again.
 */
namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class ConcurrentStackOfTConverter<TCollection, TElement> : IEnumerableDefaultConverter<TCollection,TElement> where TCollection : Il2CppSystem.Collections.Concurrent.ConcurrentStack<TElement>
{
	private static readonly nint NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static ConcurrentStackOfTConverter()
	{
		// The native class is found by assembly, namespace and arity-suffixed name, then closed
		// over the native classes of TCollection and TElement, in that order. The stored pointer
		// is what allocation and every method lookup below use.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcurrentStackOfTConverter<TCollection, TElement>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ConcurrentStackOfTConverter`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TElement>.NativeClassPtr))
		})).TypeHandle.value);
		// Native static initialisation has to finish before the class's methods are resolved or
		// its objects are created.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcurrentStackOfTConverter<TCollection, TElement>>.NativeClassPtr);
		// Method handles come from metadata tokens on the closed class, so each generic
		// instantiation caches its own pair.
		ConcurrentStackOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcurrentStackOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665188);
		ConcurrentStackOfTConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcurrentStackOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665189);
	}
	
	public override unsafe bool CanPopulate
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(23)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			// The method is called without resolving a virtual override, since the class is
			// sealed. The argument pointer is null because the getter has no parameters.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConcurrentStackOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a native exception reported through exc into a managed throw, so a failed call
			// never reaches the unbox.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native bool is unboxed and dereferenced to give the managed result.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
	/// <summary>
	/// The native object is allocated through the pointer constructor before its native
	/// parameterless constructor is invoked on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe ConcurrentStackOfTConverter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcurrentStackOfTConverter<TCollection, TElement>>.NativeClassPtr))
	{
		nint exc;
		nint* ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConcurrentStackOfTConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Adopts a native object that has already been created; no native constructor runs.
	/// </summary>
	public ConcurrentStackOfTConverter(nint pointer) : base(pointer)
	{
	}
}
