/*
 * Wraps the native ImmutableArray<T> struct from System.Collections.Immutable as a boxed object,
 * exposing its public members and several explicit interface implementations under flattened
 * names. The static constructor loads the generic definition from the assembly named in its
 * GetIl2CppClass call, closes it over T, initializes it, and caches field and method handles. The
 * nested Builder, Enumerator and EnumeratorObject wrappers resolve their own classes from the
 * class pointer it stores. Because the native type is a struct, each invoke passes
 * il2cpp_object_unbox of the box as the instance. Results come back boxed and are unboxed for
 * primitives, wrapped for struct results, or looked up through Il2CppObjectPool for references,
 * with zero mapping to null.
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
		/// Each invoke targets il2cpp_object_unbox of the box, so the native struct method gets a
		/// pointer to the struct's data rather than to the object header. The boolean result comes
		/// back boxed and is unboxed here.
		/// </summary>
		public unsafe bool System_Collections_Generic_ICollection_T__IsReadOnly
		{
			get
			{
				// Throws before any invoke if the wrapper has no native box.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Explicit ICollection&lt;T&gt;.Count. It has its own method handle, separate from
		/// IReadOnlyCollection&lt;T&gt;.Count and Length, and unboxes the int result.
		/// </summary>
		public unsafe int System_Collections_Generic_ICollection_T__Count
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_Count_Private_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Explicit IReadOnlyCollection&lt;T&gt;.Count, invoked through its own handle with the
		/// same unbox step.
		/// </summary>
		public unsafe int System_Collections_Generic_IReadOnlyCollection_T__Count
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_IReadOnlyCollection_T__get_Count_Private_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The native method returns a ReadOnlySpan&lt;T&gt; struct, which the runtime hands back
		/// boxed. That box pointer becomes the backing object of the span wrapper that is returned.
		/// </summary>
		public unsafe ReadOnlySpan<T> AsSpan()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_AsSpan_Public_ReadOnlySpan_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ReadOnlySpan<T>(intPtr);
		}

		/// <summary>
		/// Invokes the native explicit ICollection&lt;T&gt;.Clear on the struct. No result is read,
		/// only the exception check runs.
		/// </summary>
		public unsafe void System_Collections_Generic_ICollection_T__Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IList.Add. The value goes as its object pointer in a one-slot stack array,
		/// with null as zero, and the int result is unboxed.
		/// </summary>
		public unsafe int System_Collections_IList_Add(Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Reference arguments are passed by object pointer, so one pointer-sized slot is
			// enough.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native explicit IList.Clear. Any exception it raises is rethrown here.
		/// </summary>
		public unsafe void System_Collections_IList_Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IList.Contains. The value is passed as an object pointer, and the boolean
		/// comes back boxed.
		/// </summary>
		public unsafe bool System_Collections_IList_Contains(Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Non-generic IList.IndexOf. The argument is built the same way as in Contains, and the
		/// index is unboxed from the returned box.
		/// </summary>
		public unsafe int System_Collections_IList_IndexOf(Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Native IList.IsFixedSize, unboxed from the returned boolean box.
		/// </summary>
		public unsafe bool System_Collections_IList_IsFixedSize
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Native IList.IsReadOnly, kept separate from the ICollection&lt;T&gt; variant because
		/// each has its own method handle.
		/// </summary>
		public unsafe bool System_Collections_IList_IsReadOnly
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Non-generic ICollection.Count, invoked through yet another handle from the two generic
		/// Count getters.
		/// </summary>
		public unsafe int System_Collections_ICollection_Count
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_Count_Private_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Native ICollection.IsSynchronized, unboxed from the returned boolean.
		/// </summary>
		public unsafe bool System_Collections_ICollection_IsSynchronized
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Native ICollection.SyncRoot returns an object reference. Zero maps to null, and any
		/// other pointer gets a pool wrapper typed as Il2CppSystem Object.
		/// </summary>
		public unsafe Object System_Collections_ICollection_SyncRoot
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Object>(intPtr);
			}
		}

		/// <summary>
		/// Non-generic IList.Remove. The value is passed by object pointer, and no result is read.
		/// </summary>
		public unsafe void System_Collections_IList_Remove(Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The two-slot argument array holds other, then comparer. The slot order must match the
		/// native parameter order, because the runtime reads the arguments by position.
		/// </summary>
		public unsafe bool System_Collections_IStructuralEquatable_Equals(Object other, IEqualityComparer comparer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Two pointer-sized slots on the stack, one for each reference argument.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			*(IntPtr*)((void**)ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(comparer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IStructuralEquatable_Equals_Private_Virtual_Final_New_Boolean_Object_IEqualityComparer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// IStructuralEquatable.GetHashCode with the comparer passed as the single pointer
		/// argument. The hash comes back boxed and is unboxed.
		/// </summary>
		public unsafe int System_Collections_IStructuralEquatable_GetHashCode(IEqualityComparer comparer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(comparer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IStructuralEquatable_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// IStructuralComparable.CompareTo, with other in slot 0 and comparer in slot 1. The int
		/// comparison result is unboxed from the returned box.
		/// </summary>
		public unsafe int System_Collections_IStructuralComparable_CompareTo(Object other, IComparer comparer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			*(IntPtr*)((void**)ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(comparer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IStructuralComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_IComparer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a box for the closed struct class through the pointer constructor, then runs
		/// the native constructor on the unboxed contents with items. A null items array is passed
		/// as a zero pointer.
		/// </summary>
		public unsafe ImmutableArray(Il2CppArrayBase<T> items) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
			// The constructor runs on il2cpp_object_unbox of the new box, so it initializes the
			// struct data inside that box.
			IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr__ctor_Internal_Void_Il2CppArrayBase_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native Length getter. The int comes back boxed and is unboxed.
		/// </summary>
		public unsafe int Length
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Native IsDefault getter, read through the same unbox path as the other boolean
		/// properties.
		/// </summary>
		public unsafe bool IsDefault
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Explicit IImmutableArray.Array getter. It returns the underlying array as an
		/// Il2CppSystem.Array wrapper, or null when the native side returns zero.
		/// </summary>
		public unsafe Il2CppSystem.Array System_Collections_Immutable_IImmutableArray_Array
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Immutable_IImmutableArray_get_Array_Private_Virtual_Final_New_get_Array_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Array>(intPtr);
			}
		}

		/// <summary>
		/// The native method returns the Enumerator struct boxed. That box becomes the backing
		/// object of a new Enumerator wrapper, whose MoveNext then advances the state inside it.
		/// </summary>
		public unsafe ImmutableArray<T>.Enumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ImmutableArray<T>.Enumerator(intPtr);
		}

		/// <summary>
		/// Overrides the managed GetHashCode with the native struct's own GetHashCode, invoked on
		/// the unboxed data.
		/// </summary>
		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Native Equals(object). obj is passed as its object pointer, with null as zero, and the
		/// boolean is unboxed.
		/// </summary>
		public unsafe override bool Equals(Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The struct argument is passed as a pointer to its unboxed data, not as the box pointer,
		/// because il2cpp_runtime_invoke takes value-type parameters by data address. A null other
		/// throws before the call.
		/// </summary>
		public unsafe bool Equals(ImmutableArray<T> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ImmutableArray_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Explicit IEnumerable&lt;T&gt;.GetEnumerator. Unlike the public GetEnumerator, it returns
		/// an interface reference, so zero maps to null and any other pointer gets a pool wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr);
		}

		/// <summary>
		/// Explicit non-generic IEnumerable.GetEnumerator, with the same null handling and a
		/// wrapper typed as IEnumerator.
		/// </summary>
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}

		/// <summary>
		/// Invokes the native check on the struct data. It returns nothing, so its effect on the
		/// caller is the exception rethrown when the native check raises one.
		/// </summary>
		public unsafe void ThrowNullRefIfNotInitialized()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_ThrowNullRefIfNotInitialized_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern as ThrowNullRefIfNotInitialized, with a different native method handle.
		/// </summary>
		public unsafe void ThrowInvalidOperationIfNotInitialized()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_ThrowInvalidOperationIfNotInitialized_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once per closed T before any handle is read. It loads the generic definition by
		/// assembly, namespace and name, closes it over T's class, stores the class pointer,
		/// initializes the class, and then caches two field handles and the method handles used by
		/// the members above.
		/// </summary>
		static ImmutableArray()
		{
			// MakeGenericType gets a one-element Type array built from T's class pointer, so T's
			// class pointer store must already be populated. The TypeHandle value of the closed
			// type becomes the stored class pointer.
			Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableArray`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initializes the native class, including its static fields such as Empty, before any
			// handle lookup or invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr);
			// Field handles are looked up by their exact native names on the closed class.
			ImmutableArray<T>.NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, "Empty");
			ImmutableArray<T>.NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, "array");
			// Method handles are looked up by metadata token on the closed class. Each one must
			// match this class's metadata for its wrapper to reach the intended native method.
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663332);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__set_Item_Private_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663333);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663334);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_Count_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663335);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_IReadOnlyCollection_T__get_Count_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663336);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_IReadOnlyList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663337);
			ImmutableArray<T>.NativeMethodInfoPtr_AsSpan_Public_ReadOnlySpan_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663338);
			ImmutableArray<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663339);
			ImmutableArray<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_Int32_Int32_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663340);
			ImmutableArray<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663341);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__Insert_Private_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663342);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663343);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663344);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663345);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663346);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663347);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663348);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663349);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663350);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663351);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663352);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663353);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_Count_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663354);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663355);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663356);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663357);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663358);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663359);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663360);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663361);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IStructuralEquatable_Equals_Private_Virtual_Final_New_Boolean_Object_IEqualityComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663362);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IStructuralEquatable_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663363);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IStructuralComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_IComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663364);
			ImmutableArray<T>.NativeMethodInfoPtr__ctor_Internal_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663365);
			ImmutableArray<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663366);
			ImmutableArray<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663367);
			ImmutableArray<T>.NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663368);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Immutable_IImmutableArray_get_Array_Private_Virtual_Final_New_get_Array_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663369);
			ImmutableArray<T>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663370);
			ImmutableArray<T>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663371);
			ImmutableArray<T>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663372);
			ImmutableArray<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663373);
			ImmutableArray<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ImmutableArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663374);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663375);
			ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663376);
			ImmutableArray<T>.NativeMethodInfoPtr_ThrowNullRefIfNotInitialized_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663377);
			ImmutableArray<T>.NativeMethodInfoPtr_ThrowInvalidOperationIfNotInitialized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663378);
		}

		/// <summary>
		/// Wraps an existing box pointer, which is how struct results such as GetEnumerator's and
		/// MoveToImmutable's become wrappers. Nothing is allocated.
		/// </summary>
		public ImmutableArray(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Write-only access to the native static Empty field.
		/// </summary>
		public static unsafe ImmutableArray<T> Empty
		{
			set
			{
				// Passes the unboxed struct contents to il2cpp_field_static_set_value, so the
				// runtime reads the struct's data from that address rather than receiving a box
				// pointer. A null value throws first.
				IL2CPP.il2cpp_field_static_set_value(ImmutableArray<T>.NativeFieldInfoPtr_Empty, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Wraps the array pointer held in the struct's array field. The address is the box pointer
		/// plus the field offset.
		/// </summary>
		public unsafe Il2CppArrayBase<T> array
		{
			get
			{
				// The pointer stored in the field is read and handed to
				// WrapNativeGenericArrayPointer to build the Il2CppArrayBase<T> view.
				return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.NativeFieldInfoPtr_array))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new array reference through the write-barrier stub, so the garbage
				// collector sees it. Null is stored as zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.NativeFieldInfoPtr_array))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handle used by the Empty setter through the static-field API.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Empty;

		/// <summary>
		/// Field handle for the struct's array field, used by both array accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_array;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_T__set_Item_Private_Virtual_Final_New_set_Void_Int32_T_0;

		/// <summary>
		/// Invoked by System_Collections_Generic_ICollection_T__IsReadOnly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

		/// <summary>
		/// Invoked by System_Collections_Generic_ICollection_T__Count.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_Count_Private_Virtual_Final_New_get_Int32_0;

		/// <summary>
		/// Invoked by System_Collections_Generic_IReadOnlyCollection_T__Count.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IReadOnlyCollection_T__get_Count_Private_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IReadOnlyList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0;

		/// <summary>
		/// Invoked by AsSpan.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AsSpan_Public_ReadOnlySpan_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_Int32_Int32_IEqualityComparer_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_T__Insert_Private_Virtual_Final_New_Void_Int32_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_T__RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0;

		/// <summary>
		/// Invoked by System_Collections_Generic_ICollection_T__Clear.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0;

		/// <summary>
		/// Invoked by System_Collections_IList_Add.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_Count_Private_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

		/// <summary>
		/// Invoked by System_Collections_ICollection_SyncRoot.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

		/// <summary>
		/// Invoked by the IStructuralEquatable.Equals wrapper with its two arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IStructuralEquatable_Equals_Private_Virtual_Final_New_Boolean_Object_IEqualityComparer_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IStructuralEquatable_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IStructuralComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_IComparer_0;

		/// <summary>
		/// Invoked by the items constructor on the new box's contents.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Il2CppArrayBase_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

		/// <summary>
		/// Invoked by Length.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

		/// <summary>
		/// Invoked by IsDefault.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Immutable_IImmutableArray_get_Array_Private_Virtual_Final_New_get_Array_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;

		/// <summary>
		/// Invoked by the public GetEnumerator, whose boxed struct result becomes an Enumerator
		/// wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		/// <summary>
		/// Invoked by the Equals(Object) override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		/// <summary>
		/// Invoked by Equals(ImmutableArray&lt;T&gt;), which passes its argument as unboxed data.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ImmutableArray_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Invoked by ThrowNullRefIfNotInitialized.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ThrowNullRefIfNotInitialized_Internal_Void_0;

		/// <summary>
		/// Invoked by ThrowInvalidOperationIfNotInitialized.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ThrowInvalidOperationIfNotInitialized_Private_Void_0;
	}
}
