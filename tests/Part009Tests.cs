using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.StandIn;
using Il2CppSystem.Collections.Immutable;
using Xunit;
using static Tests.Il2CppObjects;
using G = Il2CppSystem.Collections.Generic;

namespace Tests;

public class Part009Tests
{

    // I5: an IL2CPP array wrapped as ImmutableArray<int>: the constructor gets the native array,
    // Length and the enumeration come back from the runtime; instance calls pass the unboxed struct.
    [Fact]
    public void ImmutableArrayWrapsNativeArrayAndEnumerates()
    {
        Il2CppRuntime.Reset();
        var items = new Il2CppStructArray<int>(new[] { 3, 5 });
        IntPtr received = IntPtr.Zero;
        int index = -1;
        Il2CppRuntime.On(Cls<ImmutableArray<int>>(), 100663365, c => { received = c.Arg(0); return IntPtr.Zero; });
        Il2CppRuntime.On(Cls<ImmutableArray<int>>(), 100663367, c => Il2CppRuntime.Box(items.Length));
        Il2CppRuntime.On(Cls<ImmutableArray<int>>(), 100663371, c => New<ImmutableArray<int>.Enumerator>());
        Il2CppRuntime.On(Cls<ImmutableArray<int>.Enumerator>(), 100663410, c => Il2CppRuntime.Box(++index < items.Length));
        Il2CppRuntime.On(Cls<ImmutableArray<int>.Enumerator>(), 100663409, c => Il2CppRuntime.Box(items[index]));

        var array = new ImmutableArray<int>(items);
        var seen = new List<int>();
        for (var e = array.GetEnumerator(); e.MoveNext();) seen.Add(e.Current);

        Assert.Equal(items.Pointer, received);
        Assert.Equal(2, array.Length);
        Assert.Equal(new[] { 3, 5 }, seen);
        Assert.All(Il2CppRuntime.Log.Where(c => c.Class == Cls<ImmutableArray<int>>()), c => Assert.Equal(IL2CPP.il2cpp_object_unbox(array.Pointer), c.Obj));
    }

    // I5: ImmutableDictionary Count, Keys, Values and Contains(pair) reach the dictionary object;
    // ToImmutableSortedDictionary reaches the static generic method with the source sequence.
    [Fact]
    public void DictionaryQueriesAndSortedCopyReachTheRuntime()
    {
        Il2CppRuntime.Reset();
        var dict = Cls<ImmutableDictionary<string, int>>();
        IntPtr keys = New<G.IEnumerable<string>>(), values = New<G.IEnumerable<int>>(), sorted = New<ImmutableSortedDictionary<string, int>>();
        IntPtr pairArg = IntPtr.Zero;
        Il2CppCall? toSorted = null;
        Il2CppRuntime.On(dict, 100663420, c => Il2CppRuntime.Box(2));
        Il2CppRuntime.On(dict, 100663423, c => keys);
        Il2CppRuntime.On(dict, 100663424, c => values);
        Il2CppRuntime.On(dict, 100663433, c => { pairArg = c.Arg(0); return Il2CppRuntime.Box(true); });
        Il2CppRuntime.On("System.Collections.Immutable.ImmutableSortedDictionary", "ToImmutableSortedDictionary", c => { toSorted = c; pairArg = c.Arg(0); return sorted; });

        var d = new ImmutableDictionary<string, int>();
        var pair = new G.KeyValuePair<string, int>(New<G.KeyValuePair<string, int>>());
        Assert.Equal(2, d.Count);
        Assert.Equal(keys, d.Keys.Pointer);
        Assert.Equal(values, d.Values.Pointer);
        Assert.True(d.Contains(pair));
        Assert.Equal(IL2CPP.il2cpp_object_unbox(pair.Pointer), pairArg);
        Assert.Equal(new long?[] { 100663419, 100663420, 100663423, 100663424, 100663433 }, Il2CppRuntime.Log.Where(c => c.Class == dict).Select(c => c.Token));
        Assert.All(Il2CppRuntime.Log.Where(c => c.Class == dict), c => Assert.Equal(d.Pointer, c.Obj));

        var source = new G.IEnumerable<G.KeyValuePair<string, int>>(New<G.IEnumerable<G.KeyValuePair<string, int>>>());
        Assert.Equal(sorted, source.ToImmutableSortedDictionary().Pointer);
        Assert.Equal(IntPtr.Zero, toSorted!.Obj);
        Assert.Equal(source.Pointer, pairArg);
    }

    // I5: ImmutableList Count and enumeration; string elements come back as managed strings.
    [Fact]
    public void ImmutableListCountsAndEnumerates()
    {
        Il2CppRuntime.Reset();
        var list = Cls<ImmutableList<string>>();
        var items = new[] { "a", "b" };
        int index = -1;
        Il2CppRuntime.On(list, 100663529, c => Il2CppRuntime.Box(items.Length));
        Il2CppRuntime.On(list, 100663559, c => New<ImmutableList<string>.Enumerator>());
        Il2CppRuntime.On(Cls<ImmutableList<string>.Enumerator>(), 100663568, c => Il2CppRuntime.Box(++index < items.Length));
        Il2CppRuntime.On(Cls<ImmutableList<string>.Enumerator>(), 100663565, c => IL2CPP.ManagedStringToIl2Cpp(items[index]));

        var l = new ImmutableList<string>();
        var seen = new List<string>();
        for (var e = l.GetEnumerator(); e.MoveNext();) seen.Add(e.Current);

        Assert.Equal(2, l.Count);
        Assert.Equal(items, seen);
        Assert.Equal(new long?[] { 100663527, 100663559, 100663529 }, Il2CppRuntime.Log.Where(c => c.Class == list).Select(c => c.Token));
    }
}
