/*
 * Lets managed code call the static JSON reader helper routines held in the IL2CPP runtime. The
 * static constructor initialises the native class, finds one static field by name, and resolves
 * each routine's method handle by its name, return type and parameter types. Each wrapper method
 * packs its arguments into a stack array of pointers and invokes its handle with no instance. It
 * then turns any native exception into a managed throw and converts the returned object pointer
 * into a bool, an int, a string or a tuple wrapper. The s_utf8Encoding property reads and writes
 * the native static field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Numerics;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Keeps no managed state beyond the cached native handles below, which are only usable once the
/// static constructor has run; C# runs it before the first access to any member.
/// </summary>
public static class JsonReaderHelper
{
    //
    // Field Info Pointers
    //

    private static readonly nint NativeFieldInfoPtr_s_utf8Encoding;

    //
    // Method Info Pointers
    //

    private static readonly nint NativeMethodInfoPtr_ContainsSpecialCharacters_Public_Static_Boolean_ReadOnlySpan_1_Char_0;

    /// <summary>
    /// Each handle below is a native method pointer matched on name and full signature, so
    /// overloads of one name get separate fields that must stay paired with their lookups in the
    /// static constructor; the two Unescape entries and the two LocateFirstFoundByte entries are
    /// such overloads.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CountNewLines_Public_Static_ValueTuple_2_Int32_Int32_ReadOnlySpan_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_ToValueKind_Internal_Static_JsonValueKind_JsonTokenType_0;

    private static readonly nint NativeMethodInfoPtr_IsTokenTypePrimitive_Public_Static_Boolean_JsonTokenType_0;

    private static readonly nint NativeMethodInfoPtr_IsHexDigit_Public_Static_Boolean_Byte_0;

    private static readonly nint NativeMethodInfoPtr_TryGetEscapedDateTimeOffset_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_DateTimeOffset_0;

    private static readonly nint NativeMethodInfoPtr_GetUnescapedString_Public_Static_String_ReadOnlySpan_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_TranscodeHelper_Public_Static_String_ReadOnlySpan_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_GetUtf8ByteCount_Internal_Static_Int32_ReadOnlySpan_1_Char_0;

    private static readonly nint NativeMethodInfoPtr_GetUtf8FromText_Internal_Static_Int32_ReadOnlySpan_1_Char_Span_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_GetTextFromUtf8_Internal_Static_String_ReadOnlySpan_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_Unescape_Internal_Static_Void_ReadOnlySpan_1_Byte_Span_1_Byte_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Unescape_Internal_Static_Void_ReadOnlySpan_1_Byte_Span_1_Byte_Int32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryUnescape_Private_Static_Boolean_ReadOnlySpan_1_Byte_Span_1_Byte_Int32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryEncodeToUtf8Bytes_Private_Static_Boolean_UInt32_Span_1_Byte_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IndexOfQuoteOrAnyControlOrBackSlash_Public_Static_Int32_ReadOnlySpan_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_LocateFirstFoundByte_Private_Static_Int32_Vector_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_LocateFirstFoundByte_Private_Static_Int32_UInt64_0;

    static JsonReaderHelper()
    {
        // A static class cannot be a type argument, so its class pointer is kept in a local rather
        // than in Il2CppClassPointerStore. No tokens are known for it; members are found by name.
        nint klass = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonReaderHelper");
        // Runs the native class's own static initializer before anything is looked up or read, so
        // the first read of s_utf8Encoding sees whatever value that initializer assigns.
        IL2CPP.il2cpp_runtime_class_init(klass);
        // Fields are looked up by name alone; the s_utf8Encoding property at the end reads and
        // writes through this handle.
        NativeFieldInfoPtr_s_utf8Encoding = IL2CPP.GetIl2CppField(klass, "s_utf8Encoding");
        // After the method name come the return type and then each parameter type, written as full
        // runtime type names; generic types use a backtick arity and bracketed arguments, so
        // System.ReadOnlySpan`1[System.Char] is a read-only span of char.
        NativeMethodInfoPtr_ContainsSpecialCharacters_Public_Static_Boolean_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethod(klass, false, "ContainsSpecialCharacters", "System.Boolean", "System.ReadOnlySpan`1[System.Char]");
        NativeMethodInfoPtr_CountNewLines_Public_Static_ValueTuple_2_Int32_Int32_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "CountNewLines", "System.ValueTuple`2[System.Int32,System.Int32]", "System.ReadOnlySpan`1[System.Byte]");
        NativeMethodInfoPtr_ToValueKind_Internal_Static_JsonValueKind_JsonTokenType_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToValueKind", "System.Text.Json.JsonValueKind", "System.Text.Json.JsonTokenType");
        NativeMethodInfoPtr_IsTokenTypePrimitive_Public_Static_Boolean_JsonTokenType_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsTokenTypePrimitive", "System.Boolean", "System.Text.Json.JsonTokenType");
        NativeMethodInfoPtr_IsHexDigit_Public_Static_Boolean_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsHexDigit", "System.Boolean", "System.Byte");
        // By-reference parameters carry a trailing ampersand, as in System.DateTimeOffset&.
        NativeMethodInfoPtr_TryGetEscapedDateTimeOffset_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_DateTimeOffset_0 = IL2CPP.GetIl2CppMethod(klass, false, "TryGetEscapedDateTimeOffset", "System.Boolean", "System.ReadOnlySpan`1[System.Byte]", "System.DateTimeOffset&");
        NativeMethodInfoPtr_GetUnescapedString_Public_Static_String_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetUnescapedString", "System.String", "System.ReadOnlySpan`1[System.Byte]");
        NativeMethodInfoPtr_TranscodeHelper_Public_Static_String_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "TranscodeHelper", "System.String", "System.ReadOnlySpan`1[System.Byte]");
        NativeMethodInfoPtr_GetUtf8ByteCount_Internal_Static_Int32_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetUtf8ByteCount", "System.Int32", "System.ReadOnlySpan`1[System.Char]");
        NativeMethodInfoPtr_GetUtf8FromText_Internal_Static_Int32_ReadOnlySpan_1_Char_Span_1_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetUtf8FromText", "System.Int32", "System.ReadOnlySpan`1[System.Char]", "System.Span`1[System.Byte]");
        NativeMethodInfoPtr_GetTextFromUtf8_Internal_Static_String_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTextFromUtf8", "System.String", "System.ReadOnlySpan`1[System.Byte]");
        NativeMethodInfoPtr_Unescape_Internal_Static_Void_ReadOnlySpan_1_Byte_Span_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "Unescape", "System.Void", "System.ReadOnlySpan`1[System.Byte]", "System.Span`1[System.Byte]", "System.Int32&");
        // Same name as the line above; only the extra System.Int32 before the Int32& selects the
        // other overload, so each parameter list has to match the native signature exactly for the
        // right handle to land in each field.
        NativeMethodInfoPtr_Unescape_Internal_Static_Void_ReadOnlySpan_1_Byte_Span_1_Byte_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "Unescape", "System.Void", "System.ReadOnlySpan`1[System.Byte]", "System.Span`1[System.Byte]", "System.Int32", "System.Int32&");
        NativeMethodInfoPtr_TryUnescape_Private_Static_Boolean_ReadOnlySpan_1_Byte_Span_1_Byte_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "TryUnescape", "System.Boolean", "System.ReadOnlySpan`1[System.Byte]", "System.Span`1[System.Byte]", "System.Int32", "System.Int32&");
        NativeMethodInfoPtr_TryEncodeToUtf8Bytes_Private_Static_Boolean_UInt32_Span_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "TryEncodeToUtf8Bytes", "System.Boolean", "System.UInt32", "System.Span`1[System.Byte]", "System.Int32&");
        NativeMethodInfoPtr_IndexOfQuoteOrAnyControlOrBackSlash_Public_Static_Int32_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "IndexOfQuoteOrAnyControlOrBackSlash", "System.Int32", "System.ReadOnlySpan`1[System.Byte]");
        NativeMethodInfoPtr_LocateFirstFoundByte_Private_Static_Int32_Vector_1_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "LocateFirstFoundByte", "System.Int32", "System.Numerics.Vector`1[System.Byte]");
        // LocateFirstFoundByte is overloaded the same way, once on a byte vector and once on an
        // unsigned 64-bit value.
        NativeMethodInfoPtr_LocateFirstFoundByte_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethod(klass, false, "LocateFirstFoundByte", "System.Int32", "System.UInt64");
    }

    //
    // Static Methods
    //

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1249747, RefRangeEnd = 1249749, XrefRangeStart = 1249719, XrefRangeEnd = 1249747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool ContainsSpecialCharacters(this ReadOnlySpan<char> text)
    {
        // Value-type arguments, spans included, go to the runtime as pointers to their raw data:
        // the wrapper is turned into its native boxed object and unboxed, and the resulting data
        // pointer fills the single argument slot.
        var args = stackalloc nint[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(text));
        nint ex;
        // nint.Zero takes the place of the instance because every routine here is static; a
        // value-type result comes back as a boxed native object whose pointer lands in ptr.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsSpecialCharacters_Public_Static_Boolean_ReadOnlySpan_1_Char_0, nint.Zero, (void**)args, out ex);
        // Throws the native exception as a managed one, if the call reported one, before the
        // result pointer is touched.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxing gives a pointer to the bool inside the boxed result, which is then
        // dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1249815, RefRangeEnd = 1249816, XrefRangeStart = 1249749, XrefRangeEnd = 1249815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ValueTuple<int, int> CountNewLines(ReadOnlySpan<byte> data)
    {
        var args = stackalloc nint[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        nint ex;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountNewLines_Public_Static_ValueTuple_2_Int32_Int32_ReadOnlySpan_1_Byte_0, nint.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unlike the bool and int wrappers, the result is not unboxed here; the boxed tuple's
        // pointer is handed straight to the tuple wrapper's pointer constructor, which wraps that
        // native object.
        return new ValueTuple<int, int>(ptr);
    }

    /// <summary>
    /// Returns a managed string for a UTF-8 span; the argument goes through the same
    /// unbox-to-data-pointer step as every other value-type parameter in this class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1249910, RefRangeEnd = 1249911, XrefRangeStart = 1249861, XrefRangeEnd = 1249910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetUnescapedString(ReadOnlySpan<byte> utf8Source)
    {
        var args = stackalloc nint[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(utf8Source));
        nint ex;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnescapedString_Public_Static_String_ReadOnlySpan_1_Byte_0, nint.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Strings are reference types, so the result pointer is not unboxed; it goes straight to
        // Il2CppStringToManaged to become a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Follows the same single-span, string-result pattern as GetUnescapedString and differs only
    /// in which native method handle it invokes.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1249925, RefRangeEnd = 1249930, XrefRangeStart = 1249911, XrefRangeEnd = 1249925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string TranscodeHelper(ReadOnlySpan<byte> utf8Unescaped)
    {
        var args = stackalloc nint[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(utf8Unescaped));
        nint ex;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranscodeHelper_Public_Static_String_ReadOnlySpan_1_Byte_0, nint.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Returns the int the native routine computes from the char span; like all int results here,
    /// it is read by unboxing and dereferencing the boxed return.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1249942, RefRangeEnd = 1249943, XrefRangeStart = 1249930, XrefRangeEnd = 1249942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetUtf8ByteCount(ReadOnlySpan<char> text)
    {
        var args = stackalloc nint[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(text));
        nint ex;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUtf8ByteCount_Internal_Static_Int32_ReadOnlySpan_1_Char_0, nint.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1249959, RefRangeEnd = 1249961, XrefRangeStart = 1249943, XrefRangeEnd = 1249959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetUtf8FromText(ReadOnlySpan<char> text, Span<byte> dest)
    {
        // Two slots, filled in parameter order; dest, though a writable span, is passed exactly
        // like text, as a pointer to its unboxed span value, and the int result is read the same
        // way as in GetUtf8ByteCount.
        var args = stackalloc nint[2];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(text));
        *(args + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dest));
        nint ex;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUtf8FromText_Internal_Static_Int32_ReadOnlySpan_1_Char_Span_1_Byte_0, nint.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Uses the same conversion path as GetUnescapedString: span in, native string pointer out,
    /// converted with Il2CppStringToManaged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1249961, XrefRangeEnd = 1249973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetTextFromUtf8(ReadOnlySpan<byte> utf8Text)
    {
        var args = stackalloc nint[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(utf8Text));
        nint ex;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextFromUtf8_Internal_Static_String_ReadOnlySpan_1_Byte_0, nint.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Declared as an extension on the wrapper span type, so callers can write
    /// span.IndexOfQuoteOrAnyControlOrBackSlash(); the returned index is an int read from the boxed
    /// result.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1250266, RefRangeEnd = 1250269, XrefRangeStart = 1250139, XrefRangeEnd = 1250266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int IndexOfQuoteOrAnyControlOrBackSlash(this ReadOnlySpan<byte> span)
    {
        var args = stackalloc nint[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(span));
        nint ex;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOfQuoteOrAnyControlOrBackSlash_Public_Static_Int32_ReadOnlySpan_1_Byte_0, nint.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250269, XrefRangeEnd = 1250290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int LocateFirstFoundByte(Vector<byte> match)
    {
        // The byte vector is a value type, so it travels like the spans, as a pointer to its
        // unboxed data.
        var args = stackalloc nint[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(match));
        nint ex;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocateFirstFoundByte_Private_Static_Int32_Vector_1_Byte_0, nint.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    //
    // Properties
    //

    public static unsafe UTF8Encoding s_utf8Encoding
    {
        get
        {
            nint ptr;
            // The field holds a reference, so the runtime writes the object pointer itself into
            // ptr rather than a value to unbox.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_utf8Encoding, &ptr);
            // A zero pointer means no object is stored and maps to null; otherwise the object pool
            // supplies the managed wrapper for that native object.
            return ptr == 0 ? null : Il2CppObjectPool.Get<UTF8Encoding>(ptr);
        }

        // Writes the native pointer of value into the static field; the getter above maps a zero
        // stored here back to null.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_utf8Encoding, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
