/*
 * Exposes a managed wrapper over a native IL2CPP dictionary converter class, closed at run time
 * over TDictionary, TKey and TValue. The static constructor resolves the open native generic
 * class, closes it over the native types of the three type arguments, runs native class
 * initialization and caches method handles by token. Each wrapper member then forwards to
 * il2cpp_runtime_invoke with this object's native pointer and rethrows any native exception
 * through Il2CppException. The nested __c wrapper follows the same pattern for a native helper
 * class that holds a static instance and a cached Func delegate.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Text.Json;
using Il2CppSystem.Text.Json.Serialization;
using Il2CppSystem.Text.Json.Serialization.Converters;
using Il2CppSystem.Text.Json.Serialization.Metadata;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class IDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue> : DictionaryDefaultConverter<TDictionary, TKey, TValue>
{
	/// <summary>
	/// Wraps the native nested class found under the name "&lt;&gt;c" inside the outer converter's
	/// native class. Its static fields and its method are reached only through the handles cached
	/// in its static constructor.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("System.Text.Json.Serialization.Converters.IDictionaryOfTKeyTValueConverter`3+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the static "&lt;&gt;9" field, read and written through the __9
		/// property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__4_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ConfigureJsonTypeInfo_b__4_0_Internal_Object_0;

		/// <summary>
		/// Reads the static field into a pointer-sized slot. A zero pointer maps to null; any other
		/// value is turned into its managed wrapper by Il2CppObjectPool.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint ptr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
				nint num = ptr;
				return (num != (nint)0) ? Il2CppObjectPool.Get<__c>(num) : null;
			}
			set
			{
				// Writes the native pointer of the given wrapper back into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, applied to the static Func delegate field; null is
		/// returned while that native field holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Object> __9__4_0
		{
			get
			{
				nint ptr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &ptr);
				nint num = ptr;
				return (num != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>.__c>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object that il2cpp_object_new
			// allocated in the chained constructor call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-zero native exception pointer into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object _ConfigureJsonTypeInfo_b__4_0()
		{
			// Invokes the native method with no arguments. The result is a native object pointer,
			// and a zero pointer maps to null.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfigureJsonTypeInfo_b__4_0_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			return (num != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running a native
		/// constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Finds the open nested class through the outer converter's class pointer, then closes
			// it over the same three type arguments, so the handle matches this exact
			// instantiation. The outer pointer is read from the outer type's store, and
			// referencing that generic type here runs its static constructor first.
			Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs native class initialization before any static field is accessed through the
			// handles resolved next.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>.__c>.NativeClassPtr, "<>9__4_0");
			// Methods are looked up by metadata token, so these constants must match the loaded
			// native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>.__c>.NativeClassPtr, 100665217);
			NativeMethodInfoPtr__ConfigureJsonTypeInfo_b__4_0_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>.__c>.NativeClassPtr, 100665218);
		}
	}

	/// <summary>
	/// Method handles filled in by the static constructor; each wrapper member below passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override bool CanPopulate
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed boolean. il2cpp_object_unbox gives a pointer to its
			// payload, which is read directly as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263544, XrefRangeEnd = 1263561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ConfigureJsonTypeInfo(Il2CppSystem.Text.Json.Serialization.Metadata.JsonTypeInfo jsonTypeInfo, JsonSerializerOptions options)
	{
		// Arguments are passed as an array of native object pointers in parameter order.
		// stackalloc keeps the array valid for the duration of this synchronous call.
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(jsonTypeInfo),
			IL2CPP.Il2CppObjectBaseToPtr(options)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe IDictionaryOfTKeyTValueConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor. This call runs the native constructor on
		// the new object before any other member is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native converter object. No native constructor runs.
	/// </summary>
	public IDictionaryOfTKeyTValueConverter(nint pointer)
		: base(pointer)
	{
	}

	static IDictionaryOfTKeyTValueConverter()
	{
		// Looks up the open generic class by assembly, namespace and arity-suffixed name.
		// MakeGenericType then closes it with a three-entry type array ordered TDictionary, TKey,
		// TValue, matching the class's parameter order.
		Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "IDictionaryOfTKeyTValueConverter`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>>.NativeClassPtr);
		// Tokens are resolved against the closed class pointer stored just above, so that store
		// must be set first.
		NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>>.NativeClassPtr, 100665213);
		NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>>.NativeClassPtr, 100665214);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TDictionary, TKey, TValue>>.NativeClassPtr, 100665215);
	}
}
