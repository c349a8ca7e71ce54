// Stands in for the game's mscorlib types that the Text.Json proxies (part 013) use and that
// neither the core stand-in nor the other parts define: Numerics.Vector<T>, a value type the
// reader helper receives by value; plus a namespace the proxies import.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Numerics
{
    public partial class Vector<T> : Il2CppSystem.ValueType
    {
        static Vector()
        {
            Il2CppClassPointerStore<Vector<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Numerics", "Vector`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }

        public Vector(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// A namespace that part 013 imports and takes nothing from.
namespace Il2CppSystem.Runtime.Versioning { internal static class Part013NamespacePlaceholder { } }
