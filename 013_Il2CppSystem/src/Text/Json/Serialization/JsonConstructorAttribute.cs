/*
 * Wraps the native attribute of this name; there is no constructor that builds a new one, so
 * instances only come from existing native pointers, and the static constructor resolves and
 * initializes the native class before any of them exist.
 */
namespace Il2CppSystem.Text.Json.Serialization;

public sealed class JsonConstructorAttribute : Il2CppSystem.Text.Json.Serialization.JsonAttribute
{
    static JsonConstructorAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonConstructorAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonConstructorAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonConstructorAttribute>.NativeClassPtr);
    }
    
    public JsonConstructorAttribute(System.IntPtr pointer) : base(pointer)
    {
        
    }
}
