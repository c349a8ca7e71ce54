/*
 * Exposes three runtime-side types nested in the immutable dictionary to managed code: a
 * hash-bucket enumerator, a mutation input value and a key-sequence iterator object. Each member
 * takes the same route: it turns the wrapper into a native object address, then either reads a
 * field at that address plus a field offset, or calls a native method through
 * il2cpp_runtime_invoke and turns the returned pointer back into a wrapper. The static
 * constructors must run first, because they fill in the class pointer and the field and method
 * handles that the accessors read. Native exceptions come back through an out pointer and are
 * rethrown after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;

using IntPtr = System.IntPtr;

public sealed partial class ImmutableDictionary<TKey, TValue> : Il2CppSystem.Object
{
	public sealed partial class HashBucket : ValueType
	{
		public sealed partial class Enumerator : ValueType
		{
			/// <summary>
			/// Values are read straight from native memory, so declaration order fixes the numbers:
			/// BeforeFirst is 0, First 1, Additional 2 and End 3, and a raw 2 in the field reads as
			/// Additional.
			/// </summary>
			public enum Position
			{
				BeforeFirst,
				First,
				Additional,
				End
			}

			/// <summary>
			/// Returns the inline bucket struct as a wrapper around a box that il2cpp_value_box
			/// builds from the field's address, since a value-type field has no object pointer of
			/// its own to look up in the pool.
			/// </summary>
			public unsafe HashBucket _bucket
			{
				get
				{
					IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The field address is the object address plus the offset the runtime reports;
					// with an object at 0x1000 and an offset of 16, the field sits at 0x1010.
					IntPtr intPtr = (IntPtr)((byte*)(void*)instancePointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bucket));
					return new HashBucket(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashBucket>.NativeClassPtr, intPtr));
				}
			}

			public unsafe Position _currentPosition
			{
				get
				{
					IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = (IntPtr)((byte*)(void*)instancePointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPosition));
					// Reinterprets the field bytes as Position, which relies on the native enum
					// having the same size and numbering as the one declared above.
					return *(Position*)ptr;
				}
			}

			public unsafe ImmutableList<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.Enumerator _additionalEnumerator
			{
				get
				{
					IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)(void*)instancePointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalEnumerator));
					// Uses the same boxing step as _bucket, but with the class pointer of the
					// closed list-enumerator type so that the box gets the right native type.
					return new ImmutableList<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ImmutableList<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.Enumerator>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Resolves the native class before any accessor runs: it finds the open nested type by
			/// name under the bucket's class, closes it over the native types of TKey and TValue,
			/// and stores the resulting handle as the class pointer.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HashBucket>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
				// Runs the native class initializer so the class is set up before field offsets
				// and methods are looked up from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				// Field handles are found by name and method handles by the numbers passed below;
				// all of them depend on the class pointer set just above, so this order has to
				// stay.
				NativeFieldInfoPtr__bucket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_bucket");
				NativeFieldInfoPtr__currentPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentPosition");
				NativeFieldInfoPtr__additionalEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_additionalEnumerator");
				NativeMethodInfoPtr__ctor_Internal_Void_HashBucket_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663491u);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663492u);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663493u);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663494u);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663495u);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663496u);
			}

			/// <summary>
			/// Wraps an existing native object address without calling any native constructor.
			/// </summary>
			public Enumerator(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	/// <summary>
	/// Wrapper for a value type that holds a dictionary's root node and its comparers; the field
	/// accessors work on the boxed object, while the native instance methods are called on the
	/// unboxed data.
	/// </summary>
	public sealed class MutationInput : ValueType
	{
		/// <summary>
		/// Static handles that the static constructor fills once and every accessor reads; they
		/// hold zero until it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__root;

		private static readonly IntPtr NativeFieldInfoPtr__comparers;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ImmutableDictionary_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Root_Internal_get_SortedInt32KeyNode_1_HashBucket_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Comparers_Internal_get_Comparers_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KeyComparer_Internal_get_IEqualityComparer_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ValueComparer_Internal_get_IEqualityComparer_1_TValue_0;

		/// <summary>
		/// Reference field: the slot holds an object pointer, so zero maps to null and any other
		/// value is looked up in Il2CppObjectPool to get a wrapper.
		/// </summary>
		public unsafe SortedInt32KeyNode<HashBucket> _root
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
				IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SortedInt32KeyNode<HashBucket>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
				// Stores through the write-barrier stub rather than with a raw pointer write, so
				// the runtime's garbage collector is told about the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading _root directly, so whatever that getter does
		/// runs; a zero result becomes null.
		/// </summary>
		public unsafe SortedInt32KeyNode<HashBucket> Root
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Value-type methods take a pointer to the unboxed data as their instance, which
				// is why this is passed through il2cpp_object_unbox; no arguments are passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Internal_get_SortedInt32KeyNode_1_HashBucket_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
				// exc starts at zero and the runtime sets it when the native code throws; this
				// rethrows it as a managed exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				SortedInt32KeyNode<HashBucket> result;
				// The double negation is just a test for a zero pointer, the native way of
				// returning null.
				if (!(intPtr != IntPtr.Zero))
				{
					result = null;
				}
				else
				{
					SortedInt32KeyNode<HashBucket> obj = Il2CppObjectPool.Get<SortedInt32KeyNode<HashBucket>>(intPtr2);
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Follows the same pattern as _root, applied to the comparers reference field.
		/// </summary>
		public unsafe Comparers _comparers
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparers));
				IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>.Comparers>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparers));
				IL2CPP.FieldWriteWbarrierStub(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same call pattern as Root and returns the pooled Comparers wrapper, or null
		/// when the native getter returns zero.
		/// </summary>
		public unsafe Comparers Comparers
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Comparers_Internal_get_Comparers_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Comparers result;
				if (!(intPtr != IntPtr.Zero))
				{
					result = null;
				}
				else
				{
					ImmutableDictionary<TKey, TValue>.Comparers obj = Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>.Comparers>(intPtr2);
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native getter for the key equality comparer; a zero pointer yields null and
		/// any other pointer goes through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> KeyComparer
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyComparer_Internal_get_IEqualityComparer_1_TKey_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> result;
				if (!(intPtr != IntPtr.Zero))
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>>(intPtr2);
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Works like KeyComparer but fetches the value equality comparer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> ValueComparer
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueComparer_Internal_get_IEqualityComparer_1_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> result;
				if (!(intPtr != IntPtr.Zero))
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>>(intPtr2);
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Follows the same setup as the enumerator's static constructor, but looks up the open
		/// type under the outer dictionary's class pointer, so that pointer must already be
		/// resolved.
		/// </summary>
		static MutationInput()
		{
			Il2CppClassPointerStore<MutationInput>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "MutationInput"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MutationInput>.NativeClassPtr);
			NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutationInput>.NativeClassPtr, "_root");
			NativeFieldInfoPtr__comparers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutationInput>.NativeClassPtr, "_comparers");
			NativeMethodInfoPtr__ctor_Internal_Void_ImmutableDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutationInput>.NativeClassPtr, 100663497u);
			NativeMethodInfoPtr_get_Root_Internal_get_SortedInt32KeyNode_1_HashBucket_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutationInput>.NativeClassPtr, 100663498u);
			NativeMethodInfoPtr_get_Comparers_Internal_get_Comparers_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutationInput>.NativeClassPtr, 100663499u);
			NativeMethodInfoPtr_get_KeyComparer_Internal_get_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutationInput>.NativeClassPtr, 100663500u);
			NativeMethodInfoPtr_get_ValueComparer_Internal_get_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutationInput>.NativeClassPtr, 100663501u);
		}

		/// <summary>
		/// Wraps an existing native boxed instance without running the native constructor.
		/// </summary>
		public MutationInput(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a new value by allocating a native boxed instance of the class, then running the
		/// native constructor on its unboxed data with map as the single argument.
		/// </summary>
		public unsafe MutationInput(ImmutableDictionary<TKey, TValue> map)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MutationInput>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// A one-slot argument array on the stack that holds map's native pointer, the form
			// il2cpp_runtime_invoke takes for arguments.
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(map);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ImmutableDictionary_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("System.Collections.Immutable.ImmutableDictionary`2/<get_Keys>d__25")]
	public sealed partial class _get_Keys_d__25 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the iterator's state; the methods below read none of them and
		/// work only through the method handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// Method handles; each wrapper method below passes its matching handle to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TKey__get_Current_Private_Virtual_Final_New_get_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// This type is a reference type, so unlike the value-type wrappers above it passes the
		/// object pointer itself as the instance, with no unboxing.
		/// </summary>
		public unsafe TKey Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TKey__get_Current_Private_Virtual_Final_New_get_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// When TKey is a value type the returned pointer is a box, and
				// PointerToValueGeneric reads the value out of it; otherwise it converts the
				// object pointer into a wrapper.
				return IL2CPP.PointerToValueGeneric<TKey>(ptr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose implementation of the iterator and rethrows any
		/// native exception it raises.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step; Current only has meaning after this returns true.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, and unboxing gives the address of its data,
			// which is read here as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native method of this name on the iterator and rethrows any exception it
		/// raises.
		/// </summary>
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Works the same way as __m__Finally1, through its own method handle.
		/// </summary>
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Reset for the non-generic enumerator interface; any exception it raises
		/// is rethrown here.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
