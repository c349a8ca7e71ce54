/*
 * Wraps the native ImmutableArray<T>.EnumeratorObject class, a reference type, so unlike the
 * struct Enumerator its invokes pass the object pointer directly. Instances come from three
 * places: the array constructor, which allocates and then runs the native constructor, the static
 * Create, which asks the native side for an IEnumerator<T>, or an existing pointer. The static
 * constructor closes the nested class over T, initializes it, and caches the handles the other
 * members use, including the handle for the static s_EmptyEnumerator field. Each reference result
 * maps zero to null and otherwise goes through Il2CppObjectPool.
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
		/// Not sealed, and its members are virtual, so managed subclasses of the wrapper can
		/// override them. The native calls still target the native methods resolved in the static
		/// constructor.
		/// </summary>
		public class EnumeratorObject : Object
		{
			/// <summary>
			/// Allocates a new native object for the closed class through the pointer constructor,
			/// then runs the native private constructor with the array. A null array is passed as a
			/// zero pointer.
			/// </summary>
			public unsafe EnumeratorObject(Il2CppArrayBase<T> array) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableArray<T>.EnumeratorObject>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				// The one argument slot holds the array's object pointer.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(array);
				// Passes the object pointer as the instance, not an unboxed pointer, because this
				// native type is a class.
				IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.EnumeratorObject.NativeMethodInfoPtr__ctor_Private_Void_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Returns the element from the native Current getter. PointerToValueGeneric reads the
			/// returned pointer as a possibly boxed value, so value-type and reference-type
			/// elements both come back as T.
			/// </summary>
			public unsafe virtual T Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.EnumeratorObject.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
				}
			}

			/// <summary>
			/// Non-generic Current. Zero maps to null, and any other pointer gets a wrapper typed
			/// as Il2CppSystem Object.
			/// </summary>
			public unsafe virtual Object System_Collections_IEnumerator_Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.EnumeratorObject.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Object>(intPtr);
				}
			}

			/// <summary>
			/// Advances the native enumerator and unboxes the returned boolean.
			/// </summary>
			public unsafe virtual bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.EnumeratorObject.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invokes the native explicit IEnumerator.Reset. No result is read, only the exception
			/// check runs.
			/// </summary>
			public unsafe virtual void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.EnumeratorObject.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native Dispose. Any exception it raises is rethrown by the check that
			/// follows.
			/// </summary>
			public unsafe virtual void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.EnumeratorObject.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Static factory, so IntPtr.Zero is the instance and the array pointer is the only
			/// argument. The native side decides which enumerator object to return, and this
			/// wrapper only converts the pointer.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.IEnumerator<T> Create(Il2CppArrayBase<T> array)
			{
				IntPtr exc = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(array);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.EnumeratorObject.NativeMethodInfoPtr_Create_Internal_Static_IEnumerator_1_T_Il2CppArrayBase_1_T_0, IntPtr.Zero, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result means the factory returned null, which is passed on as null
				// instead of being looked up in the pool.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr);
			}

			/// <summary>
			/// Resolves the nested EnumeratorObject definition under the outer
			/// ImmutableArray&lt;T&gt; class pointer, closes it over T, and initializes it. The
			/// initialization has to come before the static field handle is used by
			/// s_EmptyEnumerator.
			/// </summary>
			static EnumeratorObject()
			{
				Il2CppClassPointerStore<ImmutableArray<T>.EnumeratorObject>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, "EnumeratorObject"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableArray<T>.EnumeratorObject>.NativeClassPtr);
				// Handle for a static field. The property below accesses it with the static-field
				// API instead of an offset from an object.
				ImmutableArray<T>.EnumeratorObject.NativeFieldInfoPtr_s_EmptyEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableArray<T>.EnumeratorObject>.NativeClassPtr, "s_EmptyEnumerator");
				ImmutableArray<T>.EnumeratorObject.NativeFieldInfoPtr__array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableArray<T>.EnumeratorObject>.NativeClassPtr, "_array");
				ImmutableArray<T>.EnumeratorObject.NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableArray<T>.EnumeratorObject>.NativeClassPtr, "_index");
				// Method handles are looked up by metadata token on the closed EnumeratorObject
				// class.
				ImmutableArray<T>.EnumeratorObject.NativeMethodInfoPtr__ctor_Private_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.EnumeratorObject>.NativeClassPtr, 100663411);
				ImmutableArray<T>.EnumeratorObject.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.EnumeratorObject>.NativeClassPtr, 100663412);
				ImmutableArray<T>.EnumeratorObject.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.EnumeratorObject>.NativeClassPtr, 100663413);
				ImmutableArray<T>.EnumeratorObject.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.EnumeratorObject>.NativeClassPtr, 100663414);
				ImmutableArray<T>.EnumeratorObject.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.EnumeratorObject>.NativeClassPtr, 100663415);
				ImmutableArray<T>.EnumeratorObject.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.EnumeratorObject>.NativeClassPtr, 100663416);
				ImmutableArray<T>.EnumeratorObject.NativeMethodInfoPtr_Create_Internal_Static_IEnumerator_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.EnumeratorObject>.NativeClassPtr, 100663417);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running the native
			/// constructor.
			/// </summary>
			public EnumeratorObject(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Shared static state of the closed native class, so every EnumeratorObject wrapper
			/// for the same T sees the same value.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.IEnumerator<T> s_EmptyEnumerator
			{
				get
				{
					ulong num;
					// Copies the stored pointer into a 64-bit local through
					// il2cpp_field_static_get_value, because a static field has no object address
					// to add an offset to.
					IL2CPP.il2cpp_field_static_get_value(ImmutableArray<T>.EnumeratorObject.NativeFieldInfoPtr_s_EmptyEnumerator, (void*)(&num));
					long num2 = (long)num;
					// Zero means no object is stored, which maps to null instead of a pool lookup.
					if (num2 == 0L)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>((IntPtr)num2);
				}
				set
				{
					// Hands the object pointer of value to il2cpp_field_static_set_value. A null
					// value yields the zero pointer from Il2CppObjectBaseToPtr.
					IL2CPP.il2cpp_field_static_set_value(ImmutableArray<T>.EnumeratorObject.NativeFieldInfoPtr_s_EmptyEnumerator, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps the array pointer held in the _array field. The setter stores a new reference
			/// through the write-barrier stub, with null as zero.
			/// </summary>
			public unsafe Il2CppArrayBase<T> _array
			{
				get
				{
					return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.EnumeratorObject.NativeFieldInfoPtr__array))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.EnumeratorObject.NativeFieldInfoPtr__array))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written in place at the object address plus its offset.
			/// </summary>
			public unsafe int _index
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.EnumeratorObject.NativeFieldInfoPtr__index)));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.EnumeratorObject.NativeFieldInfoPtr__index))) = value;
				}
			}

			/// <summary>
			/// Static field handle, used with the static get and set calls, never with an offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_s_EmptyEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__array;

			private static readonly IntPtr NativeFieldInfoPtr__index;

			/// <summary>
			/// Invoked by the array constructor on the newly allocated object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Il2CppArrayBase_1_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			/// <summary>
			/// Invoked statically by Create.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_IEnumerator_1_T_Il2CppArrayBase_1_T_0;
		}
	}
}
