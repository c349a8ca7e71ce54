// Stands in for the interop library's managed types over the IL2CPP runtime: the class pointer store,
// the proxy base, the object pool, the exception bridge, delegate conversion, native arrays and the
// attributes the generated proxies carry; plus the namespaces the proxies import but use nothing from.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.StandIn;

namespace Il2CppInterop.Runtime
{
    // Not static: UnhollowerBaseLib.Il2CppClassPointerStore<T> derives from it and shares the field.
    public partial class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            var type = typeof(T);
            if (type.Assembly == typeof(object).Assembly)
            {
                // Managed BCL types stand for their game mscorlib counterparts.
                NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", type.Namespace ?? "", type.Name);
                if (type.IsValueType) IL2CPP.ClassOf(NativeClassPtr)!.ValueSize = Unsafe.SizeOf<T>();
            }
            else
                // A proxy's static constructor resolves its class and stores it here.
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        }
    }

    public partial class Il2CppException : Exception
    {
        public readonly IntPtr Il2CppExceptionPointer;

        public Il2CppException(IntPtr exception) : base(Il2CppRuntime.MessageOf(exception))
        {
            Il2CppExceptionPointer = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }

    public static partial class DelegateSupport
    {
        // A native delegate object of the proxy's class.
        public static TIl2Cpp? ConvertDelegate<TIl2Cpp>(Delegate? @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            var obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr);
            return Il2CppObjectPool.Get<TIl2Cpp>(obj);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public partial class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }

        public T Cast<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(Pointer);
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static partial class Il2CppObjectPool
    {
        // null for zero, else T through its IntPtr constructor.
        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return default!;
            return (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { ptr }, null)!;
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    // A native array: object header, bounds, length, then the elements (object pointers or raw values).
    public abstract unsafe partial class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        public int Length => (int)*(long*)(Pointer + 24);

        protected static int ElementSize => typeof(T).IsValueType ? Unsafe.SizeOf<T>() : IntPtr.Size;

        protected IntPtr ElementAddress(int index)
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
            return Pointer + IL2CPP.ArrayDataOffset + index * ElementSize;
        }

        public abstract T this[int index] { get; set; }

        protected static IntPtr AllocateArray(long size)
        {
            var arrayClass = IL2CPP.ClassFor("array|" + Il2CppClassPointerStore<T>.NativeClassPtr, IL2CPP.ClassName(Il2CppClassPointerStore<T>.NativeClassPtr) + "[]").Ptr;
            var array = (IntPtr)System.Runtime.InteropServices.NativeMemory.AllocZeroed((nuint)(IL2CPP.ArrayDataOffset + size * ElementSize));
            *(IntPtr*)array = arrayClass;
            *(long*)(array + 24) = size;
            return array;
        }

        public static Il2CppArrayBase<T>? WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return null;
            if (typeof(T) == typeof(string)) return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
            var arrayType = typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)) ? typeof(Il2CppReferenceArray<>) : typeof(Il2CppStructArray<>);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(arrayType.MakeGenericType(typeof(T)), pointer)!;
        }
    }

    public unsafe partial class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(long size) : base(AllocateArray(size))
        {
        }

        public Il2CppStructArray(T[] arr) : base(AllocateArray(arr.Length))
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index);
            set => *(T*)ElementAddress(index) = value;
        }
    }

    public unsafe partial class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size) : base(AllocateArray(size))
        {
        }

        public Il2CppReferenceArray(T[] arr) : base(AllocateArray(arr.Length))
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override T this[int index]
        {
            get => Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index));
            set => *(IntPtr*)ElementAddress(index) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe partial class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStringArray(long size) : base(AllocateArray(size))
        {
        }

        public Il2CppStringArray(string[] arr) : base(AllocateArray(arr.Length))
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index))!;
            set => *(IntPtr*)ElementAddress(index) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public partial class CallerCountAttribute : Attribute
    {
        public readonly int Count;

        public CallerCountAttribute(int count)
        {
            Count = count;
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public partial class CachedScanResultsAttribute : Attribute
    {
        // long: the proxies write these as int and as long literals.
        public long RefRangeStart;
        public long RefRangeEnd;
        public long XrefRangeStart;
        public long XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All)]
    public partial class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;

        public ObfuscatedNameAttribute(string obfuscatedName)
        {
            ObfuscatedName = obfuscatedName;
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public partial class OriginalNameAttribute : Attribute
    {
        public readonly string AssemblyName;
        public readonly string Namespace;
        public readonly string Name;

        public OriginalNameAttribute(string assemblyName, string @namespace, string name)
        {
            AssemblyName = assemblyName;
            Namespace = @namespace;
            Name = name;
        }
    }
}

// Namespaces the proxies import without using anything from them.
namespace Il2CppInterop { internal static class NamespacePlaceholder { } }
namespace Il2CppInterop.Common { internal static class NamespacePlaceholder { } }
namespace Il2CppInterop.Common.XrefScans { internal static class NamespacePlaceholder { } }
namespace Il2CppInterop.Runtime.Attributes { internal static class NamespacePlaceholder { } }
namespace Il2CppInterop.Runtime.Injection { internal static class NamespacePlaceholder { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class NamespacePlaceholder { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { internal static class NamespacePlaceholder { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static class NamespacePlaceholder { } }
namespace UnityEngine { internal static class NamespacePlaceholder { } }
namespace Il2CppSystem.Security { internal static class NamespacePlaceholder { } }
namespace Il2CppSystem.Security.Permissions { internal static class NamespacePlaceholder { } }
