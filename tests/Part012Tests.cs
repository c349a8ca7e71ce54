using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.StandIn;
using Il2CppSystem.Text.Encodings.Web;
using Il2CppSystem.Text.Unicode;
using Xunit;
using static Tests.Il2CppObjects;

namespace Tests;

public class Part012Tests
{
    private const string Encoder = "System.Text.Encodings.Web.TextEncoder";
    private const string Settings = "System.Text.Encodings.Web.TextEncoderSettings";
    private const string Ranges = "System.Text.Unicode.UnicodeRanges";

    private static IntPtr[]? Elements(IntPtr array)
    {
        if (array == IntPtr.Zero) return null;
        var ranges = new Il2CppReferenceArray<UnicodeRange>(array);
        return Enumerable.Range(0, ranges.Length).Select(i => ranges[i].Pointer).ToArray();
    }

    // I8: the default JavaScript encoder finds the first character to encode in chars and in
    // UTF-8; each span goes to the encoder as its unboxed data and the index comes back.
    [Fact]
    public void DefaultEncoderFindsFirstCharacterToEncode()
    {
        Il2CppRuntime.Reset();
        var instance = New<JavaScriptEncoder>();
        IntPtr textArg = IntPtr.Zero, utf8Arg = IntPtr.Zero;
        Il2CppRuntime.On("System.Text.Encodings.Web.JavaScriptEncoder", 100663398, c => instance);
        Il2CppRuntime.On(Encoder, 100663409, c => { textArg = c.Arg(0); return Il2CppRuntime.Box(1); });
        Il2CppRuntime.On(Encoder, 100663410, c => { utf8Arg = c.Arg(0); return Il2CppRuntime.Box(-1); });

        var encoder = JavaScriptEncoder.Default;
        var text = new Il2CppSystem.ReadOnlySpan<char>(new Il2CppStructArray<char>("a<b".ToCharArray()));
        var utf8 = new Il2CppSystem.ReadOnlySpan<byte>(new Il2CppStructArray<byte>(new byte[] { 0x61 }));

        Assert.Equal(instance, encoder.Pointer);
        Assert.Equal(1, encoder.FindFirstCharacterToEncode(text));
        Assert.Equal(-1, encoder.FindFirstCharacterToEncodeUtf8(utf8));
        Assert.Equal(IL2CPP.il2cpp_object_unbox(text.Pointer), textArg);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(utf8.Pointer), utf8Arg);
        Assert.All(Il2CppRuntime.Log.Where(c => c.Class == Encoder), c => Assert.Equal(instance, c.Obj));
    }

    // I8: a text through Encode: the runtime escapes the source span's characters into the
    // destination span and reports the counts; each span keeps its array, as its constructor does.
    [Fact]
    public unsafe void EncoderEncodesAText()
    {
        Il2CppRuntime.Reset();
        Il2CppRuntime.On("System.ReadOnlySpan`1[System.Char]", 100663411, c => { *(IntPtr*)c.Obj = c.Arg(0); return IntPtr.Zero; });
        Il2CppRuntime.On("System.Span`1[System.Char]", 100663431, c => { *(IntPtr*)c.Obj = c.Arg(0); return IntPtr.Zero; });
        bool? final = null;
        Il2CppRuntime.On(Encoder, 100663407, c =>
        {
            var source = new Il2CppStructArray<char>(*(IntPtr*)c.Arg(0));
            var destination = new Il2CppStructArray<char>(*(IntPtr*)c.Arg(1));
            var encoded = string.Concat(Enumerable.Range(0, source.Length).Select(i => source[i] == '<' ? "\\u003C" : source[i].ToString()));
            for (int i = 0; i < encoded.Length; i++) destination[i] = encoded[i];
            (*(int*)c.Arg(2), *(int*)c.Arg(3), final) = (source.Length, encoded.Length, c.Value<bool>(4));
            return Il2CppRuntime.Box((int)(encoded.Length <= destination.Length ? Il2CppSystem.Buffers.OperationStatus.Done : Il2CppSystem.Buffers.OperationStatus.DestinationTooSmall));
        });

        var output = new Il2CppStructArray<char>(new char[16]);
        var status = new JavaScriptEncoder(New<JavaScriptEncoder>()).Encode(new Il2CppSystem.ReadOnlySpan<char>(new Il2CppStructArray<char>("a<b".ToCharArray())), new Il2CppSystem.Span<char>(output), out var consumed, out var written);

        Assert.Equal((Il2CppSystem.Buffers.OperationStatus.Done, 3, 8, (bool?)true), (status, consumed, written, final));
        Assert.Equal("a\\u003Cb", new string(Enumerable.Range(0, written).Select(i => output[i]).ToArray()));
    }

    // I8: settings built from a range, then allowing one range and an array of ranges, hand the
    // runtime the ranges UnicodeRanges returned (a null array goes as an empty one); the allowed
    // code points come back as a sequence.
    [Fact]
    public void SettingsAllowRangesAndListCodePoints()
    {
        Il2CppRuntime.Reset();
        IntPtr all = New<UnicodeRange>(), latin = New<UnicodeRange>(), points = New<Il2CppSystem.Collections.Generic.IEnumerable<int>>();
        var received = new List<IntPtr[]?>();
        Il2CppRuntime.On(Ranges, 100663351, c => all);
        Il2CppRuntime.On(Ranges, 100663353, c => latin);
        Il2CppRuntime.On(Settings, 100663413, c => { received.Add(Elements(c.Arg(0))); return IntPtr.Zero; });
        Il2CppRuntime.On(Settings, 100663414, c => { received.Add(new[] { c.Arg(0) }); return IntPtr.Zero; });
        Il2CppRuntime.On(Settings, 100663415, c => { received.Add(Elements(c.Arg(0))); return IntPtr.Zero; });
        Il2CppRuntime.On(Settings, 100663416, c => points);

        var settings = new TextEncoderSettings(UnicodeRanges.BasicLatin);
        settings.AllowRange(UnicodeRanges.All);
        settings.AllowRanges(new Il2CppReferenceArray<UnicodeRange>(new[] { UnicodeRanges.BasicLatin, UnicodeRanges.All }));
        settings.AllowRanges(null);

        Assert.Equal(points, settings.GetAllowedCodePoints().Pointer);
        Assert.Equal(new[] { new[] { latin }, new[] { all }, new[] { latin, all }, new IntPtr[0] }, received);
        Assert.All(Il2CppRuntime.Log.Where(c => c.Class == Settings), c => Assert.Equal(settings.Pointer, c.Obj));
        Assert.All(Il2CppRuntime.Log.Where(c => c.Class == Ranges), c => Assert.Equal(IntPtr.Zero, c.Obj));
    }
}
