using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.StandIn;
using Il2CppSystem.Collections.Immutable;
using Il2CppSystem.Reflection.Internal;
using Il2CppSystem.Reflection.PortableExecutable;
using Xunit;

namespace Tests;

public class Part003Tests
{
    private const string Reader = "System.Reflection.PortableExecutable.PEReader";

    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    // I1: a PEReader built over a stream; its headers, debug directory and decoded CodeView data
    // are the objects the runtime returns; the decode is static and gets the memory block.
    [Fact]
    public void PEReaderReadsHeadersAndDebugDirectory()
    {
        Il2CppRuntime.Reset();
        IntPtr headers = New<PEHeaders>(), entries = New<ImmutableArray<DebugDirectoryEntry>>(), codeView = New<CodeViewDebugDirectoryData>();
        IntPtr streamArg = IntPtr.Zero;
        Il2CppRuntime.On(Reader, 100663418, c => { streamArg = c.Arg(0); return IntPtr.Zero; });
        Il2CppRuntime.On(Reader, 100663423, c => headers);
        Il2CppRuntime.On(Reader, 100663426, c => entries);
        Il2CppRuntime.On(Reader, 100663430, c => { streamArg = c.Arg(0); return codeView; });

        var stream = new Il2CppSystem.IO.Stream(New<Il2CppSystem.IO.Stream>());
        var reader = new PEReader(stream);
        Assert.Equal(stream.Pointer, streamArg);
        Assert.Equal(headers, reader.PEHeaders.Pointer);
        Assert.Equal(entries, reader.ReadDebugDirectory().Pointer);
        Assert.All(Il2CppRuntime.Log, c => Assert.Equal(reader.Pointer, c.Obj));

        var block = new AbstractMemoryBlock(New<AbstractMemoryBlock>());
        Assert.Equal(codeView, PEReader.DecodeCodeViewDebugDirectoryData(block).Pointer);
        Assert.Equal(block.Pointer, streamArg);
        Assert.Equal(IntPtr.Zero, Il2CppRuntime.Log.Last().Obj);
        Assert.Equal(new long?[] { 100663418, 100663423, 100663426, 100663430 }, Il2CppRuntime.Log.Select(c => c.Token));
    }

    // I1: a pooled string builder from the static pool gives its text back and frees itself.
    [Fact]
    public void PooledStringBuilderGivesTextAndFrees()
    {
        Il2CppRuntime.Reset();
        const string Pooled = "System.Reflection.Internal.PooledStringBuilder";
        var instance = New<PooledStringBuilder>();
        Il2CppRuntime.On(Pooled, 100663802, c => instance);
        Il2CppRuntime.On(Pooled, 100663800, c => IL2CPP.ManagedStringToIl2Cpp("built"));

        var builder = PooledStringBuilder.GetInstance();

        Assert.Equal(instance, builder.Pointer);
        Assert.Equal("built", builder.ToStringAndFree());
        Assert.Equal(new[] { (100663802L, IntPtr.Zero), (100663800L, instance) }, Il2CppRuntime.Log.Select(c => (c.Token!.Value, c.Obj)));
    }
}
