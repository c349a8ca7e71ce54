/*
 * Exposes three types from a native runtime assembly to managed code through thin wrappers. The
 * first is an attribute whose boolean field is read and written in place. The second is a static
 * extension class that forwards ToImmutableSortedDictionary calls to native code. The third is a
 * generic ordered-collection wrapper whose Count is dispatched virtually. Each static constructor
 * resolves the class pointer and the field or method handles once, and every member then works
 * only through those cached handles. Native calls pack their arguments into a pointer array and
 * rethrow any native exception. They return null for a zero result and otherwise a pooled wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
	/// <summary>
	/// Holds no managed state; its field lives inside the native object, and the property reaches
	/// it by offset.
	/// </summary>
	public sealed class NotNullWhenAttribute : Attribute
	{
		/// <summary>
		/// Resolved by the backing field's compiler-given name; each access turns it into a byte
		/// offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ReturnValue_k__BackingField;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		static NotNullWhenAttribute()
		{
			// Stored in the store keyed by this type so that generic helpers given this type as an
			// argument can find its native class.
			Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Diagnostics.CodeAnalysis", "NotNullWhenAttribute");
			// Runs the native static initialisation before any handle is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr);
			NativeFieldInfoPtr__ReturnValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, "<ReturnValue>k__BackingField");
			// The constructor is resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, 100663316);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public NotNullWhenAttribute(nint pointer) : base(pointer) { }

		public unsafe bool _ReturnValue_k__BackingField
		{
			get
			{
				// The field's address is the object's base address plus the offset, which is
				// queried again on each access instead of being cached.
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnValue_k__BackingField);
				// A C# bool is one byte, so exactly the single byte at that offset is read; the
				// setter writes it the same way.
				return *(bool*)(instance + offset);
			}
			set
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnValue_k__BackingField);
				*(bool*)(instance + offset) = value;
			}
		}
	}
}

namespace Il2CppSystem.Collections.Immutable
{
	public static class ImmutableSortedDictionary
	{
		/// <summary>
		/// Handle to the open generic three-argument overload; it can only be invoked after the
		/// nested store class makes a closed copy for concrete TKey and TValue.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ToImmutableSortedDictionary_Public_Static_ImmutableSortedDictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_IComparer_1_TKey_IEqualityComparer_1_TValue_0;

		private static readonly nint NativeMethodInfoPtr_ToImmutableSortedDictionary_Public_Static_ImmutableSortedDictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_0;

		private static readonly nint NativeClassPtr;

		static ImmutableSortedDictionary()
		{
			// Kept in a private field because a static class cannot serve as a type argument to
			// Il2CppClassPointerStore.
			NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableSortedDictionary");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// The two overloads share a name, so the parameter type names passed here decide which
			// one each handle refers to.
			NativeMethodInfoPtr_ToImmutableSortedDictionary_Public_Static_ImmutableSortedDictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_IComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToImmutableSortedDictionary", "System.Collections.Immutable.ImmutableSortedDictionary<TKey,TValue>", "System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<TKey,TValue>>", "System.Collections.Generic.IComparer<TKey>", "System.Collections.Generic.IEqualityComparer<TValue>");
			NativeMethodInfoPtr_ToImmutableSortedDictionary_Public_Static_ImmutableSortedDictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToImmutableSortedDictionary", "System.Collections.Immutable.ImmutableSortedDictionary<TKey,TValue>", "System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<TKey,TValue>>");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1466356, XrefRangeEnd = 1466362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ImmutableSortedDictionary<TKey, TValue> ToImmutableSortedDictionary<TKey, TValue>(this IEnumerable<KeyValuePair<TKey, TValue>> source, IComparer<TKey> keyComparer, IEqualityComparer<TValue> valueComparer)
		{
			// Filled in by the runtime if the native method throws; otherwise it stays zero.
			nint exception = default;
			// One slot per parameter in declaration order; the stack buffer only has to outlive
			// the invoke call that reads it.
			nint* arguments = stackalloc nint[3];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(valueComparer);
			// The null instance argument reflects a static native method.
			nint value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToImmutableSortedDictionary_Public_Static_ImmutableSortedDictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_IComparer_1_TKey_IEqualityComparer_1_TValue_0<TKey, TValue>.Pointer, 0, (void**)arguments, ref exception);
			// Checked before the return value is used, so a failed call never gets wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			ImmutableSortedDictionary<TKey, TValue> result;
			// A zero pointer is a native null result, which becomes a managed null.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// Gets the managed wrapper for this native pointer from the object pool.
				result = Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>>(value);
			}
			return result;
		}

		/// <summary>
		/// Follows the same path as the three-argument overload, but with a single argument slot
		/// and its own closed method handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1466375, RefRangeEnd = 1466376, XrefRangeStart = 1466362, XrefRangeEnd = 1466375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ImmutableSortedDictionary<TKey, TValue> ToImmutableSortedDictionary<TKey, TValue>(this IEnumerable<KeyValuePair<TKey, TValue>> source)
		{
			nint exception = default;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			nint value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToImmutableSortedDictionary_Public_Static_ImmutableSortedDictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_0<TKey, TValue>.Pointer, 0, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			ImmutableSortedDictionary<TKey, TValue> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>>(value);
			}
			return result;
		}

		/// <summary>
		/// Its static field initialiser runs once per TKey/TValue pair, so the same pair always
		/// reuses one resolved pointer. For example, calls with string/int and with string/string
		/// resolve two separate pointers. It builds a reflection MethodInfo from the open handle,
		/// closes it with MakeGenericMethod and converts it back to a native method pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ToImmutableSortedDictionary_Public_Static_ImmutableSortedDictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_IComparer_1_TKey_IEqualityComparer_1_TValue_0<TKey, TValue>
		{
			/// <summary>
			/// Needs the native class pointers for TKey and TValue to be registered in
			/// Il2CppClassPointerStore before this first runs.
			/// </summary>
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToImmutableSortedDictionary_Public_Static_ImmutableSortedDictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_IComparer_1_TKey_IEqualityComparer_1_TValue_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_ToImmutableSortedDictionary_Public_Static_ImmutableSortedDictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_0<TKey, TValue>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToImmutableSortedDictionary_Public_Static_ImmutableSortedDictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Each T gets its own static constructor run and therefore its own class pointer and method
	/// handles.
	/// </summary>
	public class IOrderedCollection<T> : Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0;

		static IOrderedCollection()
		{
			// "`1" is the arity suffix of the open one-parameter generic class, which is closed
			// with T's native type just below.
			nint openClass = IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "IOrderedCollection`1");
			Type openType = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
			Type argumentType = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { argumentType }));
			// The closed class pointer is stored per T, and both tokens below are resolved against
			// this closed class.
			Il2CppClassPointerStore<IOrderedCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedCollection<T>>.NativeClassPtr, 100663332);
			NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedCollection<T>>.NativeClassPtr, 100663333);
		}

		public IOrderedCollection(nint pointer) : base(pointer) { }

		public unsafe virtual int Count
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// The interface handle has no body of its own, so it is mapped to the
				// implementation belonging to the object's runtime class before it is invoked.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0);
				nint value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the int boxed; unboxing yields a pointer to its payload,
				// which is then dereferenced.
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}
	}
}
