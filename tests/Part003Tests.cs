using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.StandIn;
using Il2CppSystem.Collections.Immutable;
using Il2CppSystem.Reflection.Internal;
using Il2CppSystem.Reflection.PortableExecutable;
using Xunit;
using static Tests.Il2CppObjects;

namespace Tests;

public class Part003Tests
{
    private const string Reader = "System.Reflection.PortableExecutable.PEReader";


    // I1: a PEReader over a stream reads a made-up image through the runtime: the COFF header's section
    // count (its field), the PE header, the debug directory's entries (each getter reads the entry data
    // that reaches it), the CodeView data that the first entry's data pointer and size select, and the
    // CodeView data that the static decode makes from the memory block.
    [Fact]
    public unsafe void PEReaderReadsHeadersAndDebugDirectory()
    {
        Il2CppRuntime.Reset();
        const string Headers = "System.Reflection.PortableExecutable.PEHeaders", CodeView = "System.Reflection.PortableExecutable.CodeViewDebugDirectoryData";
        IntPtr headers = New<PEHeaders>(), pe = New<PEHeader>(), codeView = New<CodeViewDebugDirectoryData>(), decoded = New<CodeViewDebugDirectoryData>();
        var coff = new CoffHeader(New<CoffHeader>()) { _NumberOfSections_k__BackingField = 2 };
        var directory = new[] { Entry(2, 0x3C, 0x2100, 0x900), Entry(16, 0, 0, 0) };
        var pdb = new Dictionary<IntPtr, (Guid Guid, int Age, string Path)> { [IL2CPP.il2cpp_object_unbox(codeView)] = (Guid.NewGuid(), 1, "app.pdb"), [IL2CPP.il2cpp_object_unbox(decoded)] = (Guid.NewGuid(), 3, "lib.pdb") };
        var blocks = new Dictionary<(int Pointer, int Size), IntPtr> { [(0x900, 0x3C)] = codeView };
        IntPtr streamArg = IntPtr.Zero;
        int index = -1;
        Il2CppRuntime.On(Reader, 100663418, c => { streamArg = c.Arg(0); return IntPtr.Zero; });
        Il2CppRuntime.On(Reader, 100663423, c => headers);
        Il2CppRuntime.On(Headers, "get_CoffHeader", c => coff.Pointer);
        Il2CppRuntime.On(Headers, "get_PEHeader", c => pe);
        Il2CppRuntime.On(Cls<CoffHeader>(), 100663373, c => Il2CppRuntime.Box(new CoffHeader(c.Obj)._NumberOfSections_k__BackingField));
        Il2CppRuntime.On(Reader, 100663426, c => New<ImmutableArray<DebugDirectoryEntry>>());
        Il2CppRuntime.On(Cls<ImmutableArray<DebugDirectoryEntry>>(), 100663371, c => New<ImmutableArray<DebugDirectoryEntry>.Enumerator>());
        Il2CppRuntime.On(Cls<ImmutableArray<DebugDirectoryEntry>.Enumerator>(), 100663410, c => Il2CppRuntime.Box(++index < directory.Length));
        Il2CppRuntime.On(Cls<ImmutableArray<DebugDirectoryEntry>.Enumerator>(), 100663409, c => directory[index]);
        foreach (var (token, offset) in new[] { (100663379L, 8), (100663380L, 12), (100663381L, 16), (100663382L, 20) })
            Il2CppRuntime.On(Cls<DebugDirectoryEntry>(), token, c => Il2CppRuntime.Box(*(int*)(c.Obj + offset)));
        Il2CppRuntime.On(Reader, 100663429, c => blocks[(*(int*)(c.Arg(0) + 20), *(int*)(c.Arg(0) + 12))]);
        Il2CppRuntime.On(Reader, 100663430, c => { streamArg = c.Arg(0); return decoded; });
        Il2CppRuntime.On(CodeView, "get_Guid", c => Il2CppRuntime.Box(pdb[c.Obj].Guid));
        Il2CppRuntime.On(CodeView, "get_Age", c => Il2CppRuntime.Box(pdb[c.Obj].Age));
        Il2CppRuntime.On(CodeView, "get_Path", c => IL2CPP.ManagedStringToIl2Cpp(pdb[c.Obj].Path));

        var stream = new Il2CppSystem.IO.Stream(New<Il2CppSystem.IO.Stream>());
        var reader = new PEReader(stream);
        Assert.Equal(stream.Pointer, streamArg);
        Assert.Equal(2, reader.PEHeaders.CoffHeader.NumberOfSections);
        Assert.Equal(pe, reader.PEHeaders.PEHeader.Pointer);
        Assert.All(Il2CppRuntime.Log.Where(c => c.Class == Headers), c => Assert.Equal(headers, c.Obj));
        var entries = new List<DebugDirectoryEntry>();
        for (var e = reader.ReadDebugDirectory().GetEnumerator(); e.MoveNext();)
            entries.Add(e.Current);
        Assert.Equal(new[] { (2, 0x3C, 0x2100, 0x900), (16, 0, 0, 0) }, entries.Select(entry => ((int)entry.Type, entry.DataSize, entry.DataRelativeVirtualAddress, entry.DataPointer)));
        var fromEntry = reader.ReadCodeViewDebugDirectoryData(entries[0]);
        Assert.Equal(pdb[IL2CPP.il2cpp_object_unbox(codeView)], (Marshal.PtrToStructure<Guid>(IL2CPP.il2cpp_object_unbox(fromEntry.Guid.Pointer)), fromEntry.Age, fromEntry.Path));
        Assert.All(Il2CppRuntime.Log.Where(c => c.Class == Reader), c => Assert.Equal(reader.Pointer, c.Obj));

        var block = new AbstractMemoryBlock(New<AbstractMemoryBlock>());
        var data = PEReader.DecodeCodeViewDebugDirectoryData(block);
        Assert.Equal(block.Pointer, streamArg);
        Assert.Equal(IntPtr.Zero, Il2CppRuntime.Log.Last().Obj);
        Assert.Equal(pdb[IL2CPP.il2cpp_object_unbox(decoded)], (Marshal.PtrToStructure<Guid>(IL2CPP.il2cpp_object_unbox(data.Guid.Pointer)), data.Age, data.Path));
    }

    // A boxed native DebugDirectoryEntry: Type, DataSize, DataRelativeVirtualAddress, DataPointer at 8, 12, 16, 20.
    private static unsafe IntPtr Entry(int type, int size, int rva, int pointer)
    {
        var box = New<DebugDirectoryEntry>();
        var data = (int*)IL2CPP.il2cpp_object_unbox(box);
        (data[2], data[3], data[4], data[5]) = (type, size, rva, pointer);
        return box;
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
