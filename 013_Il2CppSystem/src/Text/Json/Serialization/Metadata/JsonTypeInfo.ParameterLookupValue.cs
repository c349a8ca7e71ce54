/*
 * Lets managed code drive two native nested classes of JsonTypeInfo, ParameterLookupValue and
 * JsonPropertyInfoList, through the IL2CPP runtime. Each static constructor does the same steps in
 * order. It resolves its class pointer from the outer class's pointer, runs the native class
 * initializer, then looks up field handles by name and method handles by metadata token. Later
 * members rely on these handles. Methods and accessors convert managed arguments to native
 * pointers, call il2cpp_runtime_invoke on this object's native pointer, rethrow any native
 * exception, and convert the result back. Backing-field properties skip the native methods and
 * read or write object memory at the field's offset, with a GC write barrier on stores.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Metadata;

public partial class JsonTypeInfo : Il2CppSystem.Object
{
	public sealed partial class ParameterLookupValue : Il2CppSystem.Object
	{
		/// <summary>
		/// Both accessors call native methods, so any logic in those methods runs. The
		/// _DuplicateName_k__BackingField property further down reads and writes object memory
		/// directly instead.
		/// </summary>
		public unsafe string DuplicateName
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 12L, XrefRangeStart = 0L, XrefRangeEnd = 12L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; this call only makes sure the wrapper
				// resolves to a native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The argument array is null because the getter takes no parameters. exception
				// receives the native exception pointer, which is zero on success.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DuplicateName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out nint exception);
				// This check must come before the conversion below, because result is not a usable
				// string pointer when the native getter threw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Builds a managed string from the native string handle returned by the getter.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7675L, RefRangeEnd = 7680L, XrefRangeStart = 7675L, XrefRangeEnd = 7680L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The value is first turned into a native string. The invoke receives the address
				// of that single pointer as its one-slot argument array.
				nint argument = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DuplicateName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(&argument), out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Only a getter is exposed. To write the value from managed code you must go through
		/// _JsonPropertyInfo_k__BackingField.
		/// </summary>
		public unsafe JsonPropertyInfo JsonPropertyInfo
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12L, RefRangeEnd = 28L, XrefRangeStart = 12L, XrefRangeEnd = 28L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonPropertyInfo_Public_get_JsonPropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null. Any other pointer is handed to
				// Il2CppObjectPool.Get, which supplies a JsonPropertyInfo wrapper for that native
				// object.
				return (result != 0) ? Il2CppObjectPool.Get<JsonPropertyInfo>(result) : null;
			}
		}

		/// <summary>
		/// Steps must run in this order. The nested-type lookup needs JsonTypeInfo's class pointer
		/// to be set already, and every field and method lookup below takes the class pointer set
		/// on the first line.
		/// </summary>
		static ParameterLookupValue()
		{
			Il2CppClassPointerStore<ParameterLookupValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "ParameterLookupValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterLookupValue>.NativeClassPtr);
			NativeFieldInfoPtr__DuplicateName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterLookupValue>.NativeClassPtr, "<DuplicateName>k__BackingField");
			NativeFieldInfoPtr__JsonPropertyInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterLookupValue>.NativeClassPtr, "<JsonPropertyInfo>k__BackingField");
			// Method handles come from fixed metadata tokens, so they must match the loaded native
			// metadata. Field handles are found by their native names instead.
			NativeMethodInfoPtr__ctor_Public_Void_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterLookupValue>.NativeClassPtr, 100665057u);
			NativeMethodInfoPtr_get_DuplicateName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterLookupValue>.NativeClassPtr, 100665058u);
			NativeMethodInfoPtr_set_DuplicateName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterLookupValue>.NativeClassPtr, 100665059u);
			NativeMethodInfoPtr_get_JsonPropertyInfo_Public_get_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterLookupValue>.NativeClassPtr, 100665060u);
		}

		/// <summary>
		/// Two-step construction. The chained constructor allocates an empty native object and
		/// wraps it, then the body runs the native constructor on that object with the given
		/// property info.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 571268L, RefRangeEnd = 571275L, XrefRangeStart = 571268L, XrefRangeEnd = 571275L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ParameterLookupValue(JsonPropertyInfo jsonPropertyInfo)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterLookupValue>.NativeClassPtr))
		{
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
			// jsonPropertyInfo reaches the native constructor as a zero pointer instead of failing
			// here.
			nint argument = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)jsonPropertyInfo);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_JsonPropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(&argument), out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything or running a
		/// native constructor.
		/// </summary>
		public ParameterLookupValue(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Touches the field storage itself, bypassing the native DuplicateName accessors.
		/// </summary>
		public unsafe string _DuplicateName_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field's offset. For example, an
				// object at 0x1000 with offset 16 gives 0x1010, and the string pointer stored
				// there is converted to managed.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DuplicateName_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldAddress);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the runtime's garbage collector is told that the object now references
				// the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DuplicateName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe JsonPropertyInfo _JsonPropertyInfo_k__BackingField
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonPropertyInfo_k__BackingField);
				nint value = *(nint*)(void*)fieldAddress;
				// Same null mapping as the property getter: a zero slot gives null, and any other
				// pointer gives a pooled wrapper.
				return (value != 0) ? Il2CppObjectPool.Get<JsonPropertyInfo>(value) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
				// field. The write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonPropertyInfo_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	public sealed partial class JsonPropertyInfoList : ConfigurationList<JsonPropertyInfo>
	{
		[System.Serializable]
		[ObfuscatedName("System.Text.Json.Serialization.Metadata.JsonTypeInfo+JsonPropertyInfoList+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// The field handles are looked up by their native names in the static constructor
			/// below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__6_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// The handle for the native method that takes one JsonPropertyInfo and returns an int,
			/// resolved by token.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__SortProperties_b__6_0_Internal_Int32_JsonPropertyInfo_0;

			/// <summary>
			/// Same ordered setup as the other static constructors. This lookup is nested under
			/// JsonPropertyInfoList, so that class's pointer must already be set.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonPropertyInfoList>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665068u);
				NativeMethodInfoPtr__SortProperties_b__6_0_Internal_Int32_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665069u);
			}

			[CallerCount(5422)]
			[CachedScanResults(RefRangeStart = 2240L, RefRangeEnd = 7662L, XrefRangeStart = 2240L, XrefRangeEnd = 7662L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// Runs the native parameterless constructor on the freshly allocated object. A
				// native exception is rethrown as a managed one.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards propInfo, which may be null because the non-NotNull conversion is used, to
			/// the native method and returns its int result.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _SortProperties_b__6_0(JsonPropertyInfo propInfo)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint argument = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)propInfo);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortProperties_b__6_0_Internal_Int32_JsonPropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(&argument), out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns a boxed int. il2cpp_object_unbox gives the address of
				// the value inside the box, which is read as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			public __c(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Reads and writes the _jsonTypeInfo slot in the list's own memory via the field handle,
		/// with no native method call.
		/// </summary>
		public unsafe JsonTypeInfo _jsonTypeInfo
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jsonTypeInfo);
				nint value = *(nint*)(void*)fieldAddress;
				return (value != 0) ? Il2CppObjectPool.Get<JsonTypeInfo>(value) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// A null value stores zero. The write barrier informs the collector of the new
				// object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jsonTypeInfo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Set once by the static constructor. The _jsonTypeInfo property needs this handle to find
		/// the field's offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__jsonTypeInfo;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_JsonTypeInfo_0;

		private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_OnCollectionModifying_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_ValidateAddedValue_Protected_Virtual_Void_JsonPropertyInfo_0;

		private static readonly nint NativeMethodInfoPtr_SortProperties_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_AddPropertyWithConflictResolution_Public_Void_JsonPropertyInfo_byref_PropertyHierarchyResolutionState_0;

		/// <summary>
		/// The class pointer comes from JsonTypeInfo's pointer, so JsonTypeInfo's static setup must
		/// have stored it first. All handles below depend on this class pointer.
		/// </summary>
		static JsonPropertyInfoList()
		{
			Il2CppClassPointerStore<JsonPropertyInfoList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "JsonPropertyInfoList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonPropertyInfoList>.NativeClassPtr);
			NativeFieldInfoPtr__jsonTypeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonPropertyInfoList>.NativeClassPtr, "_jsonTypeInfo");
			NativeMethodInfoPtr__ctor_Public_Void_JsonTypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfoList>.NativeClassPtr, 100665061u);
			NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfoList>.NativeClassPtr, 100665062u);
			NativeMethodInfoPtr_OnCollectionModifying_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfoList>.NativeClassPtr, 100665063u);
			NativeMethodInfoPtr_ValidateAddedValue_Protected_Virtual_Void_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfoList>.NativeClassPtr, 100665064u);
			NativeMethodInfoPtr_SortProperties_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfoList>.NativeClassPtr, 100665065u);
			NativeMethodInfoPtr_AddPropertyWithConflictResolution_Public_Void_JsonPropertyInfo_byref_PropertyHierarchyResolutionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfoList>.NativeClassPtr, 100665066u);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1262083L, XrefRangeEnd = 1262087L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JsonPropertyInfoList(JsonTypeInfo jsonTypeInfo)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonPropertyInfoList>.NativeClassPtr))
		{
			// A null jsonTypeInfo is passed through as a zero pointer, leaving any rejection to
			// the native constructor.
			nint argument = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)jsonTypeInfo);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_JsonTypeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(&argument), out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an existing native list object without running a native constructor.
		/// </summary>
		public JsonPropertyInfoList(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Overrides the managed base property by calling the native virtual getter on this object.
		/// </summary>
		public override unsafe bool IsReadOnly
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result arrives boxed. Unboxing gives the address of the stored bool, which
				// is read directly.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1262087L, XrefRangeEnd = 1262089L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCollectionModifying()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Runs the native override with no arguments. Whatever it checks or changes happens on
			// the native side, and any exception it raises surfaces here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollectionModifying_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1262089L, XrefRangeEnd = 1262090L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ValidateAddedValue(JsonPropertyInfo item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// item is converted without a null check, so a null item reaches the native validation
			// as a zero pointer.
			nint argument = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)item);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateAddedValue_Protected_Virtual_Void_JsonPropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(&argument), out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1262108L, RefRangeEnd = 1262111L, XrefRangeStart = 1262090L, XrefRangeEnd = 1262108L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SortProperties()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// No arguments. Any reordering of the list happens inside the native method, and this
			// wrapper returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortProperties_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1262157L, RefRangeEnd = 1262161L, XrefRangeStart = 1262111L, XrefRangeEnd = 1262157L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddPropertyWithConflictResolution(JsonPropertyInfo jsonPropertyInfo, ref PropertyHierarchyResolutionState state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Two argument slots are laid out in the native parameter order: the property pointer,
			// then the state data. Stack memory is enough because the invoke finishes before this
			// method returns.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)jsonPropertyInfo);
			// Unboxing yields a pointer to the data inside the native object wrapped by state. The
			// by-reference parameter therefore points at that object's memory, and native changes
			// to it are written there.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)state));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPropertyWithConflictResolution_Public_Void_JsonPropertyInfo_byref_PropertyHierarchyResolutionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out nint exception);
			// Raised after the call returns. Any changes the native method made through the state
			// pointer before throwing stay in that memory.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
