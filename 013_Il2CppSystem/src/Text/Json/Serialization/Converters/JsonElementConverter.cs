/*
 * Wraps a native IL2CPP JSON element converter for managed callers. The static constructor
 * resolves the native class and two method handles once. Each call then packs its arguments into a
 * pointer array and forwards them through il2cpp_runtime_invoke. The parameterless constructor
 * allocates a native object, wraps it through the pointer constructor, and then runs the native
 * constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppSystem.Text.Json;

#nullable enable
namespace Il2CppSystem.Text.Json.Serialization.Converters
{
    public sealed class JsonElementConverter : JsonConverter<JsonElement>
    {
        /// <summary>
        /// Set only by the static constructor, so it is ready before any instance method can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_JsonElement_JsonSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264691, XrefRangeEnd = 1264692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Write(Utf8JsonWriter writer, JsonElement value, JsonSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) writer);
            // JsonElement is a value type, so the native call receives a pointer to its unboxed
            // data rather than a boxed object.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) value));
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_JsonElement_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            // Any native exception arrives through the out pointer and is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264692, XrefRangeEnd = 1264695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JsonElementConverter()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonElementConverter>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so no argument array is needed.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static JsonElementConverter()
        {
          Il2CppClassPointerStore<JsonElementConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", nameof (JsonElementConverter));
          // The class is initialized before its methods are looked up.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonElementConverter>.NativeClassPtr);
          NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_JsonElement_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonElementConverter>.NativeClassPtr, 100665384);
          NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonElementConverter>.NativeClassPtr, 100665385);
        }

        /// <summary>
        /// Wraps an existing native object; the public constructor chains here after allocating
        /// one.
        /// </summary>
        public JsonElementConverter(IntPtr pointer) : base(pointer) { }
    }
}
