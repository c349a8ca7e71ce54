/*
 * Wraps a native IL2CPP JsonException object so managed code can read its state and call its
 * methods. Field-style properties add a field offset to the object's native address and read or
 * write that memory directly. Every other member packs its arguments into a stack-allocated
 * pointer array, calls the native method through il2cpp_runtime_invoke, and rethrows any native
 * exception through RaiseExceptionIfNecessary. All field and method handles are static and are
 * filled in by the static constructor, so that constructor must finish before any member can work.
 * Each public constructor first allocates an empty native object, then runs the matching native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Managed view of the native exception type; it derives from the Il2CppSystem.Exception wrapper,
/// so base.Pointer is the address of the native object that every member reads from or calls into.
/// </summary>
[Serializable]
public class JsonException : Il2CppSystem.Exception
{
	/// <summary>
	/// Reads and writes the native _message field directly, without calling any native method,
	/// unlike Message and SetMessage further down.
	/// </summary>
	public unsafe string _message
	{
		get
		{
			// The field offset is looked up on every access from the cached field handle and added
			// to the object's base address to get the field's location.
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(JsonException.NativeFieldInfoPtr__message));
			// The field holds a pointer to a native string, so the location is dereferenced once
			// before the string is converted to a managed one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The converted string is stored through the GC write barrier rather than a plain
			// pointer write, so the runtime's collector is told about the new reference held in
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(JsonException.NativeFieldInfoPtr__message)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__message;

	/// <summary>
	/// Direct access to the native bool field behind AppendPathInformation; the public
	/// AppendPathInformation property below reaches the same value through the native getter
	/// instead.
	/// </summary>
	public unsafe bool _AppendPathInformation_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(JsonException.NativeFieldInfoPtr__AppendPathInformation_k__BackingField));
			// The field is read as a single byte and reinterpreted as bool.
			return *(bool*)(void*)num;
		}
		// Writes exactly 1 for true and 0 for false into the one-byte field.
		set
		{
			*(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(JsonException.NativeFieldInfoPtr__AppendPathInformation_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__AppendPathInformation_k__BackingField;

	/// <summary>
	/// No setter is offered, unlike the string fields; changes must go through the LineNumber
	/// property.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> _LineNumber_k__BackingField
	{
		get
		{
			// Boxing copies the Nullable<long> struct at the field address into a new native
			// object, so the returned wrapper is a snapshot and changing it does not change the
			// exception's field.
			return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(JsonException.NativeFieldInfoPtr__LineNumber_k__BackingField))));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__LineNumber_k__BackingField;

	public unsafe Il2CppSystem.Nullable<long> _BytePositionInLine_k__BackingField
	{
		get
		{
			// Same snapshot behaviour as _LineNumber_k__BackingField: the field's struct is copied
			// into a fresh box, and nothing is written back.
			return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(JsonException.NativeFieldInfoPtr__BytePositionInLine_k__BackingField))));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__BytePositionInLine_k__BackingField;

	/// <summary>
	/// Direct access to the native Path backing field; the Path property below gets and sets the
	/// same data through native methods instead.
	/// </summary>
	public unsafe string _Path_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(JsonException.NativeFieldInfoPtr__Path_k__BackingField));
			// As with _message, the field stores a string pointer, which is dereferenced and then
			// converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stored through the write barrier for the same reason as the _message setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(JsonException.NativeFieldInfoPtr__Path_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Path_k__BackingField;

	/// <summary>
	/// Handles to the native constructors, accessors and methods; each one is set once in the
	/// static constructor and passed to il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_Int64_Nullable_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AppendPathInformation_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AppendPathInformation_Internal_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LineNumber_Public_get_Nullable_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LineNumber_Internal_set_Void_Nullable_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BytePositionInLine_Public_get_Nullable_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BytePositionInLine_Internal_set_Void_Nullable_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Path_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Path_Internal_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMessage_Internal_Void_String_0;

	static JsonException()
	{
		// Finds the native class by assembly file, namespace and type name. Every field and method
		// lookup below depends on this pointer, so this line must run first.
		Il2CppClassPointerStore<JsonException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonException");
		// Runs the native class's static initialization before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonException>.NativeClassPtr);
		NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonException>.NativeClassPtr, "_message");
		// Backing-field names must match the native metadata exactly, angle brackets included, or
		// the lookup fails.
		NativeFieldInfoPtr__AppendPathInformation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonException>.NativeClassPtr, "<AppendPathInformation>k__BackingField");
		NativeFieldInfoPtr__LineNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonException>.NativeClassPtr, "<LineNumber>k__BackingField");
		NativeFieldInfoPtr__BytePositionInLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonException>.NativeClassPtr, "<BytePositionInLine>k__BackingField");
		NativeFieldInfoPtr__Path_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonException>.NativeClassPtr, "<Path>k__BackingField");
		// Methods are resolved by metadata token instead of by name, which tells the five
		// constructor overloads apart. Each token must match the loaded native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_Int64_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonException>.NativeClassPtr, 100663813);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonException>.NativeClassPtr, 100663814);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonException>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonException>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonException>.NativeClassPtr, 100663817);
		NativeMethodInfoPtr_get_AppendPathInformation_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonException>.NativeClassPtr, 100663818);
		NativeMethodInfoPtr_set_AppendPathInformation_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonException>.NativeClassPtr, 100663819);
		NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonException>.NativeClassPtr, 100663820);
		NativeMethodInfoPtr_get_LineNumber_Public_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonException>.NativeClassPtr, 100663821);
		NativeMethodInfoPtr_set_LineNumber_Internal_set_Void_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonException>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr_get_BytePositionInLine_Public_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonException>.NativeClassPtr, 100663823);
		NativeMethodInfoPtr_set_BytePositionInLine_Internal_set_Void_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonException>.NativeClassPtr, 100663824);
		NativeMethodInfoPtr_get_Path_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonException>.NativeClassPtr, 100663825);
		NativeMethodInfoPtr_set_Path_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonException>.NativeClassPtr, 100663826);
		NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonException>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_SetMessage_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonException>.NativeClassPtr, 100663828);
	}

	/// <summary>
	/// Builds a native exception that carries a message, a JSON path and an optional position. The
	/// native object is allocated through the IntPtr constructor before this body runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1249356, XrefRangeEnd = 1249362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonException(string message, string path, Il2CppSystem.Nullable<long> lineNumber, Il2CppSystem.Nullable<long> bytePositionInLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonException>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// The argument order must follow the native parameter order. Strings are passed as native
		// object pointers, and the two nullable positions are passed as pointers to their unboxed
		// struct data, because value-type arguments go to invoke by address.
		void** ptr2 = stackalloc void*[4]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(message),
			(void*)IL2CPP.ManagedStringToIl2Cpp(path),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lineNumber)),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bytePositionInLine))
		};
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_Int64_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		// Any exception raised by the native constructor is returned through ptr, and this call
		// turns it into a managed throw. Without it, a failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same two-step construction, with the message and an inner exception as arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1249367, RefRangeEnd = 1249368, XrefRangeStart = 1249362, XrefRangeEnd = 1249367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonException>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void** ptr2 = stackalloc void*[2]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(message),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(innerException)
		};
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Message-only constructor; it uses the same pattern as the ones above.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1249373, RefRangeEnd = 1249377, XrefRangeStart = 1249368, XrefRangeEnd = 1249373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonException>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void** ptr2 = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(message) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1249377, XrefRangeEnd = 1249381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonException>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// The parameterless native constructor takes no arguments, so null is passed in place of
		// an argument array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Construction from serialized data; the info object is passed as a reference pointer, and the
	/// StreamingContext struct is passed by the address of its unboxed data.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1249411, RefRangeEnd = 1249412, XrefRangeStart = 1249381, XrefRangeEnd = 1249411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonException>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void** ptr2 = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(info),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
		};
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe bool AppendPathInformation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Calls the native getter rather than reading the backing field, so any logic in the
			// native accessor applies.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppendPathInformation_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Invoke returns the bool boxed in a native object; unboxing gives the address of the
			// value, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Writes this exception's state into info by calling the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1249412, XrefRangeEnd = 1249441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetObjectData(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** ptr2 = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(info),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
		};
		// The handle is resolved against the object's actual native class first, so if a native
		// subclass overrides GetObjectData, that override runs instead of this class's version.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The getter and setter both go through native accessor methods, unlike
	/// _LineNumber_k__BackingField, which reads the field directly.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> LineNumber
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineNumber_Public_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The boxed Nullable<long> that invoke returns is wrapped directly, with no extra copy
			// on the managed side.
			return new Il2CppSystem.Nullable<long>(result2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The new value goes to the native setter as the address of its unboxed struct data,
			// the same way the constructor passes its nullable arguments.
			void** ptr2 = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LineNumber_Internal_set_Void_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as LineNumber, aimed at the byte-position accessors.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> BytePositionInLine
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BytePositionInLine_Public_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return new Il2CppSystem.Nullable<long>(result2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BytePositionInLine_Internal_set_Void_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Path is read and written through native accessor methods, while _Path_k__BackingField
	/// touches the same data as raw field memory.
	/// </summary>
	public unsafe string Path
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The returned native string pointer is converted to a managed string only after the
			// exception check has passed.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Path_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Overrides the managed Message so that reading it always asks the native object.
	/// </summary>
	public override unsafe string Message
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1249441, XrefRangeEnd = 1249442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			// Uses virtual dispatch as GetObjectData does, so a native subclass's Message getter
			// is used if there is one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMessage(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** ptr2 = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(message) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMessage_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructors chain to this one after allocating, and then run their native constructor
	/// themselves.
	/// </summary>
	public JsonException(IntPtr pointer)
		: base(pointer)
	{
	}
}
