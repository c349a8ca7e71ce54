using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[ObfuscatedName("<Module>")]
public class _Module_ : Il2CppObjectBase
{

    /// <summary>
    /// Initializes the unhollowed native class pointer.
    /// </summary>
    static _Module_()
    {
        // The class is looked up by assembly name, namespace and class name, so an empty namespace
        // here matches only a type declared outside any namespace; a renamed assembly leaves the
        // pointer unresolved.
        Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Microsoft.Bcl.AsyncInterfaces.dll", "", "<Module>");
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="_Module_"/> class.
    /// </summary>
    /// <param name="pointer">The pointer to the il2cpp object.</param>
    public _Module_(IntPtr pointer) : base(pointer)
    {
    }


    #region Unhollower Generated Code

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));

    #endregion
}
