/*
 * Wraps a native IL2CPP exception type for managed code. The static constructor finds and
 * initialises the native class and fetches both constructor handles by metadata token. The
 * serialization constructor then allocates a native object, wraps it, runs the native constructor
 * on it and rethrows any native exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace Il2CppSystem.Text.Json;

[global::System.Serializable]
public sealed class JsonReaderException : JsonException
{
    //
    // Method Info Pointers
    //

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int64_Int64_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0;

    //
    // Class Initializer
    //

    static JsonReaderException()
    {
        Il2CppClassPointerStore<JsonReaderException>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Sentry.System.Text.Json.dll", "System.Text.Json", "JsonReaderException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonReaderException>.NativeClassPtr);
        // Both lookups need the class pointer stored at the start of this constructor, so that
        // assignment has to come first.
        NativeMethodInfoPtr__ctor_Public_Void_String_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonReaderException>.NativeClassPtr, 100663912);
        NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonReaderException>.NativeClassPtr, 100663913);
    }

    //
    // Constructors
    //

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1249718, XrefRangeEnd = 1249719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JsonReaderException(SerializationInfo info, StreamingContext context)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonReaderException>.NativeClassPtr))
    {
        // The native constructor takes an array of argument pointers: first the info object's
        // pointer, then a pointer to the context struct's unboxed data.
        var args = stackalloc nint[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(info);
        *(args + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object; the serialization constructor chains here after allocating
    /// one.
    /// </summary>
    public JsonReaderException(nint pointer)
        : base(pointer)
    {
    }
}
