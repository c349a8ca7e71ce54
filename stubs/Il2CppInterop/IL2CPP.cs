// Stands in for the IL2CPP game runtime as the interop library exposes it (Il2CppInterop.Runtime.IL2CPP):
// class/method/field lookups give distinct pointers, objects and strings live in zeroed unmanaged memory,
// and il2cpp_runtime_invoke logs each call and answers through the handlers of Il2CppInterop.StandIn.Il2CppRuntime.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.StandIn;

namespace Il2CppInterop.Runtime
{
    // Not static: UnhollowerBaseLib.IL2CPP derives from it to share the statics.
    public unsafe partial class IL2CPP
    {
        // Object layout: class pointer, monitor, then the fields (one slot each, in lookup order).
        internal const int HeaderSize = 16;
        internal const int SlotSize = 16;
        // Arrays: header, bounds, length, then the elements.
        internal const int ArrayDataOffset = 32;

        internal sealed class NativeClass
        {
            public IntPtr Ptr, TypePtr;
            public string FullName = "";
            public int ValueSize = -1;
            public readonly Dictionary<string, NativeField> Fields = new();
            public int DataSize => ValueSize >= 0 ? ValueSize : Math.Max(Fields.Count, 1) * SlotSize;
        }

        internal sealed class NativeMethod
        {
            public IntPtr Ptr;
            public NativeClass? Class;
            public long? Token;
            public string? Name;
            public int ArgCount = -1;
        }

        internal sealed class NativeField
        {
            public IntPtr Ptr;
            public uint Offset;
            public IntPtr StaticValue;
            public bool HasStaticValue;
        }

        internal static readonly object Gate = new();
        private static readonly Dictionary<string, NativeClass> classesByKey = new();
        internal static readonly Dictionary<IntPtr, NativeClass> Classes = new();
        private static readonly Dictionary<IntPtr, NativeClass> classesByType = new();
        private static readonly Dictionary<string, NativeMethod> methodsByKey = new();
        internal static readonly Dictionary<IntPtr, NativeMethod> Methods = new();
        private static readonly Dictionary<IntPtr, NativeField> fields = new();
        // Reflection objects (MethodInfo) handed out by il2cpp_method_get_object.
        private static readonly Dictionary<IntPtr, IntPtr> methodObjects = new();
        private static readonly byte* zeroValue = (byte*)NativeMemory.AllocZeroed(256);

        internal static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(16);

        internal static NativeClass ClassFor(string key, string fullName)
        {
            lock (Gate)
            {
                if (!classesByKey.TryGetValue(key, out var c))
                {
                    c = new NativeClass { Ptr = NewHandle(), TypePtr = NewHandle(), FullName = fullName };
                    classesByKey[key] = c;
                    Classes[c.Ptr] = c;
                    classesByType[c.TypePtr] = c;
                }
                return c;
            }
        }

        internal static NativeClass? ClassOf(IntPtr klass)
        {
            lock (Gate) return Classes.TryGetValue(klass, out var c) ? c : null;
        }

        internal static string ClassName(IntPtr klass) => ClassOf(klass)?.FullName ?? "?";

        internal static IntPtr MakeGenericClass(IntPtr definition, IntPtr[] arguments)
        {
            var names = new string[arguments.Length];
            for (int i = 0; i < arguments.Length; i++) names[i] = ClassName(arguments[i]);
            var name = ClassName(definition) + "[" + string.Join(",", names) + "]";
            return ClassFor(definition + "[" + string.Join(",", arguments) + "]", name).Ptr;
        }

        internal static IntPtr MethodFor(IntPtr klass, string key, long? token, string? name, int argCount)
        {
            lock (Gate)
            {
                key = klass + "|" + key;
                if (!methodsByKey.TryGetValue(key, out var m))
                {
                    m = new NativeMethod { Ptr = NewHandle(), Class = ClassOf(klass), Token = token, Name = name, ArgCount = argCount };
                    methodsByKey[key] = m;
                    Methods[m.Ptr] = m;
                }
                return m.Ptr;
            }
        }

        // Lookups
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
            => ClassFor(assemblyName + "|" + namespaze + "|" + className, namespaze.Length > 0 ? namespaze + "." + className : className).Ptr;

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
            => ClassFor(enclosingType + "/" + nestedTypeName, ClassName(enclosingType) + "/" + nestedTypeName).Ptr;

        // long takes both the int and the uint token literals the proxies pass.
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token)
            => MethodFor(clazz, "#" + token, token, null, -1);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
            => MethodFor(clazz, methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName + (isGeneric ? "`" : ""), null, methodName, argTypes.Length);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            lock (Gate)
            {
                var c = ClassOf(clazz) ?? ClassFor("?" + clazz, "?");
                if (!c.Fields.TryGetValue(fieldName, out var f))
                {
                    f = new NativeField { Ptr = NewHandle(), Offset = (uint)(HeaderSize + c.Fields.Count * SlotSize) };
                    c.Fields[fieldName] = f;
                    fields[f.Ptr] = f;
                }
                return f.Ptr;
            }
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            lock (Gate) return fields.TryGetValue(field, out var f) ? f.Offset : 0;
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => ClassOf(klass)?.TypePtr ?? IntPtr.Zero;

        public static IntPtr il2cpp_class_from_type(IntPtr type)
        {
            lock (Gate) return classesByType.TryGetValue(type, out var c) ? c.Ptr : IntPtr.Zero;
        }

        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            var obj = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo"));
            lock (Gate) methodObjects[obj] = method;
            return obj;
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
        {
            lock (Gate) return methodObjects.TryGetValue(method, out var m) ? m : IntPtr.Zero;
        }

        internal static IntPtr MakeGenericMethod(IntPtr methodObject, IntPtr[] typeArguments)
        {
            var method = il2cpp_method_get_from_reflection(methodObject);
            NativeMethod m;
            lock (Gate) m = Methods[method];
            var generic = MethodFor(m.Class?.Ptr ?? IntPtr.Zero, method + "<" + string.Join(",", typeArguments) + ">", m.Token, m.Name, m.ArgCount);
            return il2cpp_method_get_object(generic, IntPtr.Zero);
        }

        // Objects
        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            var c = ClassOf(klass);
            var size = HeaderSize + Math.Max(c?.DataSize ?? 0, 4 * SlotSize) + 64;
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)obj = klass;
            return obj;
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            var obj = il2cpp_object_new(klass);
            var size = ClassOf(klass)?.DataSize ?? SlotSize;
            Buffer.MemoryCopy((void*)data, (byte*)obj + HeaderSize, size, size);
            return obj;
        }

        // A null result unboxes to zeroed memory: the plain default of a method nobody answered.
        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            if (obj != IntPtr.Zero) return obj + HeaderSize;
            NativeMemory.Clear(zeroValue, 256);
            return (IntPtr)zeroValue;
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr val) => *(IntPtr*)targetAddress = val;

        public static void FieldWriteWbarrierStub(IntPtr obj, IntPtr targetAddress, IntPtr val) => *(IntPtr*)targetAddress = val;

        // Static fields: callers store object pointers; a field never set leaves the target as it is.
        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            lock (Gate)
                if (fields.TryGetValue(field, out var f) && f.HasStaticValue) *(IntPtr*)value = f.StaticValue;
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            lock (Gate)
                if (fields.TryGetValue(field, out var f)) { f.StaticValue = (IntPtr)value; f.HasStaticValue = true; }
        }

        // Strings: class, monitor, length, UTF-16 characters.
        public static IntPtr ManagedStringToIl2Cpp(string? str)
        {
            if (str == null) return IntPtr.Zero;
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + 4 + str.Length * 2 + 2));
            *(IntPtr*)obj = Il2CppClassPointerStore<string>.NativeClassPtr;
            *(int*)(obj + HeaderSize) = str.Length;
            fixed (char* chars = str) Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + 4), str.Length * 2, str.Length * 2);
            return obj;
        }

        public static string? Il2CppStringToManaged(IntPtr il2CppString)
            => il2CppString == IntPtr.Zero ? null : new string((char*)(il2CppString + HeaderSize + 4), 0, *(int*)(il2CppString + HeaderSize));

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase? obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase? obj)
            => obj?.Pointer ?? throw new NullReferenceException();

        // Reads a value of T at a pointer: strings and proxies are object pointers, other values are raw data.
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            var isReference = typeof(T) == typeof(string) || typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T));
            if (isFieldPointer && isReference) objectPointer = *(IntPtr*)objectPointer;
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer)!;
            if (isReference) return Il2CppObjectPool.Get<T>(objectPointer);
            if (valueTypeWouldBeBoxed) objectPointer = il2cpp_object_unbox(objectPointer);
            return Unsafe.Read<T>((void*)objectPointer);
        }

        public static string RenderTypeName<T>(bool addRefMarker = false)
        {
            var name = typeof(T).FullName ?? typeof(T).Name;
            if (name.StartsWith("Il2Cpp")) name = name.Substring("Il2Cpp".Length);
            return addRefMarker ? name + "&" : name;
        }

        // ref form (most parts) and out form (013, 014): C# cannot overload on ref/out alone, so the
        // out form carries an unused optional parameter.
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
            => Il2CppRuntime.Invoke(method, obj, param, ref exc);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc, int _ = 0)
        {
            exc = IntPtr.Zero;
            return Il2CppRuntime.Invoke(method, obj, param, ref exc);
        }
    }
}
