/*
 * Wraps a native JSON converter for Uri values, letting managed code create one and call its Write
 * method. The static constructor binds the type to its native class and caches method handles by
 * token. The constructor and Write then call into native code through those handles. Write passes
 * its arguments as native object pointers and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class UriConverter : JsonPrimitiveConverter<Il2CppSystem.Uri>
{
    /// <summary>
    /// Wraps an existing native converter without constructing it again.
    /// </summary>
    public UriConverter(nint pointer) : base(pointer)
    {
    }

    static UriConverter()
    {
        // Set first because the class initialization and all three token lookups take this class
        // pointer from the store.
        Il2CppClassPointerStore<UriConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll","System.Text.Json.Serialization.Converters","UriConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UriConverter>.NativeClassPtr);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Uri_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriConverter>.NativeClassPtr, 100665432);
        NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Uri_JsonSerializerOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriConverter>.NativeClassPtr, 100665433);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriConverter>.NativeClassPtr, 100665434);
    }

    // Constructors //

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264932, XrefRangeEnd = 1264935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe UriConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UriConverter>.NativeClassPtr))
    {
        // Runs the native constructor with no arguments on the instance allocated by the this(...)
        // chain.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Methods //

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264922, XrefRangeEnd = 1264926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void Write(Utf8JsonWriter writer, Uri value, JsonSerializerOptions options)
	{
		// The receiver's native pointer becomes the native this for the call.
		var thisPtr = this.Pointer;
		// The three slots follow the native parameter order of writer, value and options, and
		// reordering them would pass the wrong objects.
		var ptrs = stackalloc nint[3];
		// Il2CppObjectBaseToPtr unwraps each managed wrapper to the native object pointer it
		// holds.
		ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptrs[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Uri_JsonSerializerOptions_0, thisPtr, (void**) ptrs, out var exc);
		// Rethrows any exception raised inside the native Write as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Uri_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Uri_JsonSerializerOptions_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
