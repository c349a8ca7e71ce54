/*
 * Exposes a native IL2CPP JSON naming policy to managed code, letting callers create one and
 * convert property names through it. The static constructor resolves the native class, initializes
 * it and caches two method handles. The constructor and ConvertName pass those handles to
 * il2cpp_runtime_invoke, then rethrow any native exception through RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json
{
    public class JsonDefaultNamingPolicy : JsonNamingPolicy
    {
        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// </summary>
        public JsonDefaultNamingPolicy(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe override string ConvertName(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // Resolving the method on the object itself dispatches to a native override when one
            // exists.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonDefaultNamingPolicy.NativeMethodInfoPtr_ConvertName_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result string is copied back into a managed string before returning.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Allocates the native object first, then runs its parameterless native constructor; the
        /// null argument array matches zero parameters.
        /// </summary>
        public unsafe JsonDefaultNamingPolicy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonDefaultNamingPolicy>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(JsonDefaultNamingPolicy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static JsonDefaultNamingPolicy()
        {
            // The class pointer must be set before the method lookups below, which search within
            // it.
            Il2CppClassPointerStore<JsonDefaultNamingPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonDefaultNamingPolicy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonDefaultNamingPolicy>.NativeClassPtr);
            JsonDefaultNamingPolicy.NativeMethodInfoPtr_ConvertName_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDefaultNamingPolicy>.NativeClassPtr, 100664043);
            JsonDefaultNamingPolicy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDefaultNamingPolicy>.NativeClassPtr, 100664044);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ConvertName_Public_Virtual_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
