/*
 * Exposes a native TextEncoder to managed code. The static constructor finds a handle for each
 * native method once, and every call is routed through il2cpp_runtime_invoke. The four encoding
 * methods resolve their handle against the object's runtime class with
 * il2cpp_object_get_virtual_method, so an override in a subclass such as JavaScriptEncoder runs
 * instead of the base code. Arguments go as a stack-allocated array of pointers, and results come
 * back boxed and are unboxed to int or OperationStatus. In each call a pending native exception is
 * rethrown as a managed one before any result or out value is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Encodings.Web;

public class TextEncoder : Object
{
	/// <summary>
	/// Each handle is set once in the static constructor, which runs before the first member
	/// access, so it is never read unset by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryEncodeUnicodeScalar_Public_Abstract_Virtual_New_Boolean_Int32_ptr_Char_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryEncodeUnicodeScalar_Private_Boolean_UInt32_Span_1_Char_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryEncodeUnicodeScalarUtf8_Private_Boolean_UInt32_Span_1_Char_Span_1_Byte_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FindFirstCharacterToEncode_Public_Abstract_Virtual_New_Int32_ptr_Char_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WillEncode_Public_Abstract_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EncodeUtf8_Public_Virtual_New_OperationStatus_ReadOnlySpan_1_Byte_Span_1_Byte_byref_Int32_byref_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EncodeUtf8Core_FamAndAssem_Virtual_New_OperationStatus_ReadOnlySpan_1_Byte_Span_1_Byte_byref_Int32_byref_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Encode_Public_Virtual_New_OperationStatus_ReadOnlySpan_1_Char_Span_1_Char_byref_Int32_byref_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EncodeCore_FamAndAssem_Virtual_New_OperationStatus_ReadOnlySpan_1_Char_Span_1_Char_byref_Int32_byref_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FindFirstCharacterToEncode_FamAndAssem_Virtual_New_Int32_ReadOnlySpan_1_Char_0;

	private static readonly nint NativeMethodInfoPtr_FindFirstCharacterToEncodeUtf8_Public_Virtual_New_Int32_ReadOnlySpan_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ThrowArgumentException_MaxOutputCharsPerInputChar_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1490824, XrefRangeEnd = 1490828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int FindFirstCharacterToEncode(ReadOnlySpan<char> text)
	{
		// Checks that this wrapper is bound to a native object before any argument is built; the
		// returned pointer is discarded here and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		// One slot suffices, since the native method takes only the span, passed as a pointer to
		// its unboxed data.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(text));
		// The span overload's handle is resolved against the runtime class, so a subclass override
		// of it runs; the boxed int it returns is unboxed below.
		System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindFirstCharacterToEncode_FamAndAssem_Virtual_New_Int32_ReadOnlySpan_1_Char_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// Rethrowing first means ptr2 is only unboxed after a call that finished without a native
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1490828, XrefRangeEnd = 1490840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int FindFirstCharacterToEncodeUtf8(ReadOnlySpan<byte> utf8Text)
	{
		// Same pattern as FindFirstCharacterToEncode, but over UTF-8 bytes: a one-slot argument
		// array, a virtual lookup and an unboxed int result.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(utf8Text));
		System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindFirstCharacterToEncodeUtf8_Public_Virtual_New_Int32_ReadOnlySpan_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	public unsafe virtual Il2CppSystem.Buffers.OperationStatus EncodeUtf8(ReadOnlySpan<byte> utf8Source, Span<byte> utf8Destination, out int bytesConsumed, out int bytesWritten, bool isFinalBlock = true)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		// Same layout as Encode, over bytes.
		int consumed = 0, written = 0;
		System.IntPtr* ptr = stackalloc System.IntPtr[5];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(utf8Source));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(utf8Destination));
		// consumed and written start at 0, so if the native side writes nothing to them the out
		// parameters report 0.
		ptr[2] = (System.IntPtr)(&consumed);
		ptr[3] = (System.IntPtr)(&written);
		// isFinalBlock is passed by address as well; the native side reads the bool from this
		// method's own parameter slot, which lives until the call returns.
		ptr[4] = (System.IntPtr)(&isFinalBlock);
		System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EncodeUtf8_Public_Virtual_New_OperationStatus_ReadOnlySpan_1_Byte_Span_1_Byte_byref_Int32_byref_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copied only after the exception check; when a native exception is raised the method
		// leaves by throwing and these out values are never assigned.
		bytesConsumed = consumed;
		bytesWritten = written;
		return *(Il2CppSystem.Buffers.OperationStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	public unsafe virtual Il2CppSystem.Buffers.OperationStatus Encode(ReadOnlySpan<char> source, Span<char> destination, out int charsConsumed, out int charsWritten, bool isFinalBlock = true)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		// The spans go as pointers to their unboxed data; the counts and the flag as pointers to
		// locals, which the native side fills before they are copied to the out parameters.
		int consumed = 0, written = 0;
		// Five slots in native parameter order: source, destination, consumed, written,
		// isFinalBlock.
		System.IntPtr* ptr = stackalloc System.IntPtr[5];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(source));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(destination));
		ptr[2] = (System.IntPtr)(&consumed);
		ptr[3] = (System.IntPtr)(&written);
		ptr[4] = (System.IntPtr)(&isFinalBlock);
		// Virtual, like FindFirstCharacterToEncode, so the encoder's own override runs.
		System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Encode_Public_Virtual_New_OperationStatus_ReadOnlySpan_1_Char_Span_1_Char_byref_Int32_byref_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Counts are read from the locals only after the call has returned without a native
		// exception.
		charsConsumed = consumed;
		charsWritten = written;
		// The status comes back boxed and is unboxed to the enum value here.
		return *(Il2CppSystem.Buffers.OperationStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1490840, XrefRangeEnd = 1490848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ThrowArgumentException_MaxOutputCharsPerInputChar()
	{
		System.IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowArgumentException_MaxOutputCharsPerInputChar_Private_Static_Void_0, System.IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TextEncoder()
	{
		// Looks up the native class by assembly, namespace and name; every handle below is found
		// by token within this class, so this lookup must come first.
		Il2CppClassPointerStore<TextEncoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Text.Encodings.Web", "TextEncoder");
		// Initializing the class runs its native static constructor before any of its methods can
		// be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr);
		NativeMethodInfoPtr_TryEncodeUnicodeScalar_Public_Abstract_Virtual_New_Boolean_Int32_ptr_Char_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_TryEncodeUnicodeScalar_Private_Boolean_UInt32_Span_1_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_TryEncodeUnicodeScalarUtf8_Private_Boolean_UInt32_Span_1_Char_Span_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_FindFirstCharacterToEncode_Public_Abstract_Virtual_New_Int32_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_WillEncode_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_EncodeUtf8_Public_Virtual_New_OperationStatus_ReadOnlySpan_1_Byte_Span_1_Byte_byref_Int32_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_EncodeUtf8Core_FamAndAssem_Virtual_New_OperationStatus_ReadOnlySpan_1_Byte_Span_1_Byte_byref_Int32_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_Encode_Public_Virtual_New_OperationStatus_ReadOnlySpan_1_Char_Span_1_Char_byref_Int32_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_EncodeCore_FamAndAssem_Virtual_New_OperationStatus_ReadOnlySpan_1_Char_Span_1_Char_byref_Int32_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_FindFirstCharacterToEncode_FamAndAssem_Virtual_New_Int32_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_FindFirstCharacterToEncodeUtf8_Public_Virtual_New_Int32_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_ThrowArgumentException_MaxOutputCharsPerInputChar_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663412);
	}

	/// <summary>
	/// Allocates the native object and binds this wrapper through the pointer constructor. It then
	/// runs the native protected constructor, rethrowing any native exception.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextEncoder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr))
	{
		System.IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; JavaScriptEncoder's
	/// pointer constructor chains here.
	/// </summary>
	public TextEncoder(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
