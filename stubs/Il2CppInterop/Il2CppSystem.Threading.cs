// Stands in for the game's mscorlib proxies under Il2CppSystem.Threading, Il2CppSystem.Threading.Tasks,
// Il2CppSystem.Runtime.CompilerServices and Il2CppSystem.Runtime.ExceptionServices: the types the IL2CPP
// parts (004, 008, 013) name, each with its class pointer and the pointer constructor they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Threading
{
    public partial class CancellationToken : Il2CppSystem.ValueType
    {
        static CancellationToken() => Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");
        public CancellationToken(IntPtr pointer) : base(pointer) { }
    }

    public partial class ExecutionContext : Il2CppSystem.Object
    {
        static ExecutionContext() => Il2CppClassPointerStore<ExecutionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "ExecutionContext");
        public ExecutionContext(IntPtr pointer) : base(pointer) { }
    }

    public partial class SendOrPostCallback : Il2CppSystem.MulticastDelegate
    {
        static SendOrPostCallback() => Il2CppClassPointerStore<SendOrPostCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "SendOrPostCallback");
        public SendOrPostCallback(IntPtr pointer) : base(pointer) { }
    }

    public partial class ContextCallback : Il2CppSystem.MulticastDelegate
    {
        static ContextCallback() => Il2CppClassPointerStore<ContextCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "ContextCallback");
        public ContextCallback(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public partial class Task : Il2CppSystem.Object
    {
        static Task() => Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
        public Task(IntPtr pointer) : base(pointer) { }
    }

    public partial class Task<TResult> : Task
    {
        static Task() => Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr = Il2CppSystem.Runtime.CompilerServices.GenericClass.Close("System.Threading.Tasks", "Task`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
        public Task(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    // Closes an open mscorlib generic class over one type argument, the way the generated proxies do.
    internal static class GenericClass
    {
        internal static IntPtr Close(string ns, string name, IntPtr argumentClass)
        {
            var open = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", ns, name)));
            var argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(argumentClass));
            return IL2CPP.il2cpp_class_from_type(open.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { argument })).TypeHandle.value);
        }
    }

    public partial class IAsyncStateMachine : Il2CppObjectBase
    {
        static IAsyncStateMachine() => Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }

    public partial class AsyncTaskMethodBuilder : Il2CppSystem.ValueType
    {
        static AsyncTaskMethodBuilder() => Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder");
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public partial class AsyncTaskMethodBuilder<TResult> : Il2CppSystem.ValueType
    {
        static AsyncTaskMethodBuilder() => Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResult>>.NativeClassPtr = GenericClass.Close("System.Runtime.CompilerServices", "AsyncTaskMethodBuilder`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public partial class ConfiguredTaskAwaitable<TResult> : Il2CppSystem.ValueType
    {
        static ConfiguredTaskAwaitable() => Il2CppClassPointerStore<ConfiguredTaskAwaitable<TResult>>.NativeClassPtr = GenericClass.Close("System.Runtime.CompilerServices", "ConfiguredTaskAwaitable`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
        public ConfiguredTaskAwaitable(IntPtr pointer) : base(pointer) { }

        public partial class ConfiguredTaskAwaiter : Il2CppSystem.ValueType
        {
            static ConfiguredTaskAwaiter() => Il2CppClassPointerStore<ConfiguredTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfiguredTaskAwaitable<TResult>>.NativeClassPtr, "ConfiguredTaskAwaiter");
            public ConfiguredTaskAwaiter(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class StateMachineAttribute : Il2CppSystem.Attribute
    {
        static StateMachineAttribute() => Il2CppClassPointerStore<StateMachineAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "StateMachineAttribute");
        public StateMachineAttribute(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.ExceptionServices
{
    public partial class ExceptionDispatchInfo : Il2CppSystem.Object
    {
        static ExceptionDispatchInfo() => Il2CppClassPointerStore<ExceptionDispatchInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.ExceptionServices", "ExceptionDispatchInfo");
        public ExceptionDispatchInfo(IntPtr pointer) : base(pointer) { }
    }
}
