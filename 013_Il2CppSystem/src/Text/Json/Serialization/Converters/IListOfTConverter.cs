/*
 * Forwards calls on a native JSON converter closed over two type arguments, TCollection and
 * TElement, to the IL2CPP runtime. The static constructor runs before any member is used: it
 * builds the closed class from both native type handles, initializes it and caches the method
 * handles that members pass to il2cpp_runtime_invoke. Returned pointers are unboxed or wrapped
 * through Il2CppObjectPool only after any native exception has been rethrown. The nested __c
 * repeats this pattern for a nested native type and exposes two of its static fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.Json.Serialization.Metadata;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class IListOfTConverter<TCollection, TElement> : IEnumerableDefaultConverter<TCollection, TElement>
{
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c" closed over both TCollection and TElement; each
	/// property access reads or writes the native static field directly.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("System.Text.Json.Serialization.Converters.IListOfTConverter`2+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle to the native static field "&lt;&gt;9__4_0", set once in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__4_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ConfigureJsonTypeInfo_b__4_0_Internal_Object_0;

		public static unsafe __c __9
		{
			get
			{
				nint c;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &c);
				__c result = ((c != (nint)0) ? Il2CppObjectPool.Get<__c>(c) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.Object> __9__4_0
		{
			get
			{
				nint c;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &c);
				// The stored object is wrapped as a Func returning Il2CppSystem.Object, or null
				// when the field holds a zero pointer.
				Il2CppSystem.Func<Il2CppSystem.Object> result = ((c != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object>>(c) : null);
				return result;
			}
			set
			{
				// Writes just the native pointer behind the given wrapper.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Object _ConfigureJsonTypeInfo_b__4_0()
		{
			nint c;
			// Invoked on this instance with no arguments; the out value c carries any native
			// exception to the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfigureJsonTypeInfo_b__4_0_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out c);
			Il2CppException.RaiseExceptionIfNecessary(c);
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}

		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(5422)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated by the chained pointer
			// constructor, rethrowing a native exception as a managed one.
			nint c;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out c);
			Il2CppException.RaiseExceptionIfNecessary(c);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Type arguments go in declaration order, TCollection then TElement, to match the
			// nested type's generic parameters; the outer class pointer in the store is the
			// starting point of the lookup.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IListOfTConverter<TCollection, TElement>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// Looked up by name on the initialized nested class.
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665245);
			NativeMethodInfoPtr__ConfigureJsonTypeInfo_b__4_0_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665246);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool CanPopulate
	{
		[CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(23)]
		get
		{
			nint c;
			// The boxed bool result is only touched after the exception check below.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out c);
			Il2CppException.RaiseExceptionIfNecessary(c);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263950, XrefRangeEnd = 1263967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void ConfigureJsonTypeInfo(JsonTypeInfo jsonTypeInfo, JsonSerializerOptions options)
	{
		nint c;
		// Argument slots must follow the native parameter order: jsonTypeInfo, then options.
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr(jsonTypeInfo);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// Nothing is returned, so the call is checked for a native exception only.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out c);
		Il2CppException.RaiseExceptionIfNecessary(c);
	}

	[CallerCount(0)]
	public unsafe IListOfTConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IListOfTConverter<TCollection, TElement>>.NativeClassPtr))
	{
		nint c;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out c);
		Il2CppException.RaiseExceptionIfNecessary(c);
	}

	/// <summary>
	/// Wraps an existing native converter pointer; no native constructor runs.
	/// </summary>
	public IListOfTConverter(IntPtr pointer)
		: base(pointer)
	{
	}

	static IListOfTConverter()
	{
		// Closes the open two-parameter converter class over the native types of TCollection and
		// TElement, in that order, and stores the pointer all later lookups use.
		Il2CppClassPointerStore<IListOfTConverter<TCollection, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "IListOfTConverter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialization comes before the handle lookups and before any instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IListOfTConverter<TCollection, TElement>>.NativeClassPtr);
		NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IListOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665241);
		NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IListOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665242);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IListOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665243);
	}
}
