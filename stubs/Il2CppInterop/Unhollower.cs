// Stands in for the older naming of the same interop library (UnhollowerBaseLib, UnhollowerRuntimeLib):
// each name derives from its Il2CppInterop twin, so statics (IL2CPP.*, Il2CppClassPointerStore<T>.NativeClassPtr)
// are shared and objects convert to the Il2CppInterop types.
using System;

namespace UnhollowerBaseLib
{
    public partial class IL2CPP : Il2CppInterop.Runtime.IL2CPP { }

    public partial class Il2CppClassPointerStore<T> : Il2CppInterop.Runtime.Il2CppClassPointerStore<T> { }

    public partial class Il2CppException : Il2CppInterop.Runtime.Il2CppException
    {
        public Il2CppException(IntPtr exception) : base(exception) { }
    }

    public partial class Il2CppObjectBase : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer) : base(pointer) { }
    }

    public partial class Il2CppReferenceArray<T> : Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<T> where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }
        public Il2CppReferenceArray(long size) : base(size) { }
        public Il2CppReferenceArray(T[] arr) : base(arr) { }
    }

    public partial class Il2CppStructArray<T> : Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStructArray(long size) : base(size) { }
        public Il2CppStructArray(T[] arr) : base(arr) { }
    }

    public partial class Il2CppStringArray : Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStringArray(long size) : base(size) { }
        public Il2CppStringArray(string[] arr) : base(arr) { }
    }
}

namespace UnhollowerBaseLib.Attributes
{
    public partial class CallerCountAttribute : Il2CppInterop.Common.Attributes.CallerCountAttribute
    {
        public CallerCountAttribute(int count) : base(count) { }
    }

    public partial class CachedScanResultsAttribute : Il2CppInterop.Common.Attributes.CachedScanResultsAttribute { }

    public partial class ObfuscatedNameAttribute : Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName) : base(obfuscatedName) { }
    }
}

// Namespaces the proxies import without using anything from them.
namespace UnhollowerBaseLib.Runtime { internal static class NamespacePlaceholder { } }
namespace UnhollowerRuntimeLib { internal static class NamespacePlaceholder { } }
namespace UnhollowerRuntimeLib.XrefScans { internal static class NamespacePlaceholder { } }
