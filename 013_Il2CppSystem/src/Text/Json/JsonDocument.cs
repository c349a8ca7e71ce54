/*
 * Exposes a native System.Text.Json JsonDocument and its nested row, buffer and async
 * state-machine types to managed code through Il2CppInterop wrappers. Each static constructor
 * stores the native class pointer, runs the native class initializer, then looks up field handles
 * by name and method handles by metadata token. Each wrapper method that calls native code packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any native exception,
 * and then unboxes or wraps the result. Field properties read and write native object memory
 * directly, at the offsets their field handles give. Each nested type finds itself through
 * JsonDocument's class pointer, so the outer static constructor must have stored that pointer
 * before theirs can succeed.
 */
using System;
using System.Buffers;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Il2CppSystem.Text.Json;

/// <summary>
/// Managed handle for a native JsonDocument object. The only constructor here takes an existing
/// pointer, so new documents come from the static Parse methods, which return pooled wrappers
/// around what the native side allocates. The parsed rows, the source bytes and any rented buffers
/// stay in native fields. The properties near the end of the class read those fields in place or as
/// boxed copies.
/// </summary>
public sealed class JsonDocument : Il2CppSystem.Object
{
	/// <summary>
	/// Blittable mirror of the native row: three 4-byte ints at offsets 0, 4 and 8, 12 bytes in
	/// all. Because the layout matches, a row can be copied straight out of native memory by a
	/// pointer cast. The fields are readonly, so a row obtained here is only read and never edited
	/// in place.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DbRow
	{
		/// <summary>
		/// Native field handle, set once in the static constructor and zero until that has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__location;

		private static readonly IntPtr NativeFieldInfoPtr__sizeOrLengthUnion;

		private static readonly IntPtr NativeFieldInfoPtr__numberOfRowsAndTypeUnion;

		/// <summary>
		/// Native method handles for the row's getters and constructor, each resolved by metadata
		/// token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Location_Internal_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SizeOrLength_Internal_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsUnknownSize_Internal_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasComplexChildren_Internal_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfRows_Internal_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TokenType_Internal_get_JsonTokenType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_JsonTokenType_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsSimpleValue_Internal_get_Boolean_0;

		/// <summary>
		/// First native field. The explicit offsets must stay in step with the native struct, or
		/// every field read after a mismatch would come from the wrong bytes.
		/// </summary>
		[FieldOffset(0)]
        public readonly int _location;

		/// <summary>
		/// Raw int exactly as stored natively; this wrapper does not split or decode it.
		/// </summary>
		[FieldOffset(4)]
        public readonly int _sizeOrLengthUnion;

		/// <summary>
		/// Also kept as the raw stored int; any packing of several values into it is left to native
		/// code.
		/// </summary>
		[FieldOffset(8)]
        public readonly int _numberOfRowsAndTypeUnion;

		/// <summary>
		/// Finds DbRow as a type nested in the native JsonDocument class, so it depends on
		/// JsonDocument's class pointer already being in the store.
		/// </summary>
		static DbRow()
		{
			Il2CppClassPointerStore<DbRow>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, "DbRow");
			// Runs the native class initializer before any field or method lookup, so the handles
			// below are resolved against a fully initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DbRow>.NativeClassPtr);
			NativeFieldInfoPtr__location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DbRow>.NativeClassPtr, "_location");
			NativeFieldInfoPtr__sizeOrLengthUnion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DbRow>.NativeClassPtr, "_sizeOrLengthUnion");
			NativeFieldInfoPtr__numberOfRowsAndTypeUnion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DbRow>.NativeClassPtr, "_numberOfRowsAndTypeUnion");
			// Methods are looked up by their metadata token rather than by name, so each handle is
			// tied to the exact loaded assembly.
			NativeMethodInfoPtr_get_Location_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbRow>.NativeClassPtr, 100663711);
			NativeMethodInfoPtr_get_SizeOrLength_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbRow>.NativeClassPtr, 100663712);
			NativeMethodInfoPtr_get_IsUnknownSize_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbRow>.NativeClassPtr, 100663713);
			NativeMethodInfoPtr_get_HasComplexChildren_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbRow>.NativeClassPtr, 100663714);
			NativeMethodInfoPtr_get_NumberOfRows_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbRow>.NativeClassPtr, 100663715);
			NativeMethodInfoPtr_get_TokenType_Internal_get_JsonTokenType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbRow>.NativeClassPtr, 100663716);
			NativeMethodInfoPtr__ctor_Internal_Void_JsonTokenType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbRow>.NativeClassPtr, 100663717);
			NativeMethodInfoPtr_get_IsSimpleValue_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbRow>.NativeClassPtr, 100663718);
		}
	}

	/// <summary>
	/// Wraps a boxed native MetadataDb value. The type is declared as a class deriving from
	/// ValueType, but the object it points to is a box. Every instance call therefore unboxes the
	/// pointer first, so the native method receives the struct's own data and changes it inside
	/// that box.
	/// </summary>
	public sealed class MetadataDb : ValueType
	{
		/// <summary>
		/// Handles for the four native fields: the length backing field, the byte buffer and two
		/// flags.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__data;

		private static readonly IntPtr NativeFieldInfoPtr__convertToAlloc;

		private static readonly IntPtr NativeFieldInfoPtr__isLocked;

		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Internal_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Il2CppStructArray_1_Byte_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateRented_Internal_Static_MetadataDb_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteAllocations_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Append_Internal_Void_JsonTokenType_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enlarge_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLength_Internal_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNumberOfRows_Internal_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHasComplexChildren_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindIndexOfFirstUnsetSizeOrLength_Internal_Int32_JsonTokenType_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindOpenElement_Private_Int32_JsonTokenType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Internal_DbRow_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetJsonTokenType_Internal_JsonTokenType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopySegment_Internal_MetadataDb_Int32_Int32_0;

		/// <summary>
		/// Reads the length through the native getter, not through the backing-field property
		/// further down, so any logic in the getter applies.
		/// </summary>
		public unsafe int Length
		{
			[CachedScanResults(RefRangeStart = 517578, RefRangeEnd = 517813, XrefRangeStart = 517578, XrefRangeEnd = 517813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(235)]
			get
			{
				// The pointer returned here is not kept; the call only checks this wrapper before
				// the invoke below converts it again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A value type's instance method takes a pointer to the unboxed data as its
				// target, not the box, which is why il2cpp_object_unbox wraps the object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Internal_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// Turns an exception raised inside the native call into a managed throw. It runs
				// before the result is read, so a failed call never reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Primitive results come back boxed; the int is read directly from the box's data
				// area.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates a fresh boxed MetadataDb through the pointer constructor, then runs the native
		/// one-argument constructor on its unboxed data with the given byte array.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247456, XrefRangeEnd = 1247457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe MetadataDb(Il2CppStructArray<byte> completeDb)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr))
		{
			IntPtr exc;
			// One slot per native parameter. The native side only reads the array during the
			// synchronous call, so stack memory is enough.
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(completeDb);
			// A null completeDb becomes a zero pointer in the slot, because Il2CppObjectBaseToPtr
			// has no NotNull check; the native constructor receives that value as it is.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs native Dispose on this box's data. A different box holding a copy of the same
		/// struct is not affected.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1247465, RefRangeEnd = 1247466, XrefRangeStart = 1247461, XrefRangeEnd = 1247465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments are passed, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native CompleteAllocations on this box's data. Its effects are visible only
		/// through wrappers of this same box.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1247476, RefRangeEnd = 1247477, XrefRangeStart = 1247466, XrefRangeEnd = 1247476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void CompleteAllocations()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteAllocations_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native private Enlarge on this box's data. That method works on the buffer
		/// held in the _data field.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1247512, RefRangeEnd = 1247513, XrefRangeStart = 1247504, XrefRangeEnd = 1247512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
        public unsafe void Enlarge()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enlarge_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native box without allocating anything. The pointer must refer to a
		/// boxed MetadataDb, because every call unboxes it as one.
		/// </summary>
		public MetadataDb(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed MetadataDb with zeroed fields and runs no native constructor, so
		/// _data starts null and Length starts at 0.
		/// </summary>
		public MetadataDb()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the length int directly at its field offset, bypassing both the native
		/// getter and the private native set_Length.
		/// </summary>
		public unsafe int _Length_k__BackingField
		{
			get
			{
				// The field's address is the object pointer plus the offset reported by the field
				// handle.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the row bytes. A zero pointer reads as null; otherwise the
		/// wrapper comes from Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _data
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// Il2CppObjectPool.Get supplies the wrapper for the native array pointer instead
				// of building one here.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector records the new reference
				// held in this object; a plain pointer write would skip that step. A null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native bool stored as one byte. Reads treat any non-zero byte as true; writes store
		/// exactly 1 or 0.
		/// </summary>
		public unsafe bool _convertToAlloc
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__convertToAlloc));
				return *(byte*)(void*)value != 0;
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__convertToAlloc)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Uses the same one-byte encoding as _convertToAlloc, read and written without any native
		/// call.
		/// </summary>
		public unsafe bool _isLocked
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocked));
				return *(byte*)(void*)value != 0;
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocked)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Resolves MetadataDb as a nested type of JsonDocument, then fills every handle above
		/// once.
		/// </summary>
		static MetadataDb()
		{
			Il2CppClassPointerStore<MetadataDb>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, "MetadataDb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr);
			// The backing field is matched by its exact native name, angle brackets included.
			NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, "<Length>k__BackingField");
			NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, "_data");
			NativeFieldInfoPtr__convertToAlloc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, "_convertToAlloc");
			NativeFieldInfoPtr__isLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, "_isLocked");
			NativeMethodInfoPtr_get_Length_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, 100663719);
			NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, 100663720);
			NativeMethodInfoPtr__ctor_Private_Void_Il2CppStructArray_1_Byte_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, 100663721);
			NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, 100663722);
			// Handle for the static CreateRented method; the lookup is still done through the
			// nested class pointer.
			NativeMethodInfoPtr_CreateRented_Internal_Static_MetadataDb_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, 100663723);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, 100663724);
			NativeMethodInfoPtr_CompleteAllocations_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, 100663725);
			NativeMethodInfoPtr_Append_Internal_Void_JsonTokenType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, 100663726);
			NativeMethodInfoPtr_Enlarge_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, 100663727);
			NativeMethodInfoPtr_SetLength_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, 100663728);
			NativeMethodInfoPtr_SetNumberOfRows_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, 100663729);
			NativeMethodInfoPtr_SetHasComplexChildren_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, 100663730);
			NativeMethodInfoPtr_FindIndexOfFirstUnsetSizeOrLength_Internal_Int32_JsonTokenType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, 100663731);
			NativeMethodInfoPtr_FindOpenElement_Private_Int32_JsonTokenType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, 100663732);
			NativeMethodInfoPtr_Get_Internal_DbRow_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, 100663733);
			NativeMethodInfoPtr_GetJsonTokenType_Internal_JsonTokenType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, 100663734);
			NativeMethodInfoPtr_CopySegment_Internal_MetadataDb_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, 100663735);
		}
	}

	/// <summary>
	/// Blittable mirror of the native stack entry: two ints at offsets 0 and 4, 8 bytes in all.
	/// StackRowStack.Pop copies a row out with a cast to this layout, so field order and offsets
	/// must match the native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct StackRow
	{
		private static readonly IntPtr NativeFieldInfoPtr_SizeOrLength;

		private static readonly IntPtr NativeFieldInfoPtr_NumberOfRows;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0;

		/// <summary>
		/// First int of the row, stored as is.
		/// </summary>
		[FieldOffset(0)]
		public readonly int SizeOrLength;

		/// <summary>
		/// Second int of the row, at offset 4 right after SizeOrLength.
		/// </summary>
		[FieldOffset(4)]
		public readonly int NumberOfRows;

		/// <summary>
		/// Resolves the nested StackRow type and its two-int constructor handle.
		/// </summary>
		static StackRow()
		{
			Il2CppClassPointerStore<StackRow>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, "StackRow");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackRow>.NativeClassPtr);
			NativeFieldInfoPtr_SizeOrLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackRow>.NativeClassPtr, "SizeOrLength");
			NativeFieldInfoPtr_NumberOfRows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackRow>.NativeClassPtr, "NumberOfRows");
			NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackRow>.NativeClassPtr, 100663736);
		}
	}

	/// <summary>
	/// Wraps a boxed native stack of StackRow entries, held in a byte buffer with a top index.
	/// Dispose, Pop and Enlarge run on the unboxed data; the two fields can also be read or set
	/// directly, outside those methods.
	/// </summary>
	public sealed class StackRowStack : ValueType
	{
		/// <summary>
		/// Handles for the buffer and top-index fields and for the stack's methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__rentedBuffer;

		private static readonly IntPtr NativeFieldInfoPtr__topOfStack;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Push_Internal_Void_StackRow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pop_Internal_StackRow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enlarge_Private_Void_0;

		/// <summary>
		/// Runs native Dispose on this box's data; wrappers of other copies keep their own buffer
		/// reference.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1247720, RefRangeEnd = 1247722, XrefRangeStart = 1247716, XrefRangeEnd = 1247720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the entry produced by the native Pop on this box's data, so the top index in
		/// this box moves as a result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1247766, RefRangeEnd = 1247768, XrefRangeStart = 1247744, XrefRangeEnd = 1247766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
        public unsafe StackRow Pop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Internal_StackRow_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed StackRow result is unboxed and copied out by the cast, which relies on
			// StackRow's explicit 8-byte layout.
			return *(StackRow*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native private Enlarge on this box's data.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1247776, RefRangeEnd = 1247777, XrefRangeStart = 1247768, XrefRangeEnd = 1247776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
        public unsafe void Enlarge()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enlarge_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed stack without allocating.
		/// </summary>
		public StackRowStack(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed box: the buffer is null and the top index is 0, and no native
		/// constructor runs.
		/// </summary>
		public StackRowStack()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackRowStack>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Buffer reference read from the native field. Zero maps to null; otherwise the wrapper
		/// comes from the object pool.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _rentedBuffer
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rentedBuffer));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier because this field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rentedBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw top index read and written in place. Setting it bypasses Push and Pop, so no range
		/// check is made here against the buffer size.
		/// </summary>
		public unsafe int _topOfStack
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topOfStack));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topOfStack)) = value;
			}
		}

		/// <summary>
		/// Resolves StackRowStack under JsonDocument's class pointer, then its fields by name and
		/// its methods by token.
		/// </summary>
		static StackRowStack()
		{
			Il2CppClassPointerStore<StackRowStack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, "StackRowStack");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackRowStack>.NativeClassPtr);
			NativeFieldInfoPtr__rentedBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackRowStack>.NativeClassPtr, "_rentedBuffer");
			NativeFieldInfoPtr__topOfStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackRowStack>.NativeClassPtr, "_topOfStack");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackRowStack>.NativeClassPtr, 100663737);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackRowStack>.NativeClassPtr, 100663738);
			NativeMethodInfoPtr_Push_Internal_Void_StackRow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackRowStack>.NativeClassPtr, 100663739);
			NativeMethodInfoPtr_Pop_Internal_StackRow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackRowStack>.NativeClassPtr, 100663740);
			NativeMethodInfoPtr_Enlarge_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackRowStack>.NativeClassPtr, 100663741);
		}
	}

	/// <summary>
	/// Wraps the native state machine behind ParseAsyncCore. The attribute links this managed name
	/// to the native nested name that the static constructor looks up by string.
	/// </summary>
	[ObfuscatedName("System.Text.Json.JsonDocument+<ParseAsyncCore>d__65")]
	public sealed class _ParseAsyncCore_d__65 : ValueType
	{
		/// <summary>
		/// Handles for the state, builder, captured arguments and awaiter fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_utf8Json;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr_options;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine by one step on the unboxed data. The value in
		/// __1__state decides where it resumes.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247777, XrefRangeEnd = 1247825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given state machine to the native SetStateMachine. A null argument goes
		/// through as a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247825, XrefRangeEnd = 1247831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state machine without allocating.
		/// </summary>
		public _ParseAsyncCore_d__65(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed box, so the state and every captured field start at their default
		/// values.
		/// </summary>
		public _ParseAsyncCore_d__65()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ParseAsyncCore_d__65>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State int read and written in place. Changing it changes where the next MoveNext
		/// resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a wrapper around a fresh box of the builder struct, so calls through it act on
		/// that copy and not on the builder stored here. There is no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<JsonDocument> __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<JsonDocument>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<JsonDocument>>.NativeClassPtr, (IntPtr)(void*)value));
			}
		}

		/// <summary>
		/// Captured stream argument. A zero pointer reads as null, and writes use the GC write
		/// barrier.
		/// </summary>
		public unsafe Stream utf8Json
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utf8Json));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Stream>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utf8Json)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the captured token; reading it leaves the stored token
		/// untouched.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)(void*)value));
			}
		}

		/// <summary>
		/// JsonDocumentOptions is read and written by raw pointer cast, which requires the managed
		/// struct to have the same size and layout as the native one.
		/// </summary>
		public unsafe JsonDocumentOptions options
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
				return *(JsonDocumentOptions*)(void*)value;
			}
			set
			{
				*(JsonDocumentOptions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the pending awaiter. The copy reflects the awaiter only as it
		/// stood at the moment of the read.
		/// </summary>
		public unsafe ConfiguredTaskAwaitable<ArraySegment<byte>>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new ConfiguredTaskAwaitable<ArraySegment<byte>>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<ArraySegment<byte>>.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr)(void*)value));
			}
		}

		/// <summary>
		/// Resolves the state-machine type by its native nested name, then its fields by exact
		/// name.
		/// </summary>
		static _ParseAsyncCore_d__65()
		{
			Il2CppClassPointerStore<_ParseAsyncCore_d__65>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, "<ParseAsyncCore>d__65");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ParseAsyncCore_d__65>.NativeClassPtr);
			// Names such as <>1__state are matched as exact strings, brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ParseAsyncCore_d__65>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ParseAsyncCore_d__65>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_utf8Json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ParseAsyncCore_d__65>.NativeClassPtr, "utf8Json");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ParseAsyncCore_d__65>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ParseAsyncCore_d__65>.NativeClassPtr, "options");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ParseAsyncCore_d__65>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ParseAsyncCore_d__65>.NativeClassPtr, 100663742);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ParseAsyncCore_d__65>.NativeClassPtr, 100663743);
		}
	}

	/// <summary>
	/// Wraps the native state machine behind ReadToEndAsync, which holds the stream, the token, the
	/// rented buffer, a written count, a BOM length and an int awaiter.
	/// </summary>
	[ObfuscatedName("System.Text.Json.JsonDocument+<ReadToEndAsync>d__77")]
	public sealed class _ReadToEndAsync_d__77 : ValueType
	{
		/// <summary>
		/// Handles for the state machine's fields and its two methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_stream;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr__written_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__rented_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__utf8BomLength_5__4;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Steps the native ReadToEndAsync state machine on the unboxed data; __1__state picks the
		/// resume point.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1247936, RefRangeEnd = 1247937, XrefRangeStart = 1247831, XrefRangeEnd = 1247936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the given state machine to the native SetStateMachine; null becomes a zero
		/// pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247937, XrefRangeEnd = 1247943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state machine.
		/// </summary>
		public _ReadToEndAsync_d__77(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed box with default state, a null stream and no rented buffer.
		/// </summary>
		public _ReadToEndAsync_d__77()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReadToEndAsync_d__77>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State int read and written in place; changing it changes where the next MoveNext
		/// resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder, so calls on the returned wrapper leave the stored
		/// builder unchanged.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<ArraySegment<byte>> __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<ArraySegment<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<ArraySegment<byte>>>.NativeClassPtr, (IntPtr)(void*)value));
			}
		}

		/// <summary>
		/// Captured stream. Reads map zero to null, and writes use the GC write barrier.
		/// </summary>
		public unsafe Stream stream
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Stream>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the captured token, with no setter.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)(void*)value));
			}
		}

		/// <summary>
		/// Int stored in place at its native offset, with no native call on read or write.
		/// </summary>
		public unsafe int _written_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__written_5__2));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__written_5__2)) = value;
			}
		}

		/// <summary>
		/// Byte array reference. Reads return null for zero, and writes record the reference
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _rented_5__3
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rented_5__3));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rented_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int stored in place, like _written_5__2.
		/// </summary>
		public unsafe int _utf8BomLength_5__4
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__utf8BomLength_5__4));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__utf8BomLength_5__4)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the pending int awaiter, so it does not track later changes to the stored
		/// one.
		/// </summary>
		public unsafe ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr)(void*)value));
			}
		}

		/// <summary>
		/// Resolves ReadToEndAsync's state machine under JsonDocument and fills its handles.
		/// </summary>
		static _ReadToEndAsync_d__77()
		{
			Il2CppClassPointerStore<_ReadToEndAsync_d__77>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, "<ReadToEndAsync>d__77");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReadToEndAsync_d__77>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadToEndAsync_d__77>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadToEndAsync_d__77>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadToEndAsync_d__77>.NativeClassPtr, "stream");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadToEndAsync_d__77>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr__written_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadToEndAsync_d__77>.NativeClassPtr, "<written>5__2");
			NativeFieldInfoPtr__rented_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadToEndAsync_d__77>.NativeClassPtr, "<rented>5__3");
			NativeFieldInfoPtr__utf8BomLength_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadToEndAsync_d__77>.NativeClassPtr, "<utf8BomLength>5__4");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadToEndAsync_d__77>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadToEndAsync_d__77>.NativeClassPtr, 100663744);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadToEndAsync_d__77>.NativeClassPtr, 100663745);
		}
	}

	/// <summary>
	/// Handles for the document's five native fields, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__utf8Json;

	private static readonly IntPtr NativeFieldInfoPtr__parsedData;

	private static readonly IntPtr NativeFieldInfoPtr__extraRentedArrayPoolBytes;

	private static readonly IntPtr NativeFieldInfoPtr__extraPooledByteBufferWriter;

	private static readonly IntPtr NativeFieldInfoPtr__IsDisposable_k__BackingField;

	/// <summary>
	/// Method handles resolved by token. Some of them have no wrapper method in this class and are
	/// only looked up here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposable_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RootElement_Public_get_JsonElement_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_ReadOnlyMemory_1_Byte_MetadataDb_Il2CppStructArray_1_Byte_PooledByteBufferWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Void_Utf8JsonWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJsonTokenType_Internal_JsonTokenType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetArrayLength_Internal_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEndIndex_Internal_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRawValue_Internal_ReadOnlyMemory_1_Byte_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyRawValue_Private_ReadOnlyMemory_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Internal_String_Int32_JsonTokenType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNameOfPropertyValue_Internal_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Internal_Boolean_Int32_byref_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Internal_Boolean_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Internal_Boolean_Int32_byref_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Internal_Boolean_Int32_byref_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Internal_Boolean_Int32_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Internal_Boolean_Int32_byref_DateTimeOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRawValueAsString_Internal_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyRawValueAsString_Internal_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloneElement_Internal_JsonElement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteElementTo_Internal_Void_Int32_Utf8JsonWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteComplexElement_Private_Void_Int32_Utf8JsonWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnescapeString_Private_ReadOnlySpan_1_Byte_byref_DbRow_byref_ArraySegment_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAndReturn_Private_Static_Void_ArraySegment_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePropertyName_Private_Void_byref_DbRow_Utf8JsonWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteString_Private_Void_byref_DbRow_Utf8JsonWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Private_Static_Void_ReadOnlySpan_1_Byte_JsonReaderOptions_byref_MetadataDb_byref_StackRowStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckNotDisposed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckExpectedType_Private_Static_Void_JsonTokenType_JsonTokenType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_JsonDocument_ReadOnlyMemory_1_Byte_JsonDocumentOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_JsonDocument_Stream_JsonDocumentOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseAsync_Public_Static_Task_1_JsonDocument_Stream_JsonDocumentOptions_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseAsyncCore_Private_Static_Task_1_JsonDocument_Stream_JsonDocumentOptions_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Private_Static_JsonDocument_ReadOnlyMemory_1_Byte_JsonReaderOptions_Il2CppStructArray_1_Byte_PooledByteBufferWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadToEnd_Private_Static_ArraySegment_1_Byte_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadToEndAsync_Private_Static_Task_1_ArraySegment_1_Byte_Stream_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetNamedPropertyValue_Internal_Boolean_Int32_ReadOnlySpan_1_Char_byref_JsonElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetNamedPropertyValue_Private_Boolean_Int32_Int32_ReadOnlySpan_1_Byte_byref_JsonElement_0;

	/// <summary>
	/// Asks the native getter rather than reading the backing field, so it reports whatever value
	/// that getter computes.
	/// </summary>
	public unsafe bool IsDisposable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// JsonDocument is a reference type, so the object pointer itself is the call target
			// and nothing is unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisposable_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is read from the box's data area.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the document's root as a JsonElement built from the native getter's result.
	/// </summary>
	public unsafe JsonElement RootElement
	{
		[CachedScanResults(RefRangeStart = 1247944, RefRangeEnd = 1247948, XrefRangeStart = 1247943, XrefRangeEnd = 1247944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootElement_Public_get_JsonElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The JsonElement wrapper holds the boxed struct that the native getter returned, not
			// a pointer into the document.
			return new JsonElement(intPtr);
		}
	}

	/// <summary>
	/// Invokes native Dispose on this document. The wrapper itself stays usable as an object, but
	/// what later native calls do with a disposed document is decided on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247953, XrefRangeEnd = 1247971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Writes the document through the native WriteTo; a null writer is passed as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1247982, RefRangeEnd = 1247983, XrefRangeStart = 1247971, XrefRangeEnd = 1247982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void WriteTo(Utf8JsonWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Void_Utf8JsonWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native call, so the target is IntPtr.Zero. The segment is passed as a pointer to its
	/// unboxed data, and the NotNull conversion requires a segment wrapper to be supplied.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1248407, RefRangeEnd = 1248411, XrefRangeStart = 1248386, XrefRangeEnd = 1248407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public static unsafe void ClearAndReturn(ArraySegment<byte> rented)
	{
		IntPtr exc;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rented));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAndReturn_Private_Static_Void_ArraySegment_1_Byte_0, IntPtr.Zero, array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CheckNotDisposed, whose exception, if any, is rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1248465, XrefRangeEnd = 1248468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CheckNotDisposed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNotDisposed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parses UTF-8 bytes held in the given memory into a new native document, which it returns.
	/// </summary>
	public static unsafe JsonDocument Parse(ReadOnlyMemory<byte> utf8Json, JsonDocumentOptions options = default)
	{
		IntPtr exc;
		void** array = stackalloc void*[2];
		// The memory struct goes as a pointer to its unboxed data, the options as a pointer to the
		// managed copy, whose layout matches the native one.
		*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(utf8Json));
		// &options points at this method's own parameter copy, which stays valid for the whole
		// synchronous invoke.
		array[1] = &options;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_JsonDocument_ReadOnlyMemory_1_Byte_JsonDocumentOptions_0, IntPtr.Zero, array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the document's wrapper comes from the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonDocument>(intPtr);
	}

	/// <summary>
	/// Parses a stream into a new document. A null stream is passed as a zero pointer, so any null
	/// handling happens in the native method.
	/// </summary>
	public static unsafe JsonDocument Parse(Stream utf8Json, JsonDocumentOptions options = default)
	{
		IntPtr exc;
		void** array = stackalloc void*[2];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(utf8Json);
		// Same options passing as the memory overload: a pointer to this method's own copy.
		array[1] = &options;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_JsonDocument_Stream_JsonDocumentOptions_0, IntPtr.Zero, array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the pooled wrapper is returned.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonDocument>(intPtr);
	}

	/// <summary>
	/// Reads the stream through the native ReadToEnd and returns the resulting segment.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1248604, RefRangeEnd = 1248605, XrefRangeStart = 1248551, XrefRangeEnd = 1248604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe ArraySegment<byte> ReadToEnd(Stream stream)
	{
		IntPtr exc;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Static call; a null stream becomes a zero pointer in the only argument slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadToEnd_Private_Static_ArraySegment_1_Byte_Stream_0, IntPtr.Zero, array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The segment wrapper holds the boxed ArraySegment that the native method returned.
		return new ArraySegment<byte>(intPtr);
	}

	/// <summary>
	/// Starts the native ReadToEndAsync and returns its task wrapper; the reading itself runs in
	/// the native state machine.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1248605, XrefRangeEnd = 1248620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe Task<ArraySegment<byte>> ReadToEndAsync(Stream stream, CancellationToken cancellationToken)
	{
		IntPtr exc;
		// The second slot is filled through pointer arithmetic equal to array[1] and holds a
		// pointer to the unboxed token data.
		void** array = stackalloc void*[2];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(IntPtr*)((nuint)(nint)array + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadToEndAsync_Private_Static_Task_1_ArraySegment_1_Byte_Stream_CancellationToken_0, IntPtr.Zero, array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr arg = intPtr;
		// A zero task pointer becomes null; otherwise the pooled task wrapper is returned.
		return (arg == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<ArraySegment<byte>>>(arg);
	}

	/// <summary>
	/// Wraps an existing native document without allocating or parsing.
	/// </summary>
	public JsonDocument(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns a boxed copy of the source memory struct; there is no setter.
	/// </summary>
	public unsafe ReadOnlyMemory<byte> _utf8Json
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__utf8Json));
			// il2cpp_value_box copies the struct found at the field address into a new box.
			return new ReadOnlyMemory<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReadOnlyMemory<byte>>.NativeClassPtr, (IntPtr)(void*)value));
		}
	}

	/// <summary>
	/// Returns a MetadataDb wrapper around a fresh box of the document's field. Dispose or any
	/// other native call made through it acts on that copy, and the field inside the document stays
	/// unchanged.
	/// </summary>
	public unsafe MetadataDb _parsedData
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parsedData));
			return new MetadataDb(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MetadataDb>.NativeClassPtr, (IntPtr)(void*)value));
		}
	}

	/// <summary>
	/// Extra rented bytes held by the document. Zero reads as null, and writes go through the GC
	/// write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _extraRentedArrayPoolBytes
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraRentedArrayPoolBytes));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraRentedArrayPoolBytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Extra pooled writer held by the document; the same null and write-barrier handling applies.
	/// </summary>
	public unsafe PooledByteBufferWriter _extraPooledByteBufferWriter
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraPooledByteBufferWriter));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PooledByteBufferWriter>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraPooledByteBufferWriter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct one-byte access to the field behind IsDisposable, whereas the IsDisposable property
	/// calls the native getter instead.
	/// </summary>
	public unsafe bool _IsDisposable_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDisposable_k__BackingField));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDisposable_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Stores the class pointer that every nested type's static constructor uses to find itself,
	/// then resolves this class's own handles.
	/// </summary>
	static JsonDocument()
	{
		// The class is located by assembly file name, namespace and type name together.
		Il2CppClassPointerStore<JsonDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonDocument");
		// Runs the native static initializer before any member lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr);
		// Fields are resolved by their native names; the IsDisposable backing field keeps its
		// bracketed form.
		NativeFieldInfoPtr__utf8Json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, "_utf8Json");
		NativeFieldInfoPtr__parsedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, "_parsedData");
		NativeFieldInfoPtr__extraRentedArrayPoolBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, "_extraRentedArrayPoolBytes");
		NativeFieldInfoPtr__extraPooledByteBufferWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, "_extraPooledByteBufferWriter");
		NativeFieldInfoPtr__IsDisposable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, "<IsDisposable>k__BackingField");
		// Method handles are resolved by metadata token; the overloads of TryGetValue and Parse
		// each get their own token.
		NativeMethodInfoPtr_get_IsDisposable_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_get_RootElement_Public_get_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr__ctor_Private_Void_ReadOnlyMemory_1_Byte_MetadataDb_Il2CppStructArray_1_Byte_PooledByteBufferWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_WriteTo_Public_Void_Utf8JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_GetJsonTokenType_Internal_JsonTokenType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_GetArrayLength_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663678);
		NativeMethodInfoPtr_GetEndIndex_Internal_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr_GetRawValue_Internal_ReadOnlyMemory_1_Byte_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr_GetPropertyRawValue_Private_ReadOnlyMemory_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663681);
		NativeMethodInfoPtr_GetString_Internal_String_Int32_JsonTokenType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663682);
		NativeMethodInfoPtr_GetNameOfPropertyValue_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663683);
		NativeMethodInfoPtr_TryGetValue_Internal_Boolean_Int32_byref_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663684);
		NativeMethodInfoPtr_TryGetValue_Internal_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663685);
		NativeMethodInfoPtr_TryGetValue_Internal_Boolean_Int32_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663686);
		NativeMethodInfoPtr_TryGetValue_Internal_Boolean_Int32_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663687);
		NativeMethodInfoPtr_TryGetValue_Internal_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663688);
		NativeMethodInfoPtr_TryGetValue_Internal_Boolean_Int32_byref_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663689);
		NativeMethodInfoPtr_GetRawValueAsString_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663690);
		NativeMethodInfoPtr_GetPropertyRawValueAsString_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663691);
		NativeMethodInfoPtr_CloneElement_Internal_JsonElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663692);
		NativeMethodInfoPtr_WriteElementTo_Internal_Void_Int32_Utf8JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663693);
		NativeMethodInfoPtr_WriteComplexElement_Private_Void_Int32_Utf8JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663694);
		NativeMethodInfoPtr_UnescapeString_Private_ReadOnlySpan_1_Byte_byref_DbRow_byref_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663695);
		NativeMethodInfoPtr_ClearAndReturn_Private_Static_Void_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663696);
		NativeMethodInfoPtr_WritePropertyName_Private_Void_byref_DbRow_Utf8JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663697);
		NativeMethodInfoPtr_WriteString_Private_Void_byref_DbRow_Utf8JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663698);
		NativeMethodInfoPtr_Parse_Private_Static_Void_ReadOnlySpan_1_Byte_JsonReaderOptions_byref_MetadataDb_byref_StackRowStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663699);
		NativeMethodInfoPtr_CheckNotDisposed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663700);
		NativeMethodInfoPtr_CheckExpectedType_Private_Static_Void_JsonTokenType_JsonTokenType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663701);
		NativeMethodInfoPtr_Parse_Public_Static_JsonDocument_ReadOnlyMemory_1_Byte_JsonDocumentOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663702);
		NativeMethodInfoPtr_Parse_Public_Static_JsonDocument_Stream_JsonDocumentOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663703);
		NativeMethodInfoPtr_ParseAsync_Public_Static_Task_1_JsonDocument_Stream_JsonDocumentOptions_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663704);
		NativeMethodInfoPtr_ParseAsyncCore_Private_Static_Task_1_JsonDocument_Stream_JsonDocumentOptions_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663705);
		NativeMethodInfoPtr_Parse_Private_Static_JsonDocument_ReadOnlyMemory_1_Byte_JsonReaderOptions_Il2CppStructArray_1_Byte_PooledByteBufferWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663706);
		NativeMethodInfoPtr_ReadToEnd_Private_Static_ArraySegment_1_Byte_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663707);
		NativeMethodInfoPtr_ReadToEndAsync_Private_Static_Task_1_ArraySegment_1_Byte_Stream_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663708);
		NativeMethodInfoPtr_TryGetNamedPropertyValue_Internal_Boolean_Int32_ReadOnlySpan_1_Char_byref_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663709);
		NativeMethodInfoPtr_TryGetNamedPropertyValue_Private_Boolean_Int32_Int32_ReadOnlySpan_1_Byte_byref_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, 100663710);
	}
}
