/*
 * Wraps a native converter instance that is closed over a given TCollection and TElement, so
 * managed code can create one and read its CanPopulate flag. The static constructor resolves the
 * closed native class and two method handles once for each generic instantiation. The getter and
 * the parameterless constructor then pass those handles to the IL2CPP runtime and turn any native
 * exception into a managed one. An instance either comes from the parameterless constructor, which
 * allocates and initialises a native object, or from the pointer constructor, which wraps an
 * object that already exists.
 */
namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class ConcurrentQueueOfTConverter<TCollection, TElement> : IEnumerableDefaultConverter<TCollection,TElement> where TCollection : Il2CppSystem.Collections.Concurrent.ConcurrentQueue<TElement>
{
	private static readonly nint NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static ConcurrentQueueOfTConverter()
	{
		// Closes the open two-parameter native generic over the native classes registered for
		// TCollection and TElement. The resulting class pointer is stored so later allocations and
		// method lookups target this exact instantiation. Both type arguments must already have
		// class pointers for this to work.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcurrentQueueOfTConverter<TCollection, TElement>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ConcurrentQueueOfTConverter`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TElement>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initialiser before any method handle is fetched or any instance is
		// allocated.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcurrentQueueOfTConverter<TCollection, TElement>>.NativeClassPtr);
		// The handles are looked up by token on the closed class, so they belong to this
		// instantiation rather than to the open generic.
		ConcurrentQueueOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcurrentQueueOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665186);
		ConcurrentQueueOfTConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcurrentQueueOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665187);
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
			// The handle is invoked directly, with no virtual lookup, which suits a sealed class.
			// The null argument array matches a getter that takes no parameters.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConcurrentQueueOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exc means the native getter threw. It is rethrown here, before the result
			// pointer is touched.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the value is read through the unboxed
			// pointer.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
	/// <summary>
	/// The chained pointer constructor allocates the native object first, so this wrapper holds a
	/// valid pointer before the native constructor runs on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe ConcurrentQueueOfTConverter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcurrentQueueOfTConverter<TCollection, TElement>>.NativeClassPtr))
	{
		nint exc;
		nint* ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConcurrentQueueOfTConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ConcurrentQueueOfTConverter(nint pointer) : base(pointer)
	{
	}
}
