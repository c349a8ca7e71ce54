/*
 * Lets managed code drive a native IL2CPP ImmutableArray<T>.Builder object and the native iterator
 * class behind its GetEnumerator, through the runtime's C API. Each static constructor resolves
 * its generic class for the current T, initializes it, and caches field and method handles in
 * static readonly fields, and the other members depend on those handles. Field properties read or
 * write memory at the object pointer plus the field's offset. Methods call il2cpp_runtime_invoke
 * with a cached method handle, rethrow any managed exception, and then unbox or wrap the returned
 * pointer where there is a result. Both classes are built around an existing native pointer, since
 * neither has a constructor that allocates.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Collections.Immutable
{
	using IntPtr = global::System.IntPtr;

	public sealed partial class ImmutableArray<T> : ValueType
	{
		/// <summary>
		/// Wraps a reference type, so unlike the ImmutableArray&lt;T&gt; struct wrapper every
		/// invoke here passes the object pointer itself as the instance, with no
		/// il2cpp_object_unbox step.
		/// </summary>
		public sealed class Builder : Object
		{
			/// <summary>
			/// Reads the raw array pointer stored at this object's address plus the field offset
			/// and wraps it as an Il2CppArrayBase&lt;T&gt;.
			/// </summary>
			public unsafe Il2CppArrayBase<T> _elements
			{
				get
				{
					// The offset comes back from il2cpp_field_get_offset as an unsigned value and
					// is widened to long before it is added to the object address, so the sum is
					// computed in 64 bits.
					return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.Builder.NativeFieldInfoPtr__elements))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference field is stored through FieldWriteWbarrierStub rather than a
					// plain pointer write, so the garbage collector's write barrier sees the new
					// reference. A null value is passed as the zero pointer from
					// Il2CppObjectBaseToPtr.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.Builder.NativeFieldInfoPtr__elements))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a plain int, so the getter and setter dereference the field address directly.
			/// No write barrier is needed because no object reference is stored.
			/// </summary>
			public unsafe int _count
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.Builder.NativeFieldInfoPtr__count)));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.Builder.NativeFieldInfoPtr__count))) = value;
				}
			}

			/// <summary>
			/// Calls the native Capacity getter instead of reading a field. The runtime returns the
			/// int inside a boxed object, so the value is read through il2cpp_object_unbox.
			/// </summary>
			public unsafe int Capacity
			{
				get
				{
					// Throws at once if the wrapper has no native object, before any invoke state
					// is set up.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// exc starts at zero, and the runtime writes a managed exception pointer into
					// it only if the call throws.
					IntPtr exc = IntPtr.Zero;
					// A null argument array is passed because the getter takes no parameters.
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.Builder.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					// Turns a non-zero exc into a thrown managed exception, so the unbox on the
					// next line only runs after a successful call.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The returned pointer is a boxed Int32. Unboxing yields the address of its
					// payload, which is then read as an int.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Reads the count through the native Count getter, not through the _count field
			/// accessor. Otherwise it follows the same invoke, check and unbox path as Capacity.
			/// </summary>
			public unsafe int Count
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.Builder.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Static method, so IntPtr.Zero is passed as the instance and no argument array is
			/// built. It returns nothing, so what the caller sees is the exception the native side
			/// raises, which RaiseExceptionIfNecessary rethrows here.
			/// </summary>
			public unsafe static void ThrowIndexOutOfRangeException()
			{
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.Builder.NativeMethodInfoPtr_ThrowIndexOutOfRangeException_Private_Static_Void_0, IntPtr.Zero, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Explicit ICollection&lt;T&gt;.IsReadOnly implementation, exposed under a flattened
			/// name. The boolean comes back boxed and is unboxed before it is returned.
			/// </summary>
			public unsafe bool System_Collections_Generic_ICollection_T__IsReadOnly
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.Builder.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// The native method returns an ImmutableArray&lt;T&gt; struct, which
			/// il2cpp_runtime_invoke hands back as a boxed object. The pointer to that box becomes
			/// the backing object of a new ImmutableArray&lt;T&gt; wrapper.
			/// </summary>
			public unsafe ImmutableArray<T> MoveToImmutable()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.Builder.NativeMethodInfoPtr_MoveToImmutable_Public_ImmutableArray_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result is not checked for zero here, unlike the reference-returning methods
				// below, because the value comes back boxed rather than as a possibly-null
				// reference.
				return new ImmutableArray<T>(intPtr);
			}

			/// <summary>
			/// Forwards to the native Clear. No result is read, only the exception check runs.
			/// </summary>
			public unsafe void Clear()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.Builder.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Returns the generic enumerator the native GetEnumerator produces. A zero pointer
			/// maps to null, and any other pointer is turned into a wrapper by Il2CppObjectPool,
			/// typed as Il2CppSystem IEnumerator&lt;T&gt;.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.Builder.NativeMethodInfoPtr_GetEnumerator_Public_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native method returned null, which cannot be passed to
				// the pool lookup.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr);
			}

			/// <summary>
			/// Same result handling as GetEnumerator, but it invokes the explicit
			/// IEnumerable&lt;T&gt;.GetEnumerator implementation through its own method handle.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.Builder.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr);
			}

			/// <summary>
			/// Non-generic IEnumerable.GetEnumerator. The pool returns the wrapper typed as the
			/// non-generic IEnumerator.
			/// </summary>
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.Builder.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IEnumerator>(intPtr);
			}

			/// <summary>
			/// Runs once per closed T, before any handle below is read. It finds the nested generic
			/// Builder definition under the outer ImmutableArray&lt;T&gt; class pointer, closes it
			/// over T's class pointer, and stores the resulting class for this wrapper type. Field
			/// and method lookups then run against that closed class.
			/// </summary>
			static Builder()
			{
				// Chain: nested type by name, then its Type object, then MakeGenericType with a
				// one-element array holding T's Type, then the resulting TypeHandle value as the
				// class pointer. The outer class pointer and T's class pointer must both already
				// be set in their stores.
				Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, "Builder"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				// Initializes the native class, including its static state, before any handle is
				// looked up or any instance method is invoked through it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr);
				// Field handles are looked up by their exact native names. The accessors turn them
				// into byte offsets on each use.
				ImmutableArray<T>.Builder.NativeFieldInfoPtr__elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, "_elements");
				ImmutableArray<T>.Builder.NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, "_count");
				// Method handles are looked up by metadata token on the closed class, so each
				// token has to match this class's metadata for the wrapper members to reach the
				// intended native methods.
				ImmutableArray<T>.Builder.NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663380);
				ImmutableArray<T>.Builder.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663381);
				ImmutableArray<T>.Builder.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663382);
				ImmutableArray<T>.Builder.NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663383);
				ImmutableArray<T>.Builder.NativeMethodInfoPtr_ThrowIndexOutOfRangeException_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663384);
				ImmutableArray<T>.Builder.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663385);
				ImmutableArray<T>.Builder.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663386);
				ImmutableArray<T>.Builder.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663387);
				ImmutableArray<T>.Builder.NativeMethodInfoPtr_MoveToImmutable_Public_ImmutableArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663388);
				ImmutableArray<T>.Builder.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663389);
				ImmutableArray<T>.Builder.NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663390);
				ImmutableArray<T>.Builder.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663391);
				ImmutableArray<T>.Builder.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663392);
				ImmutableArray<T>.Builder.NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663393);
				ImmutableArray<T>.Builder.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663394);
				ImmutableArray<T>.Builder.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663395);
				ImmutableArray<T>.Builder.NativeMethodInfoPtr_EnsureCapacity_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663396);
				ImmutableArray<T>.Builder.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663397);
				ImmutableArray<T>.Builder.NativeMethodInfoPtr_IndexOf_Public_Int32_T_Int32_Int32_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663398);
				ImmutableArray<T>.Builder.NativeMethodInfoPtr_GetEnumerator_Public_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663399);
				ImmutableArray<T>.Builder.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663400);
				ImmutableArray<T>.Builder.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, 100663401);
			}

			/// <summary>
			/// Wraps an existing native Builder object. Nothing is allocated and no native
			/// constructor runs.
			/// </summary>
			public Builder(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the native _elements field, used by both _elements accessors to compute
			/// the field address.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__elements;

			/// <summary>
			/// Handle for the native _count field, used by both _count accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__count;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

			/// <summary>
			/// Invoked by the Capacity getter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

			/// <summary>
			/// Invoked by the Count getter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;

			/// <summary>
			/// Invoked statically by ThrowIndexOutOfRangeException.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ThrowIndexOutOfRangeException_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0;

			/// <summary>
			/// Invoked by the explicit ICollection&lt;T&gt;.IsReadOnly wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

			/// <summary>
			/// Invoked by MoveToImmutable, whose boxed struct result becomes an
			/// ImmutableArray&lt;T&gt; wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveToImmutable_Public_ImmutableArray_1_T_0;

			/// <summary>
			/// Invoked by Clear.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_EnsureCapacity_Private_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_T_Int32_Int32_IEqualityComparer_1_T_0;

			/// <summary>
			/// Invoked by the public GetEnumerator.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_IEnumerator_1_T_0;

			/// <summary>
			/// Invoked by the explicit generic IEnumerable&lt;T&gt; wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

			/// <summary>
			/// Invoked by the explicit non-generic IEnumerable wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Wraps the native iterator class nested under Builder. The attribute records the
			/// native nested type name, the same one the static constructor passes to
			/// GetIl2CppNestedType.
			/// </summary>
			[ObfuscatedName("System.Collections.Immutable.ImmutableArray`1/Builder/<GetEnumerator>d__50")]
			public sealed class _GetEnumerator_d__50 : Object
			{
				/// <summary>
				/// Invokes the native explicit IDisposable.Dispose on the iterator. No result is
				/// read, only the exception check runs.
				/// </summary>
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Advances the native iterator and returns its boxed boolean after unboxing it.
				/// </summary>
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Returns the element from the native IEnumerator&lt;T&gt;.Current getter.
				/// PointerToValueGeneric gets the returned object pointer with the flag pair
				/// (false, true), treating it as a returned, possibly boxed value rather than a
				/// field address, so a value-type T is read out of its box.
				/// </summary>
				public unsafe T System_Collections_Generic_IEnumerator_T__Current
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = IntPtr.Zero;
						void** ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
					}
				}

				/// <summary>
				/// Invokes the native explicit IEnumerator.Reset. Any exception it raises is
				/// rethrown by the check that follows.
				/// </summary>
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Non-generic Current. The native getter returns an object reference, so zero maps
				/// to null and any other pointer gets a pool wrapper typed as Il2CppSystem Object.
				/// </summary>
				public unsafe Object System_Collections_IEnumerator_Current
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = IntPtr.Zero;
						void** ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						if (intPtr == IntPtr.Zero)
						{
							return null;
						}
						return Il2CppObjectPool.Get<Object>(intPtr);
					}
				}

				/// <summary>
				/// Resolves the iterator class nested under the already-closed Builder class, so
				/// Builder's class pointer store must be populated first. The nested name, angle
				/// brackets included, must match the native one exactly.
				/// </summary>
				static _GetEnumerator_d__50()
				{
					// Closes the nested definition over T's class in the same way the Builder
					// static constructor does, then stores the resulting class pointer for this
					// wrapper type.
					Il2CppClassPointerStore<ImmutableArray<T>.Builder._GetEnumerator_d__50>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableArray<T>.Builder>.NativeClassPtr, "<GetEnumerator>d__50"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
					// Initializes the iterator class before its field and method handles are read.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableArray<T>.Builder._GetEnumerator_d__50>.NativeClassPtr);
					// The four field handles use the native field names verbatim, brackets
					// included, because the properties below can only compute addresses from
					// handles that resolve.
					ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableArray<T>.Builder._GetEnumerator_d__50>.NativeClassPtr, "<>1__state");
					ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableArray<T>.Builder._GetEnumerator_d__50>.NativeClassPtr, "<>2__current");
					ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableArray<T>.Builder._GetEnumerator_d__50>.NativeClassPtr, "<>4__this");
					ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableArray<T>.Builder._GetEnumerator_d__50>.NativeClassPtr, "<i>5__2");
					// Method handles come from the iterator's own closed class, looked up by
					// metadata token in the same way as Builder's.
					ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder._GetEnumerator_d__50>.NativeClassPtr, 100663402);
					ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder._GetEnumerator_d__50>.NativeClassPtr, 100663403);
					ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder._GetEnumerator_d__50>.NativeClassPtr, 100663404);
					ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder._GetEnumerator_d__50>.NativeClassPtr, 100663405);
					ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder._GetEnumerator_d__50>.NativeClassPtr, 100663406);
					ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Builder._GetEnumerator_d__50>.NativeClassPtr, 100663407);
				}

				/// <summary>
				/// Wraps an existing native iterator object without allocating or invoking
				/// anything.
				/// </summary>
				public _GetEnumerator_d__50(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Int field read and written in place at the object address plus the field offset.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeFieldInfoPtr___1__state)));
					}
					set
					{
						*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeFieldInfoPtr___1__state))) = value;
					}
				}

				/// <summary>
				/// Read-only. It passes the field's own address with flags (true, false), unlike
				/// Current, so a value-type element is read in place from the object rather than
				/// expected in a box.
				/// </summary>
				public unsafe T __2__current
				{
					get
					{
						return IL2CPP.PointerToValueGeneric<T>((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeFieldInfoPtr___2__current))), true, false);
					}
				}

				/// <summary>
				/// Reads the stored reference as a 64-bit value. Zero maps to null, and any other
				/// value is turned into a Builder wrapper by Il2CppObjectPool.
				/// </summary>
				public unsafe ImmutableArray<T>.Builder __4__this
				{
					get
					{
						long num = *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeFieldInfoPtr___4__this)));
						if (num == 0L)
						{
							return null;
						}
						return Il2CppObjectPool.Get<ImmutableArray<T>.Builder>((IntPtr)num);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores the reference through the write-barrier stub, so the garbage
						// collector sees the new reference. A null value becomes a zero pointer.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field, read and written directly at its computed address.
				/// </summary>
				public unsafe int _i_5__2
				{
					get
					{
						return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeFieldInfoPtr__i_5__2)));
					}
					set
					{
						*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.Builder._GetEnumerator_d__50.NativeFieldInfoPtr__i_5__2))) = value;
					}
				}

				/// <summary>
				/// Field handle used by the __1__state accessors.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___2__current;

				/// <summary>
				/// Field handle used by both __4__this accessors.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// Invoked by the iterator's MoveNext wrapper.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				/// <summary>
				/// Invoked by the typed Current getter.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// Invoked by the non-generic Current getter.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			}
		}
	}
}
