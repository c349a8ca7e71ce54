/*
 * Exposes a JSON writing helper class that lives in the IL2CPP runtime, so managed code can read
 * its static fields and call its static validation and escaping methods. A static constructor
 * first resolves the native class by assembly, namespace and name, and forces its class
 * initializer. It then caches field handles by name and method handles by metadata token in
 * readonly pointer fields. Property accessors read or write the native statics through those field
 * handles, turning object pointers into pooled managed wrappers. Each method wrapper unboxes any
 * span arguments to raw value pointers, packs them into a stack-allocated argument array, and
 * invokes the cached native method with no instance. It rethrows any native exception before
 * returning or unboxing a result.
 */
using System;
using System.Text;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Text.Json;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// The class is abstract, so it is never created directly. Apart from the pointer constructor at
/// the end, every member is static, and instances only arise by wrapping an existing native
/// pointer.
/// </summary>
public abstract class JsonWriterHelper : Il2CppSystem.Object
{
    /// <summary>
    /// Both accessors go straight to the native static field on every use. The getter fetches the
    /// current pointer each time rather than keeping it here, and a write is stored in the native
    /// field itself.
    /// </summary>
    public static unsafe UTF8Encoding s_utf8Encoding
    {
        get
        {
            // The static holds an object reference, so a pointer-sized slot is enough. The
            // runtime's static get copies the field's contents into this slot.
            nint nativeValue = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_utf8Encoding,
                (void*)(&nativeValue));
            nint nativePointer = nativeValue;
            UTF8Encoding managedOut;
            // A zero pointer means the native field holds no object. It is mapped to null instead
            // of being handed to the object pool.
            if (nativePointer == 0)
            {
                managedOut = null;
            }
            else
            {
                // A nonzero pointer goes through the object pool, which yields a managed wrapper
                // of the requested type for that native object.
                managedOut = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UTF8Encoding>(nativePointer);
            }
            return managedOut;
        }
        set
        {
            // Turns the managed wrapper back into its native object pointer. That pointer is then
            // written as the new value of the static field.
            var nativeObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_utf8Encoding,
                (void*)nativeObject);
        }
    }

    /// <summary>
    /// Only a getter is exposed, so managed code can read this static format but has no way here to
    /// change it. The local starts as a default instance, and the runtime's static get overwrites
    /// its storage with the field's contents before it is returned.
    /// </summary>
    public static unsafe Il2CppSystem.Buffers.StandardFormat s_dateTimeStandardFormat
    {
        get
        {
            Il2CppSystem.Buffers.StandardFormat nativeFormat = new Il2CppSystem.Buffers.StandardFormat();
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_dateTimeStandardFormat,
                (void*)(&nativeFormat));
            Il2CppSystem.Buffers.StandardFormat format = nativeFormat;
            return format;
        }
    }

    /// <summary>
    /// Read the same way as the date-time format. A default instance is created first, the native
    /// static is copied over it, and there is again no setter.
    /// </summary>
    public static unsafe Il2CppSystem.Buffers.StandardFormat s_hexStandardFormat
    {
        get
        {
            Il2CppSystem.Buffers.StandardFormat nativeFormat = new Il2CppSystem.Buffers.StandardFormat();
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_hexStandardFormat,
                (void*)(&nativeFormat));
            Il2CppSystem.Buffers.StandardFormat format = nativeFormat;
            return format;
        }
    }

    /// <summary>
    /// Handle to the native static field, looked up by name in the static constructor. The
    /// s_utf8Encoding accessors pass it to the runtime's static get and set calls, so it must be
    /// resolved before either accessor runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_utf8Encoding;

    /// <summary>
    /// Field handle used only by the s_dateTimeStandardFormat getter, resolved by name alongside
    /// the other field handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_dateTimeStandardFormat;

    /// <summary>
    /// Field handle used only by the s_hexStandardFormat getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_hexStandardFormat;

    /// <summary>
    /// Method handles start here, one per native overload, each looked up by metadata token in the
    /// static constructor. Overloads that differ only in span element type have separate handles,
    /// so each wrapper must use the handle matching its own parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WriteIndentation_Public_Static_Void_Span_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateProperty_Public_Static_Void_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateValue_Public_Static_Void_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateDouble_Public_Static_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateSingle_Public_Static_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateProperty_Public_Static_Void_ReadOnlySpan_1_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateValue_Public_Static_Void_ReadOnlySpan_1_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidatePropertyAndValue_Public_Static_Void_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateNumber_Internal_Static_Void_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_ToUtf8_Internal_Static_OperationStatus_ReadOnlySpan_1_Char_Span_1_Byte_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteDateTimeTrimmed_Public_Static_Void_Span_1_Byte_DateTime_byref_Int32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_WriteDateTimeOffsetTrimmed_Public_Static_Void_Span_1_Byte_DateTimeOffset_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrimDateTimeOffset_Public_Static_Void_Span_1_Byte_byref_Int32_0;

    /// <summary>
    /// Handle for the native getter of the allow list. The AllowList property invokes it like a
    /// method that takes no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AllowList_Private_Static_get_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_NeedsEscaping_Private_Static_Boolean_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_NeedsEscapingNoBoundsCheck_Private_Static_Boolean_Char_0;

    /// <summary>
    /// Separate handles exist for the byte and char NeedsEscaping overloads. Using the wrong one
    /// would pass a span of the wrong element type to the native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NeedsEscaping_Public_Static_Int32_ReadOnlySpan_1_Byte_JavaScriptEncoder_0;

    private static readonly IntPtr NativeMethodInfoPtr_NeedsEscaping_Public_Static_Int32_ReadOnlySpan_1_Char_JavaScriptEncoder_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaxEscapedLength_Public_Static_Int32_Int32_Int32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_EscapeString_Private_Static_Void_ReadOnlySpan_1_Byte_Span_1_Byte_JavaScriptEncoder_byref_Int32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_EscapeString_Public_Static_Void_ReadOnlySpan_1_Byte_Span_1_Byte_Int32_JavaScriptEncoder_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EscapeNextBytes_Private_Static_Void_Byte_Span_1_Byte_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsAsciiValue_Private_Static_Boolean_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsAsciiValue_Private_Static_Boolean_Char_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_EscapeString_Private_Static_Void_ReadOnlySpan_1_Char_Span_1_Char_JavaScriptEncoder_byref_Int32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_EscapeString_Public_Static_Void_ReadOnlySpan_1_Char_Span_1_Char_Int32_JavaScriptEncoder_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EscapeNextChars_Private_Static_Void_Char_Span_1_Char_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteHex_Private_Static_Int32_Int32_Span_1_Char_Int32_0;

    /// <summary>
    /// The static constructor runs once, before any member of this type is used. That ordering is
    /// what guarantees every handle below is set before a wrapper or accessor reads it.
    /// </summary>
    static JsonWriterHelper()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json",
                "JsonWriterHelper");
        // Forces the native class initializer, so the static fields hold their initialized values
        // before the property getters read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr);
        // Fields are found by their native names.
        NativeFieldInfoPtr_s_utf8Encoding =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                "s_utf8Encoding");
        NativeFieldInfoPtr_s_dateTimeStandardFormat =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                "s_dateTimeStandardFormat");
        NativeFieldInfoPtr_s_hexStandardFormat =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                "s_hexStandardFormat");
        // Methods are found by metadata token rather than by name. This is how overloads that
        // share a name, such as the byte and char ValidateProperty forms, resolve to distinct
        // handles.
        NativeMethodInfoPtr_WriteIndentation_Public_Static_Void_Span_1_Byte_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664154);
        NativeMethodInfoPtr_ValidateProperty_Public_Static_Void_ReadOnlySpan_1_Byte_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664155);
        NativeMethodInfoPtr_ValidateValue_Public_Static_Void_ReadOnlySpan_1_Byte_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664156);
        NativeMethodInfoPtr_ValidateDouble_Public_Static_Void_Double_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664157);
        NativeMethodInfoPtr_ValidateSingle_Public_Static_Void_Single_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664158);
        NativeMethodInfoPtr_ValidateProperty_Public_Static_Void_ReadOnlySpan_1_Char_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664159);
        NativeMethodInfoPtr_ValidateValue_Public_Static_Void_ReadOnlySpan_1_Char_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664160);
        NativeMethodInfoPtr_ValidatePropertyAndValue_Public_Static_Void_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664161);
        NativeMethodInfoPtr_ValidateNumber_Internal_Static_Void_ReadOnlySpan_1_Byte_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664162);
        NativeMethodInfoPtr_ToUtf8_Internal_Static_OperationStatus_ReadOnlySpan_1_Char_Span_1_Byte_byref_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664163);
        NativeMethodInfoPtr_WriteDateTimeTrimmed_Public_Static_Void_Span_1_Byte_DateTime_byref_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664164);
        NativeMethodInfoPtr_WriteDateTimeOffsetTrimmed_Public_Static_Void_Span_1_Byte_DateTimeOffset_byref_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664165);
        NativeMethodInfoPtr_TrimDateTimeOffset_Public_Static_Void_Span_1_Byte_byref_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664166);
        NativeMethodInfoPtr_get_AllowList_Private_Static_get_ReadOnlySpan_1_Byte_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664167);
        NativeMethodInfoPtr_NeedsEscaping_Private_Static_Boolean_Byte_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664168);
        NativeMethodInfoPtr_NeedsEscapingNoBoundsCheck_Private_Static_Boolean_Char_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664169);
        NativeMethodInfoPtr_NeedsEscaping_Public_Static_Int32_ReadOnlySpan_1_Byte_JavaScriptEncoder_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664170);
        NativeMethodInfoPtr_NeedsEscaping_Public_Static_Int32_ReadOnlySpan_1_Char_JavaScriptEncoder_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664171);
        NativeMethodInfoPtr_GetMaxEscapedLength_Public_Static_Int32_Int32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664172);
        NativeMethodInfoPtr_EscapeString_Private_Static_Void_ReadOnlySpan_1_Byte_Span_1_Byte_JavaScriptEncoder_byref_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664173);
        NativeMethodInfoPtr_EscapeString_Public_Static_Void_ReadOnlySpan_1_Byte_Span_1_Byte_Int32_JavaScriptEncoder_byref_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664174);
        NativeMethodInfoPtr_EscapeNextBytes_Private_Static_Void_Byte_Span_1_Byte_byref_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664175);
        NativeMethodInfoPtr_IsAsciiValue_Private_Static_Boolean_Byte_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664176);
        NativeMethodInfoPtr_IsAsciiValue_Private_Static_Boolean_Char_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664177);
        NativeMethodInfoPtr_EscapeString_Private_Static_Void_ReadOnlySpan_1_Char_Span_1_Char_JavaScriptEncoder_byref_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664178);
        NativeMethodInfoPtr_EscapeString_Public_Static_Void_ReadOnlySpan_1_Char_Span_1_Char_Int32_JavaScriptEncoder_byref_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664179);
        NativeMethodInfoPtr_EscapeNextChars_Private_Static_Void_Char_Span_1_Char_byref_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664180);
        // This is the last lookup. These assignments can run in any order among themselves, as
        // long as all of them follow the class pointer.
        NativeMethodInfoPtr_WriteHex_Private_Static_Int32_Int32_Span_1_Char_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonWriterHelper>.NativeClassPtr,
                100664181);
    }

    /// <summary>
    /// Forwards a UTF-8 property name to the native validator. Nothing is returned, so the only
    /// outcome visible here is whether the native call raised an exception, which is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1252601, XrefRangeEnd = 1252603,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ValidateProperty(Il2CppSystem.ReadOnlySpan<byte> propertyName)
    {
        // The span arrives as a wrapper around a boxed native value. Unboxing yields a pointer to
        // the span's raw data, which is the form the runtime invoke expects for a value-type
        // argument.
        var __arg0 =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(propertyName));
        // There is one slot per native parameter. Stack allocation keeps the array alive only for
        // this call, which is all the invoke needs.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = __arg0;
        // The instance pointer is zero because the target method is static.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateProperty_Public_Static_Void_ReadOnlySpan_1_Byte_0,
            IntPtr.Zero, (void**)__args, out var __exception);
        // This must run before returning, so a native failure surfaces to the caller instead of
        // being dropped along with the unread result.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Uses the same call pattern as the byte ValidateProperty, but is bound to the value
    /// validator's handle. A UTF-8 value therefore reaches the value check, not the property name
    /// check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1252603, XrefRangeEnd = 1252605,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ValidateValue(Il2CppSystem.ReadOnlySpan<byte> value)
    {
        // Unboxed for the same reason as the property name: the runtime needs a pointer to the
        // span's data, not to its wrapper.
        var __arg0 =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = __arg0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateValue_Public_Static_Void_ReadOnlySpan_1_Byte_0,
            IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Char overload of the property name check. It is bound to its own handle, so a UTF-16 name is
    /// never routed to the UTF-8 validator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1252609, XrefRangeEnd = 1252611,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ValidateProperty(Il2CppSystem.ReadOnlySpan<char> propertyName)
    {
        var __arg0 =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(propertyName));
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = __arg0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateProperty_Public_Static_Void_ReadOnlySpan_1_Char_0,
            IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Char overload of the value check. It follows the same unbox, pack, invoke and rethrow steps
    /// as the other validators.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1252611, XrefRangeEnd = 1252613,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ValidateValue(Il2CppSystem.ReadOnlySpan<char> value)
    {
        var __arg0 =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = __arg0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateValue_Public_Static_Void_ReadOnlySpan_1_Char_0,
            IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Validates a UTF-16 property name and value in a single native call rather than two separate
    /// ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1252613, XrefRangeEnd = 1252615,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ValidatePropertyAndValue(Il2CppSystem.ReadOnlySpan<char> propertyName,
        Il2CppSystem.ReadOnlySpan<char> value)
    {
        // Both spans are unboxed independently; each argument slot gets its own data pointer.
        var __arg0 =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(propertyName));
        var __arg1 =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // Argument order matters here: slot 0 holds the property name and slot 1 holds the value,
        // matching the native parameter order.
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = __arg0;
        __args[1] = __arg1;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidatePropertyAndValue_Public_Static_Void_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0,
            IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Passes UTF-8 formatted number text to the native number check. Like the other validators, it
    /// returns nothing and can report a problem only by letting the native exception be rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1252634, RefRangeEnd = 1252635, XrefRangeStart = 1252615, XrefRangeEnd = 1252634,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ValidateNumber(Il2CppSystem.ReadOnlySpan<byte> utf8FormattedNumber)
    {
        var __arg0 =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(utf8FormattedNumber));
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = __arg0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateNumber_Internal_Static_Void_ReadOnlySpan_1_Byte_0,
            IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Fetched from native code on every read rather than cached on the managed side.
    /// </summary>
    public static unsafe Il2CppSystem.ReadOnlySpan<byte> AllowList
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1252767, XrefRangeEnd = 1252772,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowList_Private_Static_get_ReadOnlySpan_1_Byte_0,
                IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The returned pointer is wrapped directly in a byte span wrapper. No unboxing happens
            // here, unlike the int-returning methods below.
            return new Il2CppSystem.ReadOnlySpan<byte>(__result);
        }
    }

    /// <summary>
    /// Asks native code about a UTF-8 value under the given encoder and returns the native int
    /// result.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1252814, RefRangeEnd = 1252819, XrefRangeStart = 1252810, XrefRangeEnd = 1252814,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int NeedsEscaping(Il2CppSystem.ReadOnlySpan<byte> value,
        Il2CppSystem.Text.Encodings.Web.JavaScriptEncoder encoder)
    {
        var __arg0 =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // The encoder is a reference type, so its object pointer goes straight into the argument
        // slot instead of being unboxed like the span.
        var __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(encoder);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = __arg0;
        __args[1] = __arg1;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NeedsEscaping_Public_Static_Int32_ReadOnlySpan_1_Byte_JavaScriptEncoder_0,
            IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Value-type results come back from the runtime invoke as a boxed object. Unboxing it and
        // reading an int from that address recovers the number.
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Char counterpart of the byte NeedsEscaping. It has the same argument layout and the same
    /// unboxed int result, but is bound to the char handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1252819, XrefRangeEnd = 1252831,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int NeedsEscaping(Il2CppSystem.ReadOnlySpan<char> value,
        Il2CppSystem.Text.Encodings.Web.JavaScriptEncoder encoder)
    {
        var __arg0 =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        var __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(encoder);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = __arg0;
        __args[1] = __arg1;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NeedsEscaping_Public_Static_Int32_ReadOnlySpan_1_Char_JavaScriptEncoder_0,
            IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The result is read the same way as in the byte overload: unbox, then dereference as an
        // int.
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps an existing native object pointer. The base class keeps the pointer, and nothing else
    /// is set up here.
    /// </summary>
    public JsonWriterHelper(IntPtr pointer) : base(pointer)
    {
    }
}
