/*
 * Lets managed code build a native attribute around a Type, or wrap one that already exists. The
 * Type constructor allocates the native object, then runs the native one-argument constructor
 * through a method pointer resolved by the static constructor. The static constructor must
 * therefore have set the class and method pointers before the Type constructor is called.
 */
namespace Il2CppSystem.Text.Json.Serialization;

public sealed class JsonSerializableAttribute : JsonAttribute
{
    /// <summary>
    /// Allocates an uninitialized native object through the pointer constructor, then calls the
    /// native constructor on it with type as its only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonSerializableAttribute(Il2CppSystem.Type type) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonSerializableAttribute>.NativeClassPtr))
    {
        var __params = stackalloc System.IntPtr[1];
        // A null type is passed to native code as a zero pointer, not rejected here.
        __params[0] = ((type != null) ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type).Pointer : System.IntPtr.Zero);
        // A native exception from the constructor comes back in __exception and is rethrown as a
        // managed one on the next line.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    // Metadata.MethodDefIndex: 100664505
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
    
    /// <summary>
    /// Resolves and initializes the native class before looking up the constructor by token on it.
    /// </summary>
    static JsonSerializableAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonSerializableAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonSerializableAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonSerializableAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonSerializableAttribute>.NativeClassPtr, 100664505);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor is run.
    /// </summary>
    public JsonSerializableAttribute(System.IntPtr pointer) : base(pointer)
    {
        
    }
}
