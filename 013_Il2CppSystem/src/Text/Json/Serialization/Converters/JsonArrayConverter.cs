/*
 * Lets managed code use a native IL2CPP JsonArray converter. The static constructor finds the
 * native class and its method handles once. Each managed member then turns its arguments into
 * native pointers and calls through il2cpp_runtime_invoke. A native exception comes back through
 * the out pointer and is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Text.Json;

namespace Il2CppSystem.Text.Json.Serialization.Converters
{
    public sealed class JsonArrayConverter : JsonConverter<Il2CppSystem.Text.Json.Nodes.JsonArray>
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264148, XrefRangeEnd = 1264150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Write(Utf8JsonWriter writer, Il2CppSystem.Text.Json.Nodes.JsonArray value, JsonSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Arguments go in parameter order (writer, value, options). A null wrapper becomes a
            // zero pointer, while this instance must have a native object.
            var __args = stackalloc System.IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_JsonArray_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // Rethrows any native exception from Write, so a failed write does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264150, XrefRangeEnd = 1264153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe JsonArrayConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonArrayConverter>.NativeClassPtr))
        {
            System.IntPtr exc;
            var __args = (void**)null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_JsonArray_JsonSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Initialises the native class before looking up the Write and constructor handles by
        /// token, so both fields are ready before any instance is used.
        /// </summary>
        static JsonArrayConverter()
        {
            Il2CppClassPointerStore<JsonArrayConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "JsonArrayConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonArrayConverter>.NativeClassPtr);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_JsonArray_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArrayConverter>.NativeClassPtr, 100665288);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArrayConverter>.NativeClassPtr, 100665289);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public JsonArrayConverter(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
