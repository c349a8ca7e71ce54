/*
 * Wraps the native attribute of this name; only the pointer constructor exists, so instances come
 * from existing native objects, and the static constructor resolves and initializes the native
 * class before any of them are wrapped.
 */
namespace Il2CppSystem.Text.Json.Serialization;

public sealed class JsonExtensionDataAttribute : Il2CppSystem.Text.Json.Serialization.JsonAttribute
{
    static JsonExtensionDataAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonExtensionDataAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonExtensionDataAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonExtensionDataAttribute>.NativeClassPtr);
    }
    
    public JsonExtensionDataAttribute(System.IntPtr pointer) : base(pointer)
    {
        
    }
}
