using System;
using Il2CppInterop.Runtime;

namespace Tests;

static class Il2CppObjects
{
    /// <summary>A native object of the proxy's class, as the game would hand one out.</summary>
    public static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    /// <summary>The native class name the proxy resolved.</summary>
    public static string Cls<T>() => IL2CPP.ClassName(Il2CppClassPointerStore<T>.NativeClassPtr);
}
