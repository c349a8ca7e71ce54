/*
 * Wraps a native IL2CPP generic dictionary converter so managed code can call it. A static
 * constructor resolves the native class for the closed type `TDictionary` and caches the method
 * pointers. Every later call depends on those pointers. Each wrapper member forwards to native
 * code through `il2cpp_runtime_invoke` and turns any native exception into a managed one. The
 * nested `__c` class exposes a static instance, a cached `Func<Object>` field and the
 * parameterless method that field can point to, all reached the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text.Json.Serialization;
using Il2CppSystem.Text.Json.Serialization.Metadata;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

/// <summary>
/// Closes the base converter over `string` keys and `Object` values, so only the dictionary type
/// itself varies.
/// </summary>
public sealed class IDictionaryConverter<TDictionary> : JsonDictionaryConverter<TDictionary, string, Object>
{
	[System.Serializable]
	[ObfuscatedName("System.Text.Json.Serialization.Converters.IDictionaryConverter`1+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Field handle for the static `&lt;&gt;9` instance, looked up by name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for the cached delegate, also looked up by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__5_0;

		/// <summary>
		/// Method handles found by metadata token once the native class pointer is known.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ConfigureJsonTypeInfo_b__5_0_Internal_Object_0;

		/// <summary>
		/// Allocates a native object of the closed `__c` class first, then runs the native
		/// constructor on it. A failure inside that constructor surfaces as a managed exception.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IDictionaryConverter<TDictionary>.__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263483, XrefRangeEnd = 1263489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Object _ConfigureJsonTypeInfo_b__5_0()
		{
			nint exc = default(nint);
			// No arguments are passed, so the argument array is null.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfigureJsonTypeInfo_b__5_0_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			Object result;
			// A zero pointer from native code becomes null. Any other pointer is mapped to a
			// managed wrapper through the object pool.
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Object>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Reads and writes the native static field directly, not a managed copy. A zero value
		/// reads back as null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint result = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&result));
				nint intPtr = result;
				if (intPtr != 0)
				{
					return Il2CppObjectPool.Get<__c>(intPtr);
				}
				return null;
			}
			set
			{
				// Writes the native pointer of `value` into the static field, so the native side
				// sees the same object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static delegate slot. It reads as null until native or managed code stores a
		/// delegate into it.
		/// </summary>
		public static unsafe Func<Object> __9__5_0
		{
			get
			{
				nint result = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&result));
				nint intPtr = result;
				if (intPtr != 0)
				{
					return Il2CppObjectPool.Get<Func<Object>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor again.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Finds the nested `<>c` class of the outer generic class, closes it over the native
			// type of `TDictionary`, and stores the resulting class pointer. The field and method
			// lookups below need this pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IDictionaryConverter<TDictionary>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr)) })).TypeHandle.value);
			// Runs native class initialisation before the field lookups, so the static fields
			// exist when they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665211);
			NativeMethodInfoPtr__ConfigureJsonTypeInfo_b__5_0_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665212);
		}
	}

	/// <summary>
	/// Calls the native getter and reads the returned boxed boolean by unboxing it.
	/// </summary>
	public override unsafe bool CanPopulate
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Method handles, resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnWriteResume_FamOrAssem_Virtual_Boolean_Utf8JsonWriter_TDictionary_JsonSerializerOptions_byref_WriteStack_0;

	private static readonly nint NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263524, XrefRangeEnd = 1263543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConfigureJsonTypeInfo(JsonTypeInfo jsonTypeInfo, JsonSerializerOptions options)
	{
		// Native arguments are passed as an array of object pointers in parameter order: type info
		// first, then options.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(jsonTypeInfo);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		nint exc = default(nint);
		// The instance pointer uses the NotNull conversion, which requires this wrapper to hold a
		// native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native converter for the closed type, then invokes its native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263543, XrefRangeEnd = 1263544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IDictionaryConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IDictionaryConverter<TDictionary>>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists, for example when the object pool wraps a returned
	/// pointer.
	/// </summary>
	public IDictionaryConverter(nint pointer)
		: base(pointer)
	{
	}

	static IDictionaryConverter()
	{
		// Looks up the open generic class by assembly, namespace and metadata name. It then closes
		// that class over `TDictionary` and caches the class pointer that every wrapper call
		// relies on.
		Il2CppClassPointerStore<IDictionaryConverter<TDictionary>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "IDictionaryConverter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr)) })).TypeHandle.value);
		// Native static initialisation must run before the method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDictionaryConverter<TDictionary>>.NativeClassPtr);
		NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryConverter<TDictionary>>.NativeClassPtr, 100665206);
		NativeMethodInfoPtr_OnWriteResume_FamOrAssem_Virtual_Boolean_Utf8JsonWriter_TDictionary_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryConverter<TDictionary>>.NativeClassPtr, 100665207);
		NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryConverter<TDictionary>>.NativeClassPtr, 100665208);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryConverter<TDictionary>>.NativeClassPtr, 100665209);
	}
}
