/*
 * Wraps the native attribute of this name; only the pointer constructor exists, and the static
 * constructor resolves and initializes the native class before use.
 */
namespace Il2CppSystem.Text.Json.Serialization;

public sealed class JsonIncludeAttribute : JsonAttribute
{
    static JsonIncludeAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonIncludeAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonIncludeAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonIncludeAttribute>.NativeClassPtr);
    }
    
    public JsonIncludeAttribute(System.IntPtr pointer) : base(pointer)
    {
        
    }
}
