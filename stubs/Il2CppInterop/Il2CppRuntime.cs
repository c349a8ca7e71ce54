// Stands in for the IL2CPP game runtime's side of a method call: the log of what il2cpp_runtime_invoke
// received and the handlers that answer it. Tests and examples register a handler per method
// (class + token, or class + name) and read the log.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Il2CppInterop.StandIn
{
    /// <summary>Answers one call: returns the result object pointer (0 for void/null) and may set <see cref="Il2CppCall.Exception"/>.</summary>
    public delegate IntPtr Il2CppHandler(Il2CppCall call);

    /// <summary>One il2cpp_runtime_invoke as it arrived.</summary>
    public sealed unsafe partial class Il2CppCall
    {
        public string Class { get; init; } = "";
        public long? Token { get; init; }
        public string? Name { get; init; }
        public IntPtr Method { get; init; }
        public IntPtr Obj { get; init; }
        /// <summary>The argument slots; valid to read while the call runs (the caller's stack holds them).</summary>
        public void** Args { get; init; }
        /// <summary>Set by a handler: the native exception object the runtime reports.</summary>
        public IntPtr Exception { get; set; }

        public IntPtr Arg(int index) => (IntPtr)Args[index];
        public string? String(int index) => IL2CPP.Il2CppStringToManaged(Arg(index));
        /// <summary>A value-type argument: the slot points at its data.</summary>
        public T Value<T>(int index) where T : unmanaged => *(T*)Args[index];
        /// <summary>An unboxed Il2CppSystem.Nullable&lt;T&gt; argument, read through its hasValue/value fields.</summary>
        public T? Nullable<T>(int index) where T : unmanaged
        {
            RuntimeHelpers.RunClassConstructor(typeof(Il2CppSystem.Nullable<T>).TypeHandle);
            var data = (byte*)Args[index] - IL2CPP.HeaderSize;
            return *(bool*)(data + IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Nullable<T>.NativeFieldInfoPtr_hasValue))
                ? *(T*)(data + IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Nullable<T>.NativeFieldInfoPtr_value))
                : null;
        }

        public override string ToString() => Class + "::" + (Name ?? "#" + Token);
    }

    public static unsafe partial class Il2CppRuntime
    {
        private static readonly Dictionary<string, Il2CppHandler> handlers = new();
        private static readonly List<Il2CppCall> log = new();

        /// <summary>Every il2cpp_runtime_invoke, in order.</summary>
        public static IReadOnlyList<Il2CppCall> Log => log;

        /// <summary>Clears the log and the handlers (the classes and pointers handed out stay).</summary>
        public static void Reset()
        {
            lock (IL2CPP.Gate) { handlers.Clear(); log.Clear(); }
        }

        /// <summary>Answers the method of <paramref name="className"/> ("Namespace.Name", nested "Outer/Inner") resolved by token.</summary>
        public static void On(string className, long token, Il2CppHandler handler)
        {
            lock (IL2CPP.Gate) handlers[className + "#" + token] = handler;
        }

        /// <summary>Answers the method of <paramref name="className"/> resolved by name.</summary>
        public static void On(string className, string methodName, Il2CppHandler handler)
        {
            lock (IL2CPP.Gate) handlers[className + "::" + methodName] = handler;
        }

        /// <summary>The class a pointer names (an object pointer's header, or a class pointer itself).</summary>
        public static string ClassOfObject(IntPtr obj) => IL2CPP.ClassName(*(IntPtr*)obj);

        /// <summary>A native System.Exception with a message, for a handler to report.</summary>
        public static IntPtr NewException(string message)
        {
            var klass = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
            var obj = IL2CPP.il2cpp_object_new(klass);
            *(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "_message"))) = IL2CPP.ManagedStringToIl2Cpp(message);
            return obj;
        }

        internal static string? MessageOf(IntPtr exception)
        {
            if (exception == IntPtr.Zero) return null;
            var klass = *(IntPtr*)exception;
            var message = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(exception + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "_message"))));
            return IL2CPP.ClassName(klass) + ": " + message;
        }

        /// <summary>A boxed native value, for a handler to return.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged
            => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

        internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exc)
        {
            // The runtime reads the method it is given: a pointer that nothing resolved faults there.
            if (method == IntPtr.Zero) throw new NullReferenceException("il2cpp_runtime_invoke: method 0 (never resolved)");
            IL2CPP.NativeMethod? m;
            Il2CppHandler? handler = null;
            Il2CppCall call;
            lock (IL2CPP.Gate)
            {
                IL2CPP.Methods.TryGetValue(method, out m);
                call = new Il2CppCall { Class = m?.Class?.FullName ?? "?", Token = m?.Token, Name = m?.Name, Method = method, Obj = obj, Args = args };
                log.Add(call);
                if (m != null)
                    if (!(m.Token is long token && handlers.TryGetValue(call.Class + "#" + token, out handler)) && m.Name != null)
                        handlers.TryGetValue(call.Class + "::" + m.Name, out handler);
            }
            var result = handler?.Invoke(call) ?? IntPtr.Zero;
            exc = call.Exception;
            return result;
        }
    }
}
