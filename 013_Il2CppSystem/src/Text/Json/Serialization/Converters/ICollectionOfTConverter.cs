/*
 * Wraps a native JSON converter for generic collections, together with a nested class that holds a
 * cached singleton and a cached delegate. The outer static constructor resolves the closed native
 * class for TCollection and TElement and caches method handles. The nested class's static
 * constructor finds its own native class as a nested type of that outer class, so it relies on the
 * outer class pointer being set. The nested static-field properties move raw native pointers in
 * and out, mapping 0 to null and otherwise returning a pooled wrapper. ConfigureJsonTypeInfo,
 * CanPopulate and the constructors forward to native code and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Il2CppSystem.Text.Json.Serialization.Converters;
using Il2CppSystem.Text.Json.Serialization.Metadata;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class ICollectionOfTConverter<TCollection, TElement> : IEnumerableDefaultConverter<TCollection, TElement>
{
	/// <summary>
	/// Mirrors the nested native class named "&lt;&gt;c" under the outer converter. Its two static
	/// fields live in native memory and are reached only through field handles, never through
	/// managed fields.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("System.Text.Json.Serialization.Converters.ICollectionOfTConverter`2+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native "&lt;&gt;9" static field, looked up by name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the native "&lt;&gt;9__4_0" static field, also found by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__4_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ConfigureJsonTypeInfo_b__4_0_Internal_Object_0;

		public static unsafe ICollectionOfTConverter<TCollection, TElement>.__c __9
		{
			get
			{
				nint intPtr2 = default(nint);
				// Copies the field's object pointer into a local so it can be tested for zero
				// before any wrapper is made.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr2));
				nint intPtr = intPtr2;
				ICollectionOfTConverter<TCollection, TElement>.__c result;
				// A zero pointer means the field holds no object, so null is returned instead of a
				// wrapper.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ICollectionOfTConverter<TCollection, TElement>.__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning null
				// stores 0 in the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as __9, typed as a Func returning an object. A
		/// zero field reads back as null.
		/// </summary>
		public static unsafe Func<Il2CppSystem.Object> __9__4_0
		{
			get
			{
				nint intPtr2 = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&intPtr2));
				nint intPtr = intPtr2;
				Func<Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Looks up "<>c" as a nested type of the outer class pointer, then closes it over
			// TCollection and TElement. It therefore needs the outer converter's class pointer to
			// be resolved first.
			Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>.__c>.NativeClassPtr);
			// Field handles are resolved by name here, while the method handles below use metadata
			// tokens on the same class pointer.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>.__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>.__c>.NativeClassPtr, 100665204);
			NativeMethodInfoPtr__ConfigureJsonTypeInfo_b__4_0_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>.__c>.NativeClassPtr, 100665205);
		}

		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5422)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>.__c>.NativeClassPtr))
		{
			nint intPtr = default(nint);
			nint* intPtr2 = null;
			// Runs the native constructor on the object allocated by il2cpp_object_new.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263464, XrefRangeEnd = 1263466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Object _ConfigureJsonTypeInfo_b__4_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint* intPtr3 = null;
			// Calls the native method with no arguments. The result is an object pointer, checked
			// for a pending exception first.
			nint intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfigureJsonTypeInfo_b__4_0_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			nint value = intPtr4;
			Il2CppSystem.Object result;
			// A zero result maps to null, and any other pointer is wrapped through the object
			// pool.
			if (intPtr4 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			return result;
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native CanPopulate flag. The same rethrow-then-unbox sequence is used as in the
	/// other wrappers.
	/// </summary>
	public override unsafe bool CanPopulate
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263466, XrefRangeEnd = 1263483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConfigureJsonTypeInfo(JsonTypeInfo jsonTypeInfo, JsonSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// The two argument slots follow the native parameter order, jsonTypeInfo then options. A
		// null argument is passed as a zero pointer.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(jsonTypeInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The native method returns nothing, so only the exception slot is examined afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe ICollectionOfTConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		nint* intPtr2 = null;
		// Runs the native constructor. Without it, the allocated native converter would be left
		// uninitialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ICollectionOfTConverter()
	{
		// Closes the open two-parameter native definition over TCollection and TElement in
		// parameter order. The nested __c class later depends on this pointer.
		Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ICollectionOfTConverter`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
		})).TypeHandle.value);
		// Initializes the native class before method handles are fetched by token from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>>.NativeClassPtr);
		NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665200);
		NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665201);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665202);
	}

	/// <summary>
	/// Adopts an existing native object as-is, without invoking the native constructor.
	/// </summary>
	public ICollectionOfTConverter(nint pointer)
		: base(pointer)
	{
	}
}
