extern alias Memory;
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.StandIn;
using Xunit;
using static Tests.Il2CppObjects;
using Buffers = Il2CppSystem.Buffers;
using N = Il2CppSystem;

namespace Tests;

public class Part010Tests
{

    private static byte[] Bytes(Il2CppArrayBase<byte> array) => Enumerable.Range(0, array.Length).Select(i => array[i]).ToArray();

    // Answers a span class as the runtime would, over the native array that each span (its unboxed data)
    // covers: the constructor records the array it gets; Length, CopyTo, ToArray and Clear work on it.
    private static void Answer(string spanClass, long ctor, long length, long copyTo, long toArray, long clear, Dictionary<IntPtr, Il2CppStructArray<byte>> over)
    {
        Il2CppRuntime.On(spanClass, ctor, c => { over[c.Obj] = new Il2CppStructArray<byte>(c.Arg(0)); return IntPtr.Zero; });
        Il2CppRuntime.On(spanClass, length, c => Il2CppRuntime.Box(over[c.Obj].Length));
        Il2CppRuntime.On(spanClass, copyTo, c => { var (from, to) = (over[c.Obj], over[c.Arg(0)]); for (int i = 0; i < from.Length; i++) to[i] = from[i]; return IntPtr.Zero; });
        Il2CppRuntime.On(spanClass, toArray, c => new Il2CppStructArray<byte>(Bytes(over[c.Obj])).Pointer);
        Il2CppRuntime.On(spanClass, clear, c => { var array = over[c.Obj]; for (int i = 0; i < array.Length; i++) array[i] = 0; return IntPtr.Zero; });
    }

    // I6: a Span and a ReadOnlySpan over native arrays; a sequence segment's memory, its Length and Span;
    // SequencePosition; ThrowHelper raising the runtime's exception.
    [Fact]
    public void SpansOverNativeArraySequencePositionAndThrowHelper()
    {
        Il2CppRuntime.Reset();
        var over = new Dictionary<IntPtr, Il2CppStructArray<byte>>();
        Answer(Cls<N.Span<byte>>(), 100663431, 100663426, 100663440, 100663446, 100663438, over);
        Answer(Cls<N.ReadOnlySpan<byte>>(), 100663411, 100663405, 100663417, 100663422, 0, over);
        var array = new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 });
        var target = new Il2CppStructArray<byte>(3L);

        var span = new N.Span<byte>(array);
        var destination = new N.Span<byte>(target);
        Assert.Equal(3, span.Length);
        span.CopyTo(destination);
        Assert.Equal(new byte[] { 1, 2, 3 }, Bytes(target));
        Assert.Equal(new byte[] { 1, 2, 3 }, Bytes(span.ToArray()));
        span.Clear();
        Assert.Equal(new byte[3], Bytes(array));
        Assert.Equal(array.Pointer, over[IL2CPP.il2cpp_object_unbox(span.Pointer)].Pointer);

        var readOnly = new N.ReadOnlySpan<byte>(target);
        Assert.Equal(3, readOnly.Length);
        readOnly.CopyTo(span);
        Assert.Equal(new byte[] { 1, 2, 3 }, Bytes(array));

        // The segment's memory covers the array; its Span reads the bytes back.
        IntPtr Cover(IntPtr box, IntPtr of) { over[IL2CPP.il2cpp_object_unbox(box)] = over[of]; return box; }
        var sequence = new Buffers.ReadOnlySequenceSegment<byte>(New<Buffers.ReadOnlySequenceSegment<byte>>());
        over[sequence.Pointer] = array;
        Il2CppRuntime.On(Cls<Buffers.ReadOnlySequenceSegment<byte>>(), 100663543, c => Cover(New<N.ReadOnlyMemory<byte>>(), c.Obj));
        Il2CppRuntime.On(Cls<N.ReadOnlyMemory<byte>>(), "get_Length", c => Il2CppRuntime.Box(over[c.Obj].Length));
        Il2CppRuntime.On(Cls<N.ReadOnlyMemory<byte>>(), "get_Span", c => Cover(New<N.ReadOnlySpan<byte>>(), c.Obj));
        var memory = sequence.Memory;
        Assert.Equal(3, memory.Length);
        Assert.Equal(new byte[] { 1, 2, 3 }, Bytes(memory.Span.ToArray()));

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
