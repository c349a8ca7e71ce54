// Stands in for the game's mscorlib as the interop library proxies it (Il2CppSystem root namespace,
// Il2CppSystem.Reflection, Il2CppSystem.Runtime.Serialization): the base types the parts derive from or
// name, with the members they call. Methods go to the runtime by name; Type, Nullable and MethodInfo
// generic instantiation are answered by the stand-in runtime itself, as the real runtime would.
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace Il2CppSystem
{
    public partial class Object : UnhollowerBaseLib.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_New_Int32_0;

        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
            NativeMethodInfoPtr_ToString_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object>.NativeClassPtr, false, "ToString", "System.String");
            NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object>.NativeClassPtr, false, "Equals", "System.Boolean", "System.Object");
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object>.NativeClassPtr, false, "GetHashCode", "System.Int32");
        }

        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe override string ToString()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ToString_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result)!;
        }

        public unsafe virtual bool Equals(Object obj)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe override int GetHashCode()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public partial class ValueType : Object
    {
        static ValueType()
        {
            Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        }

        public ValueType(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Attribute : Object
    {
        static Attribute()
        {
            Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
        }

        public Attribute(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class String : Object
    {
        public String(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Array : Object
    {
        static Array()
        {
            Il2CppClassPointerStore<Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array");
        }

        public Array(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Exception : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetObjectData_Public_Virtual_New_Void_SerializationInfo_StreamingContext_0;

        static Exception()
        {
            Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
            NativeMethodInfoPtr_get_Message_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Exception>.NativeClassPtr, false, "get_Message", "System.String");
            NativeMethodInfoPtr_GetObjectData_Public_Virtual_New_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Exception>.NativeClassPtr, false, "GetObjectData", "System.Void", "System.Runtime.Serialization.SerializationInfo", "System.Runtime.Serialization.StreamingContext");
        }

        public Exception(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe virtual string Message
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Message_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result)!;
            }
        }

        public unsafe virtual void GetObjectData(Runtime.Serialization.SerializationInfo info, Runtime.Serialization.StreamingContext context)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetObjectData_Public_Virtual_New_Void_SerializationInfo_StreamingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // The type handle of a class, as Type.TypeHandle gives it.
    public partial struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    // A native System.RuntimeType object holding its type handle; answered by the stand-in runtime.
    public partial class Type : Reflection.MemberInfo
    {
        private static readonly IntPtr NativeFieldInfoPtr__impl;

        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeType");
            NativeFieldInfoPtr__impl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type>.NativeClassPtr, "_impl");
        }

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe Type internal_from_handle(IntPtr handle)
        {
            if (handle == IntPtr.Zero) return null!;
            IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr);
            *(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impl)) = handle;
            return new Type(obj);
        }

        public unsafe RuntimeTypeHandle TypeHandle
            => new RuntimeTypeHandle { value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impl)) };

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var classes = new IntPtr[typeArguments.Length];
            for (int i = 0; i < classes.Length; i++)
                classes[i] = typeArguments[i] == null ? IntPtr.Zero : IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value);
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.MakeGenericClass(IL2CPP.il2cpp_class_from_type(TypeHandle.value), classes)));
        }
    }

    public partial class Delegate : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_Delegate_Delegate_Delegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Delegate_Delegate_Delegate_0;

        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
            NativeMethodInfoPtr_Combine_Public_Static_Delegate_Delegate_Delegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Delegate>.NativeClassPtr, false, "Combine", "System.Delegate", "System.Delegate", "System.Delegate");
            NativeMethodInfoPtr_Remove_Public_Static_Delegate_Delegate_Delegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Delegate>.NativeClassPtr, false, "Remove", "System.Delegate", "System.Delegate", "System.Delegate");
        }

        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        public static Delegate Combine(Delegate a, Delegate b) => InvokeStatic(NativeMethodInfoPtr_Combine_Public_Static_Delegate_Delegate_Delegate_0, a, b);

        public static Delegate Remove(Delegate source, Delegate value) => InvokeStatic(NativeMethodInfoPtr_Remove_Public_Static_Delegate_Delegate_Delegate_0, source, value);

        private static unsafe Delegate InvokeStatic(IntPtr method, Delegate a, Delegate b)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppObjectPool.Get<Delegate>(result);
        }
    }

    public partial class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    // Nullable<T>: a value type of two fields. The constructor from a value writes them, as the
    // native constructor does; callers unbox it to pass the data.
    public partial class Nullable<T> : ValueType
    {
        internal static readonly IntPtr NativeFieldInfoPtr_hasValue;
        internal static readonly IntPtr NativeFieldInfoPtr_value;

        static Nullable()
        {
            Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Nullable`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, "hasValue");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, "value");
        }

        public Nullable(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Nullable(T value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr))
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue)) = true;
            IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            if (value is Il2CppObjectBase proxy && typeof(ValueType).IsAssignableFrom(typeof(T)))
                System.Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(proxy.Pointer), (void*)target, IL2CPP.SlotSize, IL2CPP.SlotSize);
            else if (value is Il2CppObjectBase reference)
                *(IntPtr*)target = reference.Pointer;
            else
                Unsafe.Write((void*)target, value);
        }

        public T Value => IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), true, false);
    }

    public partial class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Func<T1, T2, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class ArraySegment<T> : ValueType
    {
        public ArraySegment(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class TimeSpan : ValueType
    {
        public TimeSpan(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class DateTime : ValueType
    {
        public DateTime(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class DateTimeOffset : ValueType
    {
        static DateTimeOffset()
        {
            Il2CppClassPointerStore<DateTimeOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTimeOffset");
        }

        public DateTimeOffset(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Decimal : ValueType
    {
        public Decimal(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Guid : ValueType
    {
        public Guid(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Uri : Object
    {
        public Uri(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Version : Object
    {
        public Version(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Reflection
{
    public partial class MemberInfo : Object
    {
        public MemberInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class MethodBase : MemberInfo
    {
        public MethodBase(IntPtr pointer) : base(pointer)
        {
        }
    }

    // A native MethodInfo object (il2cpp_method_get_object); generic instantiation is answered by the stand-in runtime.
    public partial class MethodInfo : MethodBase
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var types = new IntPtr[typeArguments.Length];
            for (int i = 0; i < types.Length; i++) types[i] = typeArguments[i]?.TypeHandle.value ?? IntPtr.Zero;
            return new MethodInfo(IL2CPP.MakeGenericMethod(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), types));
        }
    }

    public partial class ConstructorInfo : MethodBase
    {
        public ConstructorInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class PropertyInfo : MemberInfo
    {
        public PropertyInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class ParameterInfo : Object
    {
        public ParameterInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Runtime.Serialization
{
    public partial class SerializationInfo : Object
    {
        public SerializationInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class StreamingContext : ValueType
    {
        public StreamingContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
