/*
 * Wraps three nested native IL2CPP types of the immutable dictionary so managed code can read
 * their fields and call their methods. Each static constructor first resolves the closed generic
 * native class for the current TKey and TValue, then runs that class's initializer, then caches
 * field and method handles. Every accessor relies on those handles being set first. Field
 * accessors add a runtime-reported offset to the object's native address. Method wrappers pass
 * their arguments through il2cpp_runtime_invoke and turn any exception the native side reports
 * into a managed one. Enumerator and HashBucket derive from ValueType, and Enumerator's native
 * calls receive the unboxed data address as their instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableDictionary<TKey, TValue> : Il2CppSystem.Object
{
	public sealed partial class Comparers : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field of the native Comparers class, accessed through the runtime's static-field
		/// calls rather than by an offset, because static storage is not part of any instance. The
		/// getter copies the stored pointer into a local. A zero pointer comes back as null, and
		/// any other pointer is mapped to a managed wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe static ImmutableDictionary<TKey, TValue>.Comparers Default
		{
			get
			{
				IntPtr value = default(IntPtr);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>.Comparers>(value);
				}
				return null;
			}
			set
			{
				// Stores the native address of the given wrapper into the static slot.
				// NativeFieldInfoPtr_Default must already have been resolved by the static
				// constructor.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field read straight from native memory: the object's address plus the offset
		/// the runtime reports for the cached field handle. For example, with the object at base B
		/// and a reported offset of 16, the comparer pointer is read from B+16. A zero slot yields
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> _keyComparer
		{
			get
			{
				nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyComparer));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>>(value);
				}
				return null;
			}
			set
			{
				nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the write-barrier stub instead of a raw pointer
				// write, so the native garbage collector is told about the new reference that this
				// object now holds.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyComparer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-based read and write-barrier store as _keyComparer, applied to the
		/// value comparer's slot.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> _valueComparer
		{
			get
			{
				nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueComparer));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>>(value);
				}
				return null;
			}
			set
			{
				nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueComparer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once for each closed TKey/TValue pair. It finds the open nested Comparers
		/// definition inside the outer dictionary class and closes it with MakeGenericType over the
		/// native types of TKey and TValue, in that order. The resulting class pointer is stored
		/// first, because every field and method lookup below is made against it.
		/// </summary>
		static Comparers()
		{
			Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "Comparers"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// The class must be initialized before the Default static field is read or written
			// through the accessors above.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr);
			NativeFieldInfoPtr_Default = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, "Default");
			NativeFieldInfoPtr__keyComparer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, "_keyComparer");
			NativeFieldInfoPtr__valueComparer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, "_valueComparer");
			// Methods are found by metadata token rather than by name, and each token is tied to
			// this class in the loaded native image. The field lookups above, by contrast, are
			// made by name.
			NativeMethodInfoPtr__ctor_Internal_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, 100663464);
			NativeMethodInfoPtr_get_KeyComparer_Internal_get_IEqualityComparer_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, 100663465);
			NativeMethodInfoPtr_get_KeyOnlyComparer_Internal_get_IEqualityComparer_1_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, 100663466);
			NativeMethodInfoPtr_get_ValueComparer_Internal_get_IEqualityComparer_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, 100663467);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HashBucket_TKey_TValue_HashBucket_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, 100663468);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_HashBucket_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, 100663469);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, 100663470);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, 100663471);
			NativeMethodInfoPtr_Get_Internal_Static_Comparers_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, 100663472);
		}

		/// <summary>
		/// Wraps an existing native Comparers object at the given address. No native constructor
		/// runs.
		/// </summary>
		public Comparers(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed handle for a boxed native enumerator struct. Because the data lives inside a box,
	/// its instance methods are invoked on the unboxed address rather than on the box itself.
	/// Reading an embedded struct field produces a newly boxed copy rather than a view into this
	/// enumerator.
	/// </summary>
	public sealed class Enumerator : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the four struct fields, resolved by name in the static constructor. They are
		/// turned into offsets with il2cpp_field_get_offset whenever a field is accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__builder;

		private static readonly IntPtr NativeFieldInfoPtr__mapEnumerator;

		private static readonly IntPtr NativeFieldInfoPtr__bucketEnumerator;

		private static readonly IntPtr NativeFieldInfoPtr__enumeratingBuilderVersion;

		/// <summary>
		/// Handles for the native constructor and instance methods, each one looked up by token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SortedInt32KeyNode_1_HashBucket_TKey_TValue_Builder_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0;

		public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Current
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* obj = null;
				// The native getter returns its KeyValuePair boxed, and that box pointer is handed
				// straight to the KeyValuePair wrapper with no zero check. The call passes no
				// arguments, so the argument array stays null.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
				// Any exception the native getter wrote into exc is raised here, before the
				// returned pointer is used.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(intPtr);
			}
		}

		/// <summary>
		/// Non-generic form of Current. The native side returns an object reference, so a zero
		/// pointer becomes null and any other pointer goes through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* obj = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reference field stored inside the boxed struct. It is read and written at its field
		/// offset, with the same null mapping and write-barrier store used for the Comparers
		/// fields.
		/// </summary>
		public unsafe ImmutableDictionary<TKey, TValue>.Builder _builder
		{
			get
			{
				nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builder));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>.Builder>(value);
				}
				return null;
			}
			set
			{
				nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builder)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Embedded struct field. The getter boxes the bytes at the field's offset into a fresh
		/// native object of the SortedInt32KeyNode enumerator class, so the returned wrapper is a
		/// snapshot. Advancing that snapshot leaves this enumerator's own field unchanged, and
		/// there is no setter to write it back.
		/// </summary>
		public unsafe SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>.Enumerator _mapEnumerator
		{
			get
			{
				nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>.Enumerator>.NativeClassPtr, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapEnumerator))));
			}
		}

		/// <summary>
		/// Uses the same boxing snapshot as _mapEnumerator, applied to the bucket-level enumerator
		/// field.
		/// </summary>
		public unsafe ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator _bucketEnumerator
		{
			get
			{
				nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator>.NativeClassPtr, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bucketEnumerator))));
			}
		}

		/// <summary>
		/// Plain int that is read and written in place at its offset. It holds no reference, so no
		/// write barrier is involved.
		/// </summary>
		public unsafe int _enumeratingBuilderVersion
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumeratingBuilderVersion));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumeratingBuilderVersion)) = value;
			}
		}

		/// <summary>
		/// Allocates a new boxed native Enumerator, then runs the native constructor on its unboxed
		/// data. root and builder go into a two-slot argument array in parameter order, and builder
		/// is null when it is omitted.
		/// </summary>
		public unsafe Enumerator(SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket> root, ImmutableDictionary<TKey, TValue>.Builder builder = null)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Enumerator>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** obj = stackalloc void*[2]
			{
				(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(root),
				(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder)
			};
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_SortedInt32KeyNode_1_HashBucket_TKey_TValue_Builder_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator inside this box, so later reads of Current on this
		/// wrapper see the new position. The runtime returns the bool boxed, and it is read by
		/// unboxing that pointer once the exception check has passed.
		/// </summary>
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs native Reset on the unboxed data with no arguments. The returned pointer is not
		/// used.
		/// </summary>
		public unsafe void Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs native Dispose on the unboxed data. As with Reset, only a reported exception is
		/// surfaced to the caller.
		/// </summary>
		public unsafe void Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native ThrowIfChanged check. Any exception it raises on the native side reaches
		/// the caller through RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void ThrowIfChanged()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the closed native Enumerator class the same way the Comparers static
		/// constructor does: nested lookup by name, closed over TKey then TValue. It then
		/// initializes the class and caches four field handles and seven method handles that the
		/// instance members depend on.
		/// </summary>
		static Enumerator()
		{
			Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Enumerator>.NativeClassPtr);
			NativeFieldInfoPtr__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "_builder");
			NativeFieldInfoPtr__mapEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "_mapEnumerator");
			NativeFieldInfoPtr__bucketEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "_bucketEnumerator");
			NativeFieldInfoPtr__enumeratingBuilderVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "_enumeratingBuilderVersion");
			NativeMethodInfoPtr__ctor_Internal_Void_SortedInt32KeyNode_1_HashBucket_TKey_TValue_Builder_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663474);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663475);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663476);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663477);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663478);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663479);
			NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663480);
		}

		/// <summary>
		/// Wraps an existing boxed native enumerator, such as the pointer returned by the
		/// dictionary's GetEnumerator. No native constructor runs.
		/// </summary>
		public Enumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class HashBucket : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the bucket struct's two fields, which the runtime turns into offsets within
		/// the struct data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__firstValue;

		private static readonly IntPtr NativeFieldInfoPtr__additionalElements;

		/// <summary>
		/// Method handles for the bucket's getters, enumeration, equality, lookup and Freeze entry
		/// points, kept as their names state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Internal_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FirstValue_Internal_get_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalElements_Internal_get_Node_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Internal_Boolean_TKey_Comparers_TKey_TValue_byref_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Freeze_Internal_Void_0;
	}
}
