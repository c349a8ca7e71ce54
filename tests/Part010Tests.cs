extern alias Memory;
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.StandIn;
using Xunit;
using N = Il2CppSystem;

namespace Tests;

public class Part010Tests
{
    // Answers Length, CopyTo, ToArray and Clear of a span class, and the constructor, recording the argument slots.
    private static List<(long? Token, IntPtr Arg)> Answer(string spanClass, long ctor, long length, long copyTo, long toArray, long clear, Il2CppStructArray<byte> copy)
    {
        var calls = new List<(long?, IntPtr)>();
        Il2CppHandler record = c => { calls.Add((c.Token, c.Token == ctor || c.Token == copyTo ? c.Arg(0) : IntPtr.Zero)); return IntPtr.Zero; };
        Il2CppRuntime.On(spanClass, ctor, record);
        Il2CppRuntime.On(spanClass, copyTo, record);
        Il2CppRuntime.On(spanClass, clear, record);
        Il2CppRuntime.On(spanClass, length, _ => Il2CppRuntime.Box(3));
        Il2CppRuntime.On(spanClass, toArray, _ => copy.Pointer);
        return calls;
    }

    // I6: a Span and a ReadOnlySpan over a native array; SequencePosition; ThrowHelper raising the runtime's exception.
    [Fact]
    public void SpansOverNativeArraySequencePositionAndThrowHelper()
    {
        Il2CppRuntime.Reset();
        var array = new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 });
        var copy = new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 });
        var spanCalls = Answer("System.Span`1[System.Byte]", 100663431, 100663426, 100663440, 100663446, 100663438, copy);
        var readOnlyCalls = Answer("System.ReadOnlySpan`1[System.Byte]", 100663411, 100663405, 100663417, 100663422, 0, copy);

        var span = new N.Span<byte>(array);
        var target = new Il2CppStructArray<byte>(3);
        var destination = new N.Span<byte>(target);
        Assert.Equal(3, span.Length);
        span.CopyTo(destination);
        var back = span.ToArray();
        Assert.Equal(copy.Pointer, back.Pointer);
        Assert.Equal(3, back[2]);
        span.Clear();
        Assert.Equal(new (long?, IntPtr)[] { (100663431, array.Pointer), (100663431, target.Pointer), (100663440, IL2CPP.il2cpp_object_unbox(destination.Pointer)), (100663438, IntPtr.Zero) }, spanCalls);

        var readOnly = new N.ReadOnlySpan<byte>(array);
        Assert.Equal(3, readOnly.Length);
        readOnly.CopyTo(destination);
        Assert.Equal(copy.Pointer, readOnly.ToArray().Pointer);
        Assert.Equal(new (long?, IntPtr)[] { (100663411, array.Pointer), (100663417, IL2CPP.il2cpp_object_unbox(destination.Pointer)) }, readOnlyCalls);

        var segment = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object"));
        Il2CppRuntime.On("System.SequencePosition", 100663301, _ => segment);
        Il2CppRuntime.On("System.SequencePosition", 100663302, _ => Il2CppRuntime.Box(5));
        var position = new N.SequencePosition();
        Assert.Equal(segment, position.GetObject().Pointer);
        Assert.Equal(5, position.GetInteger());
        Assert.Equal(IL2CPP.il2cpp_object_unbox(position.Pointer), Il2CppRuntime.Log[^1].Obj);

        Il2CppRuntime.On("System.ThrowHelper", 100663316, c => { c.Exception = Il2CppRuntime.NewException("index out of range"); return IntPtr.Zero; });
        Assert.Contains("index out of range", Assert.Throws<Il2CppException>(Memory::Il2CppSystem.ThrowHelper.ThrowArgumentOutOfRangeException).Message);
        Assert.Equal(IntPtr.Zero, Il2CppRuntime.Log[^1].Obj);
    }
}
