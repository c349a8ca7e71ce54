/*
 * Managed wrapper that forwards converter calls for JsonObject values into a native IL2CPP class
 * found in a native System.Text.Json assembly. The static constructor resolves the class once and
 * stores one handle per wrapped native method. Each public method packs its arguments into a stack
 * array of native pointers, calls il2cpp_runtime_invoke with the matching handle, and rethrows any
 * native exception as a managed one. The nested class wraps a native helper object: its options
 * field is read and written through the field's runtime offset, and its one parameterless method
 * returns an object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Text.Json.Nodes;
using Il2CppSystem.Text.Json.Serialization.Metadata;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class JsonObjectConverter : JsonConverter<JsonObject>
{
    /// <summary>
    /// Handles to native methods, filled once by the static constructor and read by the matching
    /// wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_JsonObject_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so the class pointer and method handles are set before a
    /// wrapper method reads them.
    /// </summary>
    static JsonObjectConverter()
    {
        Il2CppClassPointerStore<JsonObjectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "JsonObjectConverter");
        // Initializes the native class's own static state before any of its methods are looked up
        // or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonObjectConverter>.NativeClassPtr);
        // Methods are resolved by metadata token rather than by name, so these handles rely on the
        // native assembly matching the tokens.
        NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectConverter>.NativeClassPtr, 100665300);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_JsonObject_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectConverter>.NativeClassPtr, 100665301);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectConverter>.NativeClassPtr, 100665302);
    }

    /// <summary>
    /// Forwards to the native override, passing jsonTypeInfo then options, in that order, as native
    /// pointers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264252, XrefRangeEnd = 1264265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ConfigureJsonTypeInfo(JsonTypeInfo jsonTypeInfo, JsonSerializerOptions options)
    {
        // The result is discarded; the call serves only as an up-front check on this before the
        // arguments are converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, one per parameter, laid out in the native parameter order that
        // il2cpp_runtime_invoke expects.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(jsonTypeInfo);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        // The returned pointer is unused because the native method returns void; a thrown native
        // exception comes back through exc instead of unwinding.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Turns a non-zero exc into a managed exception so callers see native failures.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call pattern as ConfigureJsonTypeInfo, but with three arguments: writer, value,
    /// options.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Write(Utf8JsonWriter writer, JsonObject value, JsonSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot order writer, value, options must match the native signature; swapping slots
        // would hand the wrong object types to native code.
        nint* ptr = stackalloc nint[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_JsonObject_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it, since allocation alone runs no native constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264265, XrefRangeEnd = 1264268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonObjectConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonObjectConverter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor.
    /// </summary>
    public JsonObjectConverter(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a native helper type nested in the converter that stores an options reference
    /// and exposes one native method returning an object.
    /// </summary>
    [ObfuscatedName("System.Text.Json.Serialization.Converters.JsonObjectConverter+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, looked up by name in the static constructor; the options property
        /// adds the field's runtime offset to the object address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_options;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ConfigureJsonTypeInfo_b__0_Internal_Object_0;

        public unsafe JsonSerializerOptions options
        {
            get
            {
                // The object address plus the field offset gives the slot holding the raw native
                // reference.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options);
                nint intPtr = *(nint*)ptr;
                // A zero slot means null; otherwise the pooled managed wrapper for that pointer is
                // returned.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<JsonSerializerOptions>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw write so the native
                // collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass0_0()
        {
            // Resolved as a nested type of the outer class, so it needs the outer class pointer to
            // be set first.
            Il2CppClassPointerStore<JsonObjectConverter.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonObjectConverter>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonObjectConverter.__c__DisplayClass0_0>.NativeClassPtr);
            // The field is found by name, while the methods below use tokens.
            NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonObjectConverter.__c__DisplayClass0_0>.NativeClassPtr, "options");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectConverter.__c__DisplayClass0_0>.NativeClassPtr, 100665303);
            NativeMethodInfoPtr__ConfigureJsonTypeInfo_b__0_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectConverter.__c__DisplayClass0_0>.NativeClassPtr, 100665304);
        }

        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass0_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonObjectConverter.__c__DisplayClass0_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native parameterless method and wraps its object result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264244, XrefRangeEnd = 1264252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Object _ConfigureJsonTypeInfo_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfigureJsonTypeInfo_b__0_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = intPtr;
            // A zero result pointer maps to null instead of a wrapper.
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer) : null;
        }

        public __c__DisplayClass0_0(nint pointer)
            : base(pointer)
        {
        }
    }
}
