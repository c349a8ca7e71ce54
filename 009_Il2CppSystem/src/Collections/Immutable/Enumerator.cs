/*
 * Wraps the native ImmutableArray<T>.Enumerator struct, held as a boxed object, so every invoke
 * passes il2cpp_object_unbox of the box as the instance. A new enumerator allocates a box for the
 * closed class and runs the native constructor on its contents with the source array. MoveNext and
 * Current then invoke their cached handles against the same contents. The static constructor must
 * close and initialize the class first, and _array and _index read or write fields at the box
 * address plus their offsets.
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
		/// A value type on the native side. Its methods therefore operate on the unboxed data,
		/// while the field accessors add offsets to the box pointer itself.
		/// </summary>
		public sealed class Enumerator : ValueType
		{
			/// <summary>
			/// Chains to the pointer constructor with a freshly allocated, unconstructed box, then
			/// runs the native constructor on the unboxed contents. A null array is passed as a
			/// zero pointer.
			/// </summary>
			public unsafe Enumerator(Il2CppArrayBase<T> array) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableArray<T>.Enumerator>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				// One-slot argument array on the stack, holding the array's object pointer as the
				// constructor's only parameter.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(array);
				// The return value is ignored because a constructor produces nothing. Only exc is
				// checked afterward.
				IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_Il2CppArrayBase_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Reads the element at the current position through the native getter, converting the
			/// returned, possibly boxed pointer to T.
			/// </summary>
			public unsafe T Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.Enumerator.NativeMethodInfoPtr_get_Current_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
				}
			}

			/// <summary>
			/// Advances the enumerator inside the box, so later Current calls on this same wrapper
			/// see the new position. The result is a boxed boolean that gets unboxed.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Looks up the nested Enumerator definition under the outer ImmutableArray&lt;T&gt;
			/// class pointer, closes it over T, and initializes it before caching two field handles
			/// and three method handles.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<ImmutableArray<T>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableArray<T>.Enumerator>.NativeClassPtr);
				ImmutableArray<T>.Enumerator.NativeFieldInfoPtr__array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableArray<T>.Enumerator>.NativeClassPtr, "_array");
				ImmutableArray<T>.Enumerator.NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableArray<T>.Enumerator>.NativeClassPtr, "_index");
				// Method handles are looked up by metadata token on the closed Enumerator class.
				ImmutableArray<T>.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Enumerator>.NativeClassPtr, 100663408);
				ImmutableArray<T>.Enumerator.NativeMethodInfoPtr_get_Current_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Enumerator>.NativeClassPtr, 100663409);
				ImmutableArray<T>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Enumerator>.NativeClassPtr, 100663410);
			}

			/// <summary>
			/// Wraps an existing boxed enumerator without allocating or invoking the native
			/// constructor.
			/// </summary>
			public Enumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Wraps the array pointer stored in the _array field. The setter stores a new
			/// reference through the write-barrier stub, with null as zero.
			/// </summary>
			public unsafe Il2CppArrayBase<T> _array
			{
				get
				{
					return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.Enumerator.NativeFieldInfoPtr__array))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.Enumerator.NativeFieldInfoPtr__array))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written directly at its offset from the box pointer.
			/// </summary>
			public unsafe int _index
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.Enumerator.NativeFieldInfoPtr__index)));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.Enumerator.NativeFieldInfoPtr__index))) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr__array;

			private static readonly IntPtr NativeFieldInfoPtr__index;

			/// <summary>
			/// Invoked by the array constructor against the unboxed contents of the new box.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Il2CppArrayBase_1_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0;
		}
	}
}
