using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.StandIn;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Xunit;
using static Tests.Il2CppObjects;

namespace Tests;

public class Part004Tests
{

    // I3: ValueTask<int> values 42 and 7 and plain ValueTasks: the runtime answers from the unboxed value
    // that reaches it (its completed result, if any); GetAwaiter gives an awaiter that the runtime ties to
    // that value, whose IsCompleted and GetResult read it back; a faulted task's GetResult raises.
    [Fact]
    public void ValueTaskStateComesFromTheRuntime()
    {
        Il2CppRuntime.Reset();
        var results = new Dictionary<IntPtr, int>();
        IntPtr Await<TAwaiter>(Il2CppCall c)
        {
            var awaiter = New<TAwaiter>();
            if (results.TryGetValue(c.Obj, out var result)) results[IL2CPP.il2cpp_object_unbox(awaiter)] = result;
            return awaiter;
        }
        Il2CppHandler completed = c => Il2CppRuntime.Box(results.ContainsKey(c.Obj));
        foreach (var (cls, token) in new[] { (Cls<ValueTask<int>>(), 100663322L), (Cls<ValueTask<int>>(), 100663323L), (Cls<ValueTask>(), 100663311L) })
            Il2CppRuntime.On(cls, token, completed);
        Il2CppRuntime.On(Cls<ValueTaskAwaiter<int>>(), "get_IsCompleted", completed);
        Il2CppRuntime.On(Cls<ValueTaskAwaiter>(), "get_IsCompleted", completed);
        Il2CppRuntime.On(Cls<ValueTask<int>>(), 100663324, c => Il2CppRuntime.Box(results[c.Obj]));
        Il2CppRuntime.On(Cls<ValueTask<int>>(), 100663326, c => IL2CPP.ManagedStringToIl2Cpp(results[c.Obj].ToString()));
        Il2CppRuntime.On(Cls<ValueTask<int>>(), "GetAwaiter", Await<ValueTaskAwaiter<int>>);
        Il2CppRuntime.On(Cls<ValueTaskAwaiter<int>>(), "GetResult", c => Il2CppRuntime.Box(results[c.Obj]));
        Il2CppRuntime.On(Cls<ValueTask>(), 100663313, Await<ValueTaskAwaiter>);
        Il2CppRuntime.On(Cls<ValueTaskAwaiter>(), "GetResult", c => { if (!results.ContainsKey(c.Obj)) c.Exception = Il2CppRuntime.NewException("task faulted"); return IntPtr.Zero; });
        T Completed<T>(Func<IntPtr, T> wrap, int result) { var t = New<T>(); results[IL2CPP.il2cpp_object_unbox(t)] = result; return wrap(t); }

        var (forty2, seven) = (Completed(p => new ValueTask<int>(p), 42), Completed(p => new ValueTask<int>(p), 7));
        Assert.True(forty2.IsCompleted);
        Assert.True(forty2.IsCompletedSuccessfully);
        Assert.Equal(42, forty2.Result);
        Assert.Equal("42", forty2.ToString());
        var awaiter = seven.GetAwaiter();
        Assert.True(awaiter.IsCompleted);
        Assert.Equal(7, awaiter.GetResult());
        Assert.Equal(new object?[] { 100663322L, 100663323L, 100663324L, 100663326L, "GetAwaiter", "get_IsCompleted", "GetResult" }, Il2CppRuntime.Log.Select(c => c.Token ?? (object?)c.Name));
        Assert.Equal(IL2CPP.il2cpp_object_unbox(awaiter.Pointer), Il2CppRuntime.Log[^1].Obj);

        // The plain ValueTask: IsCompleted, and the awaiter the runtime made, done or faulted.
        var done = Completed(p => new ValueTask(p), 0);
        Assert.True(done.IsCompleted);
        Assert.True(done.GetAwaiter().IsCompleted);
        done.GetAwaiter().GetResult();
        var faulted = new ValueTask(New<ValueTask>());
        Assert.Contains("task faulted", Assert.Throws<Il2CppException>(() => faulted.GetAwaiter().GetResult()).Message);
    }
}
