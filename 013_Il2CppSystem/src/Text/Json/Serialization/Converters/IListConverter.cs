/*
 * Exposes a native JSON collection converter, closed over TCollection, to managed code by
 * forwarding each call into the IL2CPP runtime. The static constructor resolves the generic class
 * by assembly, namespace and name, closes it over TCollection's native class, initializes it and
 * caches method handles by token. Members pass those handles to il2cpp_runtime_invoke, rethrow any
 * native exception reported through the out value, then unbox or pool-wrap the returned pointer.
 * The nested __c does the same for a nested native type and reads and writes its static fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.Json.Serialization.Metadata;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class IListConverter<TCollection> : JsonCollectionConverter<TCollection, Il2CppSystem.Object>
{
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c" of the closed converter; its static properties keep
	/// no managed copy and go to the native static fields on every access.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("System.Text.Json.Serialization.Converters.IListConverter`1+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field "&lt;&gt;9", filled by the static constructor and
		/// shared by both accessors of __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__5_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ConfigureJsonTypeInfo_b__5_0_Internal_Object_0;

		public static unsafe __c __9
		{
			get
			{
				nint c;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &c);
				// A zero pointer maps to null; any other value is handed to the pool, which
				// returns a managed wrapper typed as __c.
				__c result = ((c != (nint)0) ? Il2CppObjectPool.Get<__c>(c) : null);
				return result;
			}
			set
			{
				// Only the native pointer behind value is written into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.Object> __9__5_0
		{
			get
			{
				nint c;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &c);
				Il2CppSystem.Func<Il2CppSystem.Object> result = ((c != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object>>(c) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263903, XrefRangeEnd = 1263909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Object _ConfigureJsonTypeInfo_b__5_0()
		{
			nint c;
			// No argument array is passed because the native method takes none; a native exception
			// comes back in c and is rethrown before the result is read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfigureJsonTypeInfo_b__5_0_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out c);
			Il2CppException.RaiseExceptionIfNecessary(c);
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}

		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(5422)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint c;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out c);
			Il2CppException.RaiseExceptionIfNecessary(c);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Finds the nested type through the outer converter's class pointer in the store and
			// closes it over TCollection's native type, so each TCollection gets its own class
			// pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IListConverter<TCollection>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by name and method handles by token, only after the
			// class has been initialized.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665239);
			NativeMethodInfoPtr__ConfigureJsonTypeInfo_b__5_0_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665240);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;

	private static readonly nint NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool CanPopulate
	{
		[CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(23)]
		get
		{
			nint c;
			// The native getter returns its bool boxed; the exception check runs before the box is
			// read.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out c);
			Il2CppException.RaiseExceptionIfNecessary(c);
			// Unboxing yields a pointer to the raw value, which is read as a C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263930, XrefRangeEnd = 1263949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void ConfigureJsonTypeInfo(JsonTypeInfo jsonTypeInfo, JsonSerializerOptions options)
	{
		nint c;
		// Two-slot argument array on the stack, in native signature order: jsonTypeInfo first,
		// options second.
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr(jsonTypeInfo);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The native method returns nothing, so only the exception out value is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out c);
		Il2CppException.RaiseExceptionIfNecessary(c);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263949, XrefRangeEnd = 1263950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe IListConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IListConverter<TCollection>>.NativeClassPtr))
	{
		nint c;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out c);
		Il2CppException.RaiseExceptionIfNecessary(c);
	}

	/// <summary>
	/// Wraps an already existing native converter; no native code runs.
	/// </summary>
	public IListConverter(IntPtr pointer)
		: base(pointer)
	{
	}

	static IListConverter()
	{
		// Resolves the open generic converter class, closes it over TCollection's native type and
		// stores the class pointer that every constructor and lookup below depends on.
		Il2CppClassPointerStore<IListConverter<TCollection>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "IListConverter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IListConverter<TCollection>>.NativeClassPtr);
		// Handles are resolved by metadata token on the closed class and never reassigned, as the
		// fields are readonly.
		NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IListConverter<TCollection>>.NativeClassPtr, 100665234);
		NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IListConverter<TCollection>>.NativeClassPtr, 100665235);
		NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IListConverter<TCollection>>.NativeClassPtr, 100665236);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IListConverter<TCollection>>.NativeClassPtr, 100665237);
	}
}
