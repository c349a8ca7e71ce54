// Stands in for the game's mscorlib collections, streams, text and resources as the interop library
// proxies them (Il2CppSystem.Collections, .Collections.Generic, .Collections.Concurrent, Il2CppSystem.IO,
// Il2CppSystem.Text, Il2CppSystem.Resources, Il2CppSystem.Runtime.ConstrainedExecution): the types the
// parts derive from or name, with the members they call. Interfaces are proxy classes over Il2CppObjectBase.
// Each type resolves its mscorlib class (closed over its type arguments); methods go to the runtime by name.
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using IntPtr = System.IntPtr;

namespace Il2CppInterop.Runtime
{
    public partial class IL2CPP
    {
        // The mscorlib class namespaze.name, closed over the given type argument classes when there are any.
        internal static IntPtr MscorlibClass(string namespaze, string name, params IntPtr[] typeArguments)
        {
            var definition = GetIl2CppClass("mscorlib.dll", namespaze, name);
            return typeArguments.Length == 0 ? definition : MakeGenericClass(definition, typeArguments);
        }
    }
}

namespace Il2CppSystem.Collections
{
    public partial class IEnumerator : Il2CppObjectBase
    {
        static IEnumerator() => Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.MscorlibClass("System.Collections", "IEnumerator");

        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class ICollection : Il2CppObjectBase
    {
        static ICollection() => Il2CppClassPointerStore<ICollection>.NativeClassPtr = IL2CPP.MscorlibClass("System.Collections", "ICollection");

        public ICollection(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class IDictionaryEnumerator : Il2CppObjectBase
    {
        static IDictionaryEnumerator() => Il2CppClassPointerStore<IDictionaryEnumerator>.NativeClassPtr = IL2CPP.MscorlibClass("System.Collections", "IDictionaryEnumerator");

        public IDictionaryEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class IEqualityComparer : Il2CppObjectBase
    {
        static IEqualityComparer() => Il2CppClassPointerStore<IEqualityComparer>.NativeClassPtr = IL2CPP.MscorlibClass("System.Collections", "IEqualityComparer");

        public IEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class IComparer : Il2CppObjectBase
    {
        static IComparer() => Il2CppClassPointerStore<IComparer>.NativeClassPtr = IL2CPP.MscorlibClass("System.Collections", "IComparer");

        public IComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class KeyValuePair<TKey, TValue> : ValueType
    {
        static KeyValuePair() => Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = IL2CPP.MscorlibClass("System.Collections.Generic", "KeyValuePair`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);

        public KeyValuePair(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class IEnumerable<T> : Il2CppObjectBase
    {
        static IEnumerable() => Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = IL2CPP.MscorlibClass("System.Collections.Generic", "IEnumerable`1", Il2CppClassPointerStore<T>.NativeClassPtr);

        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class IEnumerator<T> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0;

        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = IL2CPP.MscorlibClass("System.Collections.Generic", "IEnumerator`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr, false, "get_Current", "T");
            // MoveNext is declared by the non-generic IEnumerator that IEnumerator<T> extends.
            NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
        }

        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool MoveNext() => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0));

        public T Current => IL2CPP.PointerToValueGeneric<T>(InvokeVirtual(NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_T_0), false, true);

        // As Stream's: a call without arguments through the object's own class.
        private unsafe IntPtr InvokeVirtual(IntPtr method)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }
    }

    public partial class ICollection<T> : Il2CppObjectBase
    {
        static ICollection() => Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = IL2CPP.MscorlibClass("System.Collections.Generic", "ICollection`1", Il2CppClassPointerStore<T>.NativeClassPtr);

        public ICollection(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class IEqualityComparer<T> : Il2CppObjectBase
    {
        static IEqualityComparer() => Il2CppClassPointerStore<IEqualityComparer<T>>.NativeClassPtr = IL2CPP.MscorlibClass("System.Collections.Generic", "IEqualityComparer`1", Il2CppClassPointerStore<T>.NativeClassPtr);

        public IEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class IComparer<T> : Il2CppObjectBase
    {
        static IComparer() => Il2CppClassPointerStore<IComparer<T>>.NativeClassPtr = IL2CPP.MscorlibClass("System.Collections.Generic", "IComparer`1", Il2CppClassPointerStore<T>.NativeClassPtr);

        public IComparer(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Dictionary<TKey, TValue> : Object
    {
        static Dictionary() => Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.MscorlibClass("System.Collections.Generic", "Dictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);

        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class List<T> : Object
    {
        static List() => Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.MscorlibClass("System.Collections.Generic", "List`1", Il2CppClassPointerStore<T>.NativeClassPtr);

        public List(IntPtr pointer) : base(pointer)
        {
        }

        public partial class Enumerator : ValueType
        {
            static Enumerator() => Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"), "Enumerator"), new[] { Il2CppClassPointerStore<T>.NativeClassPtr });

            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public partial class Stack<T> : Object
    {
        static Stack() => Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = IL2CPP.MscorlibClass("System.Collections.Generic", "Stack`1", Il2CppClassPointerStore<T>.NativeClassPtr);

        public Stack(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Queue<T> : Object
    {
        static Queue() => Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = IL2CPP.MscorlibClass("System.Collections.Generic", "Queue`1", Il2CppClassPointerStore<T>.NativeClassPtr);

        public Queue(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Concurrent
{
    public partial class ConcurrentQueue<T> : Object
    {
        static ConcurrentQueue() => Il2CppClassPointerStore<ConcurrentQueue<T>>.NativeClassPtr = IL2CPP.MscorlibClass("System.Collections.Concurrent", "ConcurrentQueue`1", Il2CppClassPointerStore<T>.NativeClassPtr);

        public ConcurrentQueue(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class ConcurrentStack<T> : Object
    {
        static ConcurrentStack() => Il2CppClassPointerStore<ConcurrentStack<T>>.NativeClassPtr = IL2CPP.MscorlibClass("System.Collections.Concurrent", "ConcurrentStack`1", Il2CppClassPointerStore<T>.NativeClassPtr);

        public ConcurrentStack(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.IO
{
    public partial class Stream : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ReadByte_Public_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0;

        static Stream()
        {
            Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.MscorlibClass("System.IO", "Stream");
            NativeMethodInfoPtr_ReadByte_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "ReadByte", "System.Int32");
            NativeMethodInfoPtr_get_CanRead_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_CanRead", "System.Boolean");
            NativeMethodInfoPtr_get_CanSeek_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_CanSeek", "System.Boolean");
            NativeMethodInfoPtr_get_CanWrite_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_CanWrite", "System.Boolean");
            NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_Length", "System.Int64");
            NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_Position", "System.Int64");
            NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "Flush", "System.Void");
        }

        public Stream(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe virtual int ReadByte() => *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_ReadByte_Public_Virtual_New_Int32_0));

        public unsafe virtual bool CanRead => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_CanRead_Public_Abstract_Virtual_New_Boolean_0));

        public unsafe virtual bool CanSeek => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_CanSeek_Public_Abstract_Virtual_New_Boolean_0));

        public unsafe virtual bool CanWrite => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_CanWrite_Public_Abstract_Virtual_New_Boolean_0));

        public unsafe virtual long Length => *(long*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_Int64_0));

        public unsafe virtual long Position => *(long*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_Int64_0));

        public virtual void Flush() => InvokeVirtual(NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0);

        // A call without arguments through the object's own class; returns the (boxed) result.
        private unsafe IntPtr InvokeVirtual(IntPtr method)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }
    }
}

namespace Il2CppSystem.Text
{
    public partial class StringBuilder : Object
    {
        static StringBuilder() => Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.MscorlibClass("System.Text", "StringBuilder");

        public StringBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class UTF8Encoding : Object
    {
        static UTF8Encoding() => Il2CppClassPointerStore<UTF8Encoding>.NativeClassPtr = IL2CPP.MscorlibClass("System.Text", "UTF8Encoding");

        public UTF8Encoding(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Resources
{
    public partial class ResourceManager : Object
    {
        static ResourceManager() => Il2CppClassPointerStore<ResourceManager>.NativeClassPtr = IL2CPP.MscorlibClass("System.Resources", "ResourceManager");

        public ResourceManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Runtime.ConstrainedExecution
{
    public partial class CriticalFinalizerObject : Object
    {
        static CriticalFinalizerObject() => Il2CppClassPointerStore<CriticalFinalizerObject>.NativeClassPtr = IL2CPP.MscorlibClass("System.Runtime.ConstrainedExecution", "CriticalFinalizerObject");

        public CriticalFinalizerObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
