using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.StandIn;
using Il2CppSystem.Threading.Tasks;
using Xunit;

namespace Tests;

public class Part004Tests
{
    private const string ValueTaskOfInt = "System.Threading.Tasks.ValueTask`1[System.Int32]";
    private const string PlainValueTask = "System.Threading.Tasks.ValueTask";

    // I3: ValueTask<T> and ValueTask ask the runtime about the unboxed value and read back what it answered.
    [Fact]
    public void ValueTaskStateComesFromTheRuntime()
    {
        Il2CppRuntime.Reset();
        Il2CppRuntime.On(ValueTaskOfInt, 100663322, _ => Il2CppRuntime.Box(true));
        Il2CppRuntime.On(ValueTaskOfInt, 100663323, _ => Il2CppRuntime.Box(false));
        Il2CppRuntime.On(ValueTaskOfInt, 100663324, _ => Il2CppRuntime.Box(42));
        Il2CppRuntime.On(ValueTaskOfInt, 100663326, _ => IL2CPP.ManagedStringToIl2Cpp("faulted"));
        var task = new ValueTask<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTask<int>>.NativeClassPtr));

        Assert.True(task.IsCompleted);
        Assert.False(task.IsCompletedSuccessfully);
        Assert.Equal(42, task.Result);
        Assert.Equal("faulted", task.ToString());
        Assert.Equal(new long?[] { 100663322, 100663323, 100663324, 100663326 }, Il2CppRuntime.Log.Select(c => c.Token));
        Assert.All(Il2CppRuntime.Log, c => Assert.Equal(IL2CPP.il2cpp_object_unbox(task.Pointer), c.Obj));

        // The non-generic ValueTask: IsCompleted, and GetAwaiter wrapping the awaiter the runtime made.
        var awaiterClass = IL2CPP.GetIl2CppClass("Sentry.System.Threading.Tasks.Extensions.dll", "System.Runtime.CompilerServices", "ValueTaskAwaiter");
        var nativeAwaiter = IL2CPP.il2cpp_object_new(awaiterClass);
        Il2CppRuntime.On(PlainValueTask, 100663311, _ => Il2CppRuntime.Box(true));
        Il2CppRuntime.On(PlainValueTask, 100663313, _ => nativeAwaiter);
        var plain = new ValueTask(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTask>.NativeClassPtr));

        Assert.True(plain.IsCompleted);
        Assert.Equal(nativeAwaiter, plain.GetAwaiter().Pointer);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(plain.Pointer), Il2CppRuntime.Log[^1].Obj);

        // A faulted value's Result raises the runtime's exception.
        Il2CppRuntime.On(ValueTaskOfInt, 100663324, c => { c.Exception = Il2CppRuntime.NewException("task faulted"); return IntPtr.Zero; });
        Assert.Contains("task faulted", Assert.Throws<Il2CppException>(() => task.Result).Message);
    }
}
