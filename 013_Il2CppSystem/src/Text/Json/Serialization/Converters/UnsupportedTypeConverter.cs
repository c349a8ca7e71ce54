/*
 * Wraps a native generic JSON converter that carries an error message for a type T, with its own
 * closed native class for each managed T. The static constructor builds that closed class at run
 * time and caches the field and method handles, and it finishes before any instance is made. An
 * instance either wraps an existing pointer or is allocated natively and constructed with a
 * message. The message can then be read through the native getter, or read and written directly in
 * the object's field memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class UnsupportedTypeConverter<T> : JsonConverter<T>
{
	/// <summary>
	/// Wraps an existing native instance and runs no native constructor.
	/// </summary>
	public UnsupportedTypeConverter(nint pointer) : base(pointer)
	{
	}

    static UnsupportedTypeConverter()
    {
	    // Closes the open native generic definition over T. The open class becomes a Type,
	    // MakeGenericType adds T's native type taken from T's class-pointer store, and the
	    // resulting type handle is turned back into a class pointer. C# runs a static constructor
	    // for each closed generic type, so each T gets its own pointer.
	    Il2CppClassPointerStore<UnsupportedTypeConverter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll","System.Text.Json.Serialization.Converters","UnsupportedTypeConverter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})!).TypeHandle.value!);
	    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsupportedTypeConverter<T>>.NativeClassPtr);
	    // The field is found by name rather than by token, and its handle is used only to get the
	    // field's byte offset.
	    NativeFieldInfoPtr__errorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsupportedTypeConverter<T>>.NativeClassPtr, "_errorMessage");
	    NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsupportedTypeConverter<T>>.NativeClassPtr, 100665425);
	    NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsupportedTypeConverter<T>>.NativeClassPtr, 100665426);
	    NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_T_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsupportedTypeConverter<T>>.NativeClassPtr, 100665427);
    }

	// Field stubs //

	private static readonly nint NativeFieldInfoPtr__errorMessage;

    // Constructors //

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264860, XrefRangeEnd = 1264861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe UnsupportedTypeConverter(string errorMessage = default(string)) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsupportedTypeConverter<T>>.NativeClassPtr))
	{
		// Copies the managed message into a native string so it can be passed as the single native
		// constructor argument.
		var il2cppString = IL2CPP.ManagedStringToIl2Cpp(errorMessage);
		// A one-slot argument array on the stack holds the string pointer, because runtime_invoke
		// reads its arguments through an array of pointers.
		var ptrs = stackalloc nint[1];
		ptrs[0] = il2cppString;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Pointer, (void**) ptrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Properties //

	public unsafe string ErrorMessage
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264861, XrefRangeEnd = 1264869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get
		{
			var thisPtr = this.Pointer;
			// The getter runs in native code and returns a native string pointer, which is
			// converted to a managed string after the exception check.
			var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(retPtr);
		}
	}

	public unsafe string _errorMessage
	{
		get
		{
			var thisPtr = this.Pointer;
			// The field address is the object pointer plus the byte offset the runtime reports for
			// the field, counted from the start of the object.
			var fieldAddr = (nint) ((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorMessage));
			// The field slot holds a pointer to a native string object, which is dereferenced here
			// and then converted.
			var il2cppString = *(nint*) fieldAddr;
			return IL2CPP.Il2CppStringToManaged(il2cppString);
		}
		set
		{
			var thisPtr = this.Pointer;
			var fieldAddr = (nint) ((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorMessage));
			// Stores through the GC write barrier rather than with a plain pointer write, so the
			// native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_T_JsonSerializerOptions_0;
}
