using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.StandIn;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Threading.Tasks.Sources;
using Xunit;
using static Tests.Il2CppObjects;
using N = Il2CppSystem;

namespace Tests;

public class Part008Tests
{
    // I4: async enumeration, the iterator builder and the value-task source core, as the runtime answers them.
    [Fact]
    public void AsyncEnumerationBuilderAndSourceCoreReachTheRuntime()
    {
        Il2CppRuntime.Reset();
        IntPtr tokenArg = IntPtr.Zero, errorArg = IntPtr.Zero;
        IntPtr nativeEnumerator = New<IAsyncEnumerator<int>>(), nativeMoveNext = New<ValueTask<bool>>(), nativeBuilder = New<AsyncIteratorMethodBuilder>(), nativeDisposed = New<ValueTask>();
        Il2CppRuntime.On("System.Collections.Generic.IAsyncEnumerable`1[System.Int32]", 100663304, c => { tokenArg = c.Arg(0); return nativeEnumerator; });
        Il2CppRuntime.On("System.Collections.Generic.IAsyncEnumerator`1[System.Int32]", 100663305, _ => nativeMoveNext);
        Il2CppRuntime.On("System.Threading.Tasks.ValueTask`1[System.Boolean]", 100663324, _ => Il2CppRuntime.Box(true));
        Il2CppRuntime.On("System.Collections.Generic.IAsyncEnumerator`1[System.Int32]", 100663306, _ => Il2CppRuntime.Box(7));
        Il2CppRuntime.On("System.IAsyncDisposable", 100663303, _ => nativeDisposed);
        Il2CppRuntime.On("System.Runtime.CompilerServices.AsyncIteratorMethodBuilder", 100663303, _ => nativeBuilder);
        Il2CppRuntime.On("System.Threading.Tasks.Sources.ManualResetValueTaskSourceCore`1[System.Int32]", 0x6000017, c => { errorArg = c.Arg(0); return IntPtr.Zero; });

        var enumerable = new IAsyncEnumerable<int>(New<IAsyncEnumerable<int>>());
        var token = new N.Threading.CancellationToken(New<N.Threading.CancellationToken>());
        var enumerator = enumerable.GetAsyncEnumerator(token);
        var moveNext = enumerator.MoveNextAsync();
        Assert.Equal(nativeEnumerator, enumerator.Pointer);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(token.Pointer), tokenArg);
        Assert.Equal(nativeMoveNext, moveNext.Pointer);
        Assert.True(moveNext.Result);
        Assert.Equal(7, enumerator.Current);
        Assert.Equal(nativeDisposed, enumerator.Cast<N.IAsyncDisposable>().DisposeAsync().Pointer);
        Assert.All(Il2CppRuntime.Log.Where(c => c.Class.Contains("IAsync")), c => Assert.True(c.Obj == enumerator.Pointer || c.Obj == enumerable.Pointer));

        var builder = AsyncIteratorMethodBuilder.Create();
        builder.Complete();
        Assert.Equal(nativeBuilder, builder.Pointer);
        Assert.Equal(IntPtr.Zero, Il2CppRuntime.Log[^2].Obj);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(nativeBuilder), Il2CppRuntime.Log[^1].Obj);

        var core = new ManualResetValueTaskSourceCore<int>(New<ManualResetValueTaskSourceCore<int>>());
        var error = new N.Exception(Il2CppRuntime.NewException("source failed"));
        core.Reset();
        core.SetException(error);
        Assert.Equal(error.Pointer, errorArg);
        Assert.Equal(new long?[] { 0x6000015, 0x6000017 }, Il2CppRuntime.Log.TakeLast(2).Select(c => c.Token));
        Assert.All(Il2CppRuntime.Log.TakeLast(2), c => Assert.Equal(IL2CPP.il2cpp_object_unbox(core.Pointer), c.Obj));
    }
}
