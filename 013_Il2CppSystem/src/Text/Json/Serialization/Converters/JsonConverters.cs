/*
 * Exposes two native JSON number converters, one for decimals and one for doubles, as managed
 * wrapper classes over an IL2CPP runtime. Each class's static constructor finds the native class
 * by assembly, namespace and name, runs the class's native initialisation, and caches method
 * handles looked up by metadata token. The parameterless constructor allocates a native object,
 * binds the wrapper to it, then calls the native constructor through its cached handle. The
 * pointer constructor instead wraps an object that already exists on the native side.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters
{
    /// <summary>
    /// Wraps the native decimal converter, using Il2CppSystem.Decimal as the value type instead of
    /// System.Decimal.
    /// </summary>
    public sealed class DecimalConverter : JsonPrimitiveConverter<Il2CppSystem.Decimal>
    {
        /// <summary>
        /// Native method handles, each filled once by the static constructor and read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Decimal_JsonSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Decimal_JsonSerializerOptions_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_Decimal_JsonNumberHandling_0;
        /// <summary>
        /// Order matters here, because the class pointer must be stored first and both the class
        /// init and every token lookup read it.
        /// </summary>
        static DecimalConverter()
        {
            Il2CppClassPointerStore<DecimalConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "DecimalConverter");
            // Runs the native class's static initialisation before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(((Il2CppClassPointerStore<DecimalConverter>.NativeClassPtr)));
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<DecimalConverter>.NativeClassPtr)), 100665344);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Decimal_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<DecimalConverter>.NativeClassPtr)), 100665345);
            NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Decimal_JsonSerializerOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<DecimalConverter>.NativeClassPtr)), 100665346);
            NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_Decimal_JsonNumberHandling_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<DecimalConverter>.NativeClassPtr)), 100665347);
        }

        /// <summary>
        /// Allocates an uninitialised native object and hands it to the pointer constructor, so the
        /// wrapper is bound before the native constructor runs on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264421, XrefRangeEnd = 1264424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DecimalConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecimalConverter>.NativeClassPtr))
        {
            IntPtr objectPointer;
            // Passes null arguments because the native constructor takes none, while objectPointer
            // receives any exception the native side throws.
            IntPtr obj1= IL2CPP.il2cpp_runtime_invoke(((IntPtr)((void*)DecimalConverter.NativeMethodInfoPtr__ctor_Public_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)null, out objectPointer);
            // A non-zero exception pointer becomes a managed exception here, so the native
            // constructor's failure is never silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Only binds the wrapper to an existing native object and never runs a native constructor,
        /// so the caller must supply a live, already constructed instance.
        /// </summary>
        public DecimalConverter(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same wrapper pattern as DecimalConverter, but it uses the plain System.Double value type and
    /// its own method tokens.
    /// </summary>
    public sealed class DoubleConverter : JsonPrimitiveConverter<System.Double>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Double_JsonSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Double_JsonSerializerOptions_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_Double_JsonNumberHandling_0;
        static DoubleConverter()
        {
            // The lookup uses the same assembly and namespace as the decimal converter, differing
            // only in the class name.
            Il2CppClassPointerStore<DoubleConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "DoubleConverter");
            IL2CPP.il2cpp_runtime_class_init(((Il2CppClassPointerStore<DoubleConverter>.NativeClassPtr)));
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<DoubleConverter>.NativeClassPtr)), 100665348);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Double_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<DoubleConverter>.NativeClassPtr)), 100665349);
            NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Double_JsonSerializerOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<DoubleConverter>.NativeClassPtr)), 100665350);
            NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_Double_JsonNumberHandling_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<DoubleConverter>.NativeClassPtr)), 100665351);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264427, XrefRangeEnd = 1264430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DoubleConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleConverter>.NativeClassPtr))
        {
            IntPtr objectPointer;
            // Invoked through the handle cached in this class's static constructor, so that
            // constructor must have completed first.
            IntPtr obj1= IL2CPP.il2cpp_runtime_invoke(((IntPtr)((void*)DoubleConverter.NativeMethodInfoPtr__ctor_Public_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)null, out objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public DoubleConverter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
