/*
 * Lets managed code create a native attribute object or wrap an existing one. The parameterless
 * constructor allocates the native object and then runs its native constructor through a method
 * pointer. The pointer constructor only wraps an object that already exists. The static
 * constructor must fill in the class and constructor pointers before either constructor can work.
 */
namespace Il2CppSystem.Text.Json.Serialization;

public class JsonAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Allocates an uninitialized native object through the pointer constructor, then runs the
    /// native parameterless constructor on it; a native exception is rethrown here as a managed
    /// one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonAttribute>.NativeClassPtr))
    {
        System.IntPtr __exception = default;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    // Metadata.MethodDefIndex: 100664504
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    /// <summary>
    /// Runs once before first use: finds the native class in its assembly and initializes it, then
    /// looks up the constructor by token on that class, so the class pointer must be set first.
    /// </summary>
    static JsonAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonAttribute>.NativeClassPtr, 100664504);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor is run.
    /// </summary>
    public JsonAttribute(System.IntPtr pointer) : base(pointer)
    {
        
    }
}
