using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.StandIn;
using Il2CppSystem.Numerics;
using Xunit;

namespace Tests;

public class Part011Tests
{
    private const string Class = "System.Numerics.JitIntrinsicAttribute";

    // I7: the constructor runs the native ctor (token 100663314) on a new native object of the class it resolved.
    [Fact]
    public void ConstructorRunsNativeCtorOnNewObjectOfItsClass()
    {
        Il2CppRuntime.Reset();
        Il2CppCall? ctor = null;
        Il2CppRuntime.On(Class, 100663314, call => { ctor = call; return IntPtr.Zero; });

        var attribute = new JitIntrinsicAttribute();

        Assert.NotNull(ctor);
        Assert.NotEqual(IntPtr.Zero, attribute.Pointer);
        Assert.Equal(attribute.Pointer, ctor!.Obj);
        Assert.Equal(Class, Il2CppRuntime.ClassOfObject(ctor.Obj));
        Assert.Single(Il2CppRuntime.Log);

        // A native ctor that fails must not pass silently.
        Il2CppRuntime.On(Class, 100663314, call => { call.Exception = Il2CppRuntime.NewException("ctor failed"); return IntPtr.Zero; });
        Assert.Contains("ctor failed", Assert.Throws<Il2CppException>(() => new JitIntrinsicAttribute()).Message);
    }
}
