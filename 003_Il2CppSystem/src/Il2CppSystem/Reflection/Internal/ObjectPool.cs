/*
 * Wraps a native generic object pool so managed code can create and drive it through the IL2CPP
 * runtime. The static constructor runs first and resolves, once for each T, the closed native
 * class, the two field handles and the method handles. Every wrapper member then uses those
 * handles. Methods pass `this` and their arguments to il2cpp_runtime_invoke and convert the
 * returned native pointer into a managed wrapper. The `_items` and `_factory` properties skip
 * native calls and read or write the object's memory directly, at offsets looked up from the field
 * handles. The nested Element type reads its single Value field the same way.
 */
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Reflection.Internal
{
	public sealed class ObjectPool<T> : Object where T : class
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328505, XrefRangeEnd = 328506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectPool(Func<T> factory) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr))
		{
			// A one-slot argument array carries the factory delegate's native pointer.
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null factory is
			// passed as a zero pointer and the native constructor decides what to do with it.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(factory);
			System.IntPtr exception = default(System.IntPtr);
			// The base constructor has only allocated the native object, so this call runs the
			// native constructor on it. Any exception thrown natively comes back through the
			// exception out-parameter and is rethrown as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(ObjectPool<T>.NativeMethodInfoPtr__ctor_Internal_Void_Func_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328510, XrefRangeEnd = 328511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T CreateInstance()
		{
			// The result is discarded: the call only makes sure this wrapper is backed by a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPool<T>.NativeMethodInfoPtr_CreateInstance_Private_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Turns the returned native object pointer into a managed T, or null when the pointer
			// is zero.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 328514, RefRangeEnd = 328518, XrefRangeStart = 328511, XrefRangeEnd = 328514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T Allocate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			// Follows the same path as CreateInstance with no arguments, only through the Allocate
			// method handle.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPool<T>.NativeMethodInfoPtr_Allocate_Internal_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		static ObjectPool()
		{
			// Resolves the open generic class by assembly, namespace and name, then closes it over
			// T's native class through MakeGenericType and turns the resulting type handle back
			// into a class pointer. For ObjectPool<string>, for example, this gives the native
			// pool class closed over the string class. T's own class pointer has to be resolvable
			// at this point.
			Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.Internal", "ObjectPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// The native class is initialised before any field or method lookup, so its static
			// state is ready when the handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr);
			ObjectPool<T>.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "_items");
			ObjectPool<T>.NativeFieldInfoPtr__factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "_factory");
			// Methods are looked up by metadata token rather than by name, which keeps the two
			// constructor overloads apart.
			ObjectPool<T>.NativeMethodInfoPtr__ctor_Internal_Void_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663806);
			ObjectPool<T>.NativeMethodInfoPtr__ctor_Internal_Void_Func_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663807);
			ObjectPool<T>.NativeMethodInfoPtr_CreateInstance_Private_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663808);
			ObjectPool<T>.NativeMethodInfoPtr_Allocate_Internal_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663809);
			ObjectPool<T>.NativeMethodInfoPtr_Free_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663810);
		}

		/// <summary>
		/// Wraps an existing native pool at the given address without running any native
		/// constructor.
		/// </summary>
		public ObjectPool(System.IntPtr pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr));
			}
		}

		public unsafe Il2CppReferenceArray<ObjectPool<T>.Element> _items
		{
			get
			{
				// The field is at the object address plus the field's offset. A zero pointer
				// stored there is reported as a null array.
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.NativeFieldInfoPtr__items));
				System.IntPtr value = *(System.IntPtr*)fieldAddress;
				if (value == System.IntPtr.Zero)
				{
					return null;
				}
				// The wrapper shares the native array and does not copy it.
				return new Il2CppReferenceArray<ObjectPool<T>.Element>(value);
			}
			set
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier, so the collector sees the new
				// reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Func<T> _factory
		{
			get
			{
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.NativeFieldInfoPtr__factory));
				System.IntPtr value = *(System.IntPtr*)fieldAddress;
				if (value == System.IntPtr.Zero)
				{
					return null;
				}
				// Wraps the stored native delegate pointer in a managed Func<T>.
				return new Func<T>(value);
			}
			set
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.NativeFieldInfoPtr__factory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr__items;

		private static readonly System.IntPtr NativeFieldInfoPtr__factory;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Func_1_T_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Func_1_T_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Private_T_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Allocate_Internal_T_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Free_Internal_Void_T_0;

		/// <summary>
		/// Natively a value type stored inline in the pool's `_items` array; this wrapper reads its
		/// field in place through a pointer.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class Element : ValueType
		{
			static Element()
			{
				// Finds the nested Element type through the outer pool's class pointer, then
				// closes it over T in the same way as the outer class.
				Il2CppClassPointerStore<ObjectPool<T>.Element>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "Element"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPool<T>.Element>.NativeClassPtr);
				ObjectPool<T>.Element.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>.Element>.NativeClassPtr, "Value");
			}

			public Element(System.IntPtr pointer) : base(pointer)
			{
			}

			public unsafe T Value
			{
				get
				{
					System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.Element.NativeFieldInfoPtr_Value));
					// Passes the address of the field itself rather than an object pointer, so the
					// T stored inline there is read out directly.
					return IL2CPP.PointerToValueGeneric<T>(fieldAddress, true, false);
				}
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPool<T>.Element>.NativeClassPtr));
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_Value;
		}
	}
}
