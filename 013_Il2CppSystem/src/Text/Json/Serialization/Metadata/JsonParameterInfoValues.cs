/*
 * Wraps a native IL2CPP object that holds a parameter's name, type, position and default-value
 * data for JSON metadata, so managed code can read and write it. The static constructor resolves
 * the native class, five field handles and the method handles once, and the accessors below rely
 * on them. The public properties call the native getters and setters through the runtime invoker
 * and convert the results. The backing-field properties skip those methods and read or write
 * object memory at field offsets instead. Instances are made either by allocating and constructing
 * a new native object or by wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Metadata
{
	public sealed class JsonParameterInfoValues : Il2CppSystem.Object
	{
		static JsonParameterInfoValues()
		{
			// Looks up the native class by assembly, namespace and type name. Every handle lookup
			// after this takes the stored class pointer, so this step must run first.
			Il2CppClassPointerStore<JsonParameterInfoValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Metadata", "JsonParameterInfoValues");
			// Runs the native class initializer so native static state is ready before any field
			// or method is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonParameterInfoValues>.NativeClassPtr);
			// Field handles are found by backing-field name. Their offsets are read later, on each
			// backing-field access.
			NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonParameterInfoValues>.NativeClassPtr, "<Name>k__BackingField");
			NativeFieldInfoPtr__ParameterType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonParameterInfoValues>.NativeClassPtr, "<ParameterType>k__BackingField");
			NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonParameterInfoValues>.NativeClassPtr, "<Position>k__BackingField");
			NativeFieldInfoPtr__HasDefaultValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonParameterInfoValues>.NativeClassPtr, "<HasDefaultValue>k__BackingField");
			NativeFieldInfoPtr__DefaultValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonParameterInfoValues>.NativeClassPtr, "<DefaultValue>k__BackingField");
			// Method handles are found by metadata token rather than by name. Each token is tied
			// to one accessor, and a wrong token would invoke a different native method.
			NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfoValues>.NativeClassPtr, 100664828);
			NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfoValues>.NativeClassPtr, 100664829);
			NativeMethodInfoPtr_get_ParameterType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfoValues>.NativeClassPtr, 100664830);
			NativeMethodInfoPtr_set_ParameterType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfoValues>.NativeClassPtr, 100664831);
			NativeMethodInfoPtr_get_Position_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfoValues>.NativeClassPtr, 100664832);
			NativeMethodInfoPtr_set_Position_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfoValues>.NativeClassPtr, 100664833);
			NativeMethodInfoPtr_get_HasDefaultValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfoValues>.NativeClassPtr, 100664834);
			NativeMethodInfoPtr_set_HasDefaultValue_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfoValues>.NativeClassPtr, 100664835);
			NativeMethodInfoPtr_get_DefaultValue_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfoValues>.NativeClassPtr, 100664836);
			NativeMethodInfoPtr_set_DefaultValue_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfoValues>.NativeClassPtr, 100664837);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfoValues>.NativeClassPtr, 100664838);
		}

		public unsafe string Name
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// A getter takes no arguments, so a null argument array is enough.
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, base.Pointer, (void**)args, out exception);
				// Turns a native exception reported by the invoke into a managed throw before the
				// result pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr exception;
				// One stack slot holds the single argument, which the invoke reads as an array of
				// pointers. The managed string is converted to a native string before it is placed
				// there.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, base.Pointer, (void**)args, out exception);
				// Setters ignore the invoke result and only check for a native exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe Il2CppSystem.Type ParameterType
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterType_Public_get_Type_0, base.Pointer, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Type obj;
				// A zero pointer means the native property was null, so null is returned instead
				// of a wrapper. Otherwise the object pool supplies a managed wrapper for that
				// pointer.
				if (intPtr != IntPtr.Zero)
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr exception;
				// A null managed value is passed as a zero pointer. Otherwise the wrapped object's
				// native pointer is passed.
				IntPtr* args = stackalloc IntPtr[1];
				*args = (value?.Pointer ?? IntPtr.Zero);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParameterType_Public_set_Void_Type_0, base.Pointer, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe int Position
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Int32_0, base.Pointer, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Value-type results come back boxed, so the int is read from the unboxed data
				// address.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool HasDefaultValue
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasDefaultValue_Public_get_Boolean_0, base.Pointer, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The bool result is boxed as well and is read through its unboxed data address.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object DefaultValue
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultValue_Public_get_Object_0, base.Pointer, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object obj;
				// Applies the same zero-to-null rule as ParameterType, since the default value may
				// legitimately be null.
				if (intPtr != IntPtr.Zero)
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr exception;
				// The stack slot receives the object's native pointer, or zero when the value is
				// null, so a null default can be stored.
				IntPtr* args = stackalloc IntPtr[1];
				*args = (value?.Pointer ?? IntPtr.Zero);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultValue_Public_set_Void_Object_0, base.Pointer, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocates an uninitialized native object and wraps it through the pointer constructor,
		/// then invokes the native parameterless constructor on it. The invoke needs base.Pointer,
		/// so the allocation must come first.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JsonParameterInfoValues()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonParameterInfoValues>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor. The
		/// caller must supply a valid object pointer.
		/// </summary>
		public JsonParameterInfoValues(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string _Name_k__BackingField
		{
			get
			{
				// Reads the stored string pointer directly at the object address plus the field
				// offset, bypassing the native getter. For example, an offset of 16 reads the
				// pointer 16 bytes past base.Pointer.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Reference stores go through the runtime write barrier so the garbage collector
				// sees the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Type _ParameterType_k__BackingField
		{
			get
			{
				// Reads the raw pointer straight from the field and then applies the same
				// zero-to-null rule as the ParameterType property.
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterType_k__BackingField));
				Il2CppSystem.Type obj;
				if (intPtr != IntPtr.Zero)
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Stores go through the write barrier, and a null value is written as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterType_k__BackingField)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		public unsafe int _Position_k__BackingField
		{
			get
			{
				// The int is stored inline in the object, so it is read without a wrapper or
				// unboxing.
				return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
			}
			// The field holds no reference, so it is written directly without a write barrier.
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
			}
		}

		public unsafe bool _HasDefaultValue_k__BackingField
		{
			get
			{
				// Like Position, the bool is read inline at its offset with no native call.
				return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasDefaultValue_k__BackingField));
			}
			// A direct store is enough here because no garbage-collected reference is involved.
			set
			{
				*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasDefaultValue_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _DefaultValue_k__BackingField
		{
			get
			{
				// Reads the default-value pointer from memory and returns null when it is zero.
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultValue_k__BackingField));
				Il2CppSystem.Object obj;
				if (intPtr != IntPtr.Zero)
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The store goes through the write barrier because the default value is a
				// garbage-collected reference, and null is written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultValue_k__BackingField)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Set once by the static constructor and used only to look up the field offset for the
		/// backing-field accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ParameterType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HasDefaultValue_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DefaultValue_k__BackingField;

		/// <summary>
		/// Method handles for the native accessors are set once by the static constructor and
		/// passed to the runtime invoker.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ParameterType_Public_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ParameterType_Public_set_Void_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasDefaultValue_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HasDefaultValue_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultValue_Public_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DefaultValue_Public_set_Void_Object_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the public constructor invokes
		/// right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
