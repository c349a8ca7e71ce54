/*
 * Wraps a native IL2CPP ReadOnlySpan<T> value so managed code can read its length, compare it,
 * copy it, turn it into an array and reach its three fields. The static constructor resolves the
 * closed native class for T and caches field and method handles. Every property and method
 * afterwards depends on those cached handles, so nothing here works until that lookup has
 * succeeded. Each instance holds a pointer to a boxed native span. Calls pass the unboxed data
 * pointer as the instance, collect any native exception into a local, raise it as a managed one,
 * and only then unbox or wrap the returned value. The field properties skip the call path and read
 * or write memory at the offset IL2CPP reports for each field.
 */
namespace Il2CppSystem;

#pragma warning disable CS0108

/// <summary>
/// Derives from ValueType because the native type is a struct, so each instance is a boxed native
/// object and its methods need il2cpp_object_unbox to reach the struct data.
/// </summary>
public sealed class ReadOnlySpan<T> : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Runs once per closed T before first use. The class pointer stored in the first step feeds
	/// every later lookup, and il2cpp_runtime_class_init runs on that class before any field or
	/// method handle is resolved against it.
	/// </summary>
	static ReadOnlySpan()
	{
		// Looks up the open generic class by assembly, namespace and name, closes it over T
		// through MakeGenericType, and stores the resulting native class pointer. This relies on
		// Il2CppClassPointerStore<T>.NativeClassPtr already being set for T, since that pointer
		// supplies the type argument.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "System", "ReadOnlySpan`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr);
		// Field handles are resolved by name; the three field properties turn them into byte
		// offsets on every access.
		NativeFieldInfoPtr__pinnable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, "_pinnable");
		NativeFieldInfoPtr__byteOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, "_byteOffset");
		NativeFieldInfoPtr__length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, "_length");
		// Method handles are resolved by numeric token against the closed class and cached; each
		// wrapper below passes one of them to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_op_Implicit_Public_Static_ReadOnlySpan_1_T_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_get_Empty_Public_Static_get_ReadOnlySpan_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr__ctor_Internal_Void_Pinnable_1_T_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_get_Item_Public_get_byref_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_GetPinnableReference_Public_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_CopyTo_Public_Void_Span_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_TryCopyTo_Public_Boolean_Span_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_Slice_Public_ReadOnlySpan_1_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_Slice_Public_ReadOnlySpan_1_T_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_DangerousGetPinnableReference_Internal_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_get_Pinnable_Internal_get_Pinnable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_get_ByteOffset_Internal_get_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, 100663425);
	}

	/// <summary>
	/// Handle for the native _pinnable field; the _pinnable property asks IL2CPP for its offset on
	/// each read and write.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__pinnable;

	private static readonly System.IntPtr NativeFieldInfoPtr__byteOffset;

	private static readonly System.IntPtr NativeFieldInfoPtr__length;

	/// <summary>
	/// Method handles set once in the static constructor and passed to il2cpp_runtime_invoke by the
	/// matching wrapper.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ReadOnlySpan_1_T_Il2CppArrayBase_1_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_ReadOnlySpan_1_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Pinnable_1_T_IntPtr_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_byref_T_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetPinnableReference_Public_byref_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Span_1_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TryCopyTo_Public_Boolean_Span_1_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Slice_Public_ReadOnlySpan_1_T_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Slice_Public_ReadOnlySpan_1_T_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DangerousGetPinnableReference_Internal_byref_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Pinnable_Internal_get_Pinnable_1_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ByteOffset_Internal_get_IntPtr_0;

	/// <summary>
	/// Asks the native getter for the length instead of reading the _length field, so the value
	/// comes from the native implementation.
	/// </summary>
	public unsafe int Length
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives any exception the native call throws; it stays zero when the call succeeds.
			System.IntPtr intPtr = default(System.IntPtr);
			// A null argument pointer, because the getter takes no arguments.
			void* intPtr2 = default(void*);
			// The instance argument is the unboxed struct data rather than the box, because a
			// struct method expects a pointer to its own fields.
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			// Checked before the result is touched, so a failed call surfaces as a managed
			// exception instead of a read through an invalid result pointer.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed, and unboxing gives a pointer to it. For a span of five
			// elements, the returned box holds 5 and this line reads 5.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same call path as Length, but the boxed result is read as a bool.
	/// </summary>
	public unsafe bool IsEmpty
	{
		[Il2CppInterop.Common.Attributes.CallerCount(45)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1067921, RefRangeEnd = 1067966, XrefRangeStart = 1067921, XrefRangeEnd = 1067966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			void* intPtr2 = default(void*);
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Passes obj as a native object pointer in a one-slot argument array and lets the native
	/// Equals decide the result, so equality is judged by the native struct and not by the managed
	/// wrapper objects.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1452380, XrefRangeEnd = 1452387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe bool Equals(global::Il2CppSystem.Object obj)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// One slot because Equals takes a single argument. The slot holds the object pointer
		// itself, since the parameter is a reference type.
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The hash comes from the native method, so it follows the native Equals rather than the
	/// identity of the managed wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1452387, XrefRangeEnd = 1452394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe int GetHashCode()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void* intPtr2 = default(void*);
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Static call, so IntPtr.Zero is passed as the instance. The array goes in as its native
	/// object pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1452396, RefRangeEnd = 1452403, XrefRangeStart = 1452394, XrefRangeEnd = 1452396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe implicit operator global::Il2CppSystem.ReadOnlySpan<T>(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> array)
	{
		System.IntPtr intPtr = default(System.IntPtr);
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(array);
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_ReadOnlySpan_1_T_Il2CppArrayBase_1_T_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the boxed span the native operator returned through the pointer constructor,
		// rather than allocating another native object.
		return new global::Il2CppSystem.ReadOnlySpan<T>(intPtr3);
	}

	/// <summary>
	/// Follows the same pattern as the implicit conversion: a zero instance, no arguments, and the
	/// returned box wrapped in a new managed wrapper on every read.
	/// </summary>
	public static unsafe global::Il2CppSystem.ReadOnlySpan<T> Empty
	{
		[Il2CppInterop.Common.Attributes.CallerCount(335)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1087222, RefRangeEnd = 1087557, XrefRangeStart = 1087222, XrefRangeEnd = 1087557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			void* intPtr2 = default(void*);
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_ReadOnlySpan_1_T_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new global::Il2CppSystem.ReadOnlySpan<T>(intPtr3);
		}
	}

	/// <summary>
	/// Allocates a fresh boxed native span through the chained constructor, then runs the native
	/// constructor on its unboxed data with the array as the only argument. The allocation must
	/// come first so there is struct memory for the native constructor to fill.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1452403, XrefRangeEnd = 1452409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ReadOnlySpan(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> array)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.ReadOnlySpan<T>>.NativeClassPtr))
	{
		// Exception slot for the native constructor call; it is checked after the call so a
		// failure is not silently ignored.
		System.IntPtr intPtr = default(System.IntPtr);
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(array);
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Both spans are structs, so the destination goes in the argument slot as its unboxed data
	/// pointer, just as this span goes in as the instance. Any failure in the native copy is raised
	/// as a managed exception, and nothing is returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1452455, XrefRangeEnd = 1452458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CopyTo(Span<T> destination)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(destination));
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTo_Public_Void_Span_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument layout as CopyTo, but the native result comes back as a boxed bool that is
	/// unboxed and returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1452458, XrefRangeEnd = 1452465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool TryCopyTo(Span<T> destination)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(destination));
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCopyTo_Public_Boolean_Span_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The native method returns a native string object, which Il2CppStringToManaged turns into a
	/// managed string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1452465, XrefRangeEnd = 1452482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe string ToString()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void* intPtr2 = default(void*);
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// The returned pointer is a native array; WrapNativeGenericArrayPointer wraps it as an
	/// Il2CppArrayBase&lt;T&gt;.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1452494, XrefRangeEnd = 1452503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> ToArray()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void* intPtr2 = default(void*);
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr3);
	}

	/// <summary>
	/// Calls the native getter rather than reading the _pinnable field directly. A zero result maps
	/// to null, and any other pointer goes to Il2CppObjectPool.Get for a managed wrapper.
	/// </summary>
	public unsafe global::Il2CppSystem.Pinnable<T> Pinnable
	{
		[Il2CppInterop.Common.Attributes.CallerCount(848)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 516723, RefRangeEnd = 517571, XrefRangeStart = 516723, XrefRangeEnd = 517571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			void* intPtr2 = default(void*);
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pinnable_Internal_get_Pinnable_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr4 = intPtr3;
			// A zero pointer means the native getter returned no object, so null is returned
			// instead of asking the pool to wrap it.
			if (intPtr3 != System.IntPtr.Zero)
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Pinnable<T>>(intPtr4);
			}
			return null;
		}
	}

	/// <summary>
	/// The IntPtr result is boxed like any other struct return and read back through the unboxed
	/// pointer.
	/// </summary>
	public unsafe System.IntPtr ByteOffset
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			void* intPtr2 = default(void*);
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ByteOffset_Internal_get_IntPtr_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(System.IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer, as the implicit conversion and Empty do with native
	/// results; nothing is allocated here.
	/// </summary>
	public unsafe ReadOnlySpan(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native span of the closed class without running any native constructor
	/// on it.
	/// </summary>
	public ReadOnlySpan()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.ReadOnlySpan<T>>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads and writes the field in place: the cached handle gives an offset that is added to the
	/// object pointer. For example, an offset of 16 puts the field 16 bytes past the start of the
	/// box.
	/// </summary>
	public unsafe global::Il2CppSystem.Pinnable<T> _pinnable
	{
		get
		{
			// Recomputes the address on every read from the cached field handle.
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinnable));
			// Reads the raw native object pointer stored in the field.
			System.IntPtr intPtr = *(System.IntPtr*)fieldPtr;
			if (intPtr != System.IntPtr.Zero)
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Pinnable<T>>(intPtr);
			}
			return null;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through il2cpp_gc_wbarrier_set_field because it is a reference
			// written into garbage-collected memory. A plain store, as used for _byteOffset and
			// _length, could leave the collector unaware of the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinnable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain pointer-sized read and write at the field offset. No write barrier is involved because
	/// the value is an IntPtr, not an object reference.
	/// </summary>
	public unsafe System.IntPtr _byteOffset
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__byteOffset));
			return *(System.IntPtr*)fieldPtr;
		}
		set
		{
			*(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__byteOffset)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the 4-byte length field directly, bypassing the native Length getter. This
	/// setter does no check of the new value against the data the span covers.
	/// </summary>
	public unsafe int _length
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length)) = value;
		}
	}
}
