/*
 * Wraps a native IL2CPP generic converter class so that managed code can create and reference
 * instances of it for a given T. The static constructor builds the closed native class for T,
 * initializes it, and caches method handles looked up by metadata token. The parameterless
 * constructor depends on that setup: it allocates a native object and then runs the native
 * constructor through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters
{
    public class JsonPrimitiveConverter<T> : JsonConverter<T>
    {
		/// <summary>
		/// Native method handle, resolved once for each closed T in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_WriteAsPropertyName_Public_Virtual_Final_Void_Utf8JsonWriter_T_JsonSerializerOptions_0;
        
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static JsonPrimitiveConverter()
        {
            // Gets the open generic class, closes it over T's native type, and stores the
            // resulting class pointer. This relies on T's own native class pointer already being
            // stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.JsonPrimitiveConverter<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "JsonPrimitiveConverter`1"))).MakeGenericType((new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))).TypeHandle.value);
            // Runs the native class initializer before any method lookup or object allocation uses
            // the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.JsonPrimitiveConverter<T>>.NativeClassPtr);
			// Both handles are found by token on the closed class, so each T gets its own handles.
			JsonPrimitiveConverter<T>.NativeMethodInfoPtr_WriteAsPropertyName_Public_Virtual_Final_Void_Utf8JsonWriter_T_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.JsonPrimitiveConverter<T>>.NativeClassPtr, 100665180);
			JsonPrimitiveConverter<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.JsonPrimitiveConverter<T>>.NativeClassPtr, 100665181);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1263333, RefRangeStart = 1263300, XrefRangeEnd = 1263300, XrefRangeStart = 1263299)]
		[Il2CppInterop.Common.Attributes.CallerCount(33)]
		public unsafe JsonPrimitiveConverter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPrimitiveConverter<T>>.NativeClassPtr))
		{
			nint num;
			IntPtr* args = null;
			// Calls the native constructor on the object just allocated, passing no arguments. Any
			// native exception is returned through num.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Text.Json.Serialization.Converters.JsonPrimitiveConverter<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			// Turns a reported native exception into a managed throw.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public JsonPrimitiveConverter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
