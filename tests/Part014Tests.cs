using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.StandIn;
using Sentry.Unity.NativeUtils;
using Xunit;
using N = Il2CppSystem;

namespace Tests;

public class Part014Tests
{
    private const string Class = "Sentry.Unity.NativeUtils.ContextWriter";

    // Records the arguments of the method with this token, read by kind: s string, i/b/l Nullable<int/bool/long>.
    private static List<object?> Capture(long token, string kinds)
    {
        var args = new List<object?>();
        Il2CppRuntime.On(Class, token, call =>
        {
            Assert.Equal(IntPtr.Zero, call.Obj);
            for (int i = 0; i < kinds.Length; i++)
                args.Add(kinds[i] switch { 's' => call.String(i), 'i' => call.Nullable<int>(i), 'b' => call.Nullable<bool>(i), _ => call.Nullable<long>(i) });
            return IntPtr.Zero;
        });
        return args;
    }

    // I11: each Write* passes its arguments, in order, to the method it resolved.
    [Fact]
    public void WritersPassArgumentsInOrderToTheirMethods()
    {
        Il2CppRuntime.Reset();
        var app = Capture(100664118, "ss");
        var os = Capture(100664119, "s");
        var device = Capture(100664120, "issbsbsssl");
        var gpu = Capture(100664121, "ississsibbbbsbs");
        var unity = Capture(100664122, "sssss");

        ContextWriter.WriteApp("2024-01-01", "release");
        ContextWriter.WriteOS("Android 14");
        ContextWriter.WriteDevice(new N.Nullable<int>(8), "arm64", "UTC", new N.Nullable<bool>(true), "Pixel", new N.Nullable<bool>(false), "id-1", "Handheld", "Pixel 8", new N.Nullable<long>(8_000_000_000L));
        ContextWriter.WriteGpu(new N.Nullable<int>(1), "Adreno", "Qualcomm", new N.Nullable<int>(2048), "Full", "OpenGL ES 3.2", "Vulkan", new N.Nullable<int>(16384), new N.Nullable<bool>(true), new N.Nullable<bool>(false), new N.Nullable<bool>(true), new N.Nullable<bool>(false), "0x5143", new N.Nullable<bool>(true), "45");
        ContextWriter.WriteUnity("2022.3", "Store", "60", "Basic", "MultiThreaded");

        Assert.Equal(new object?[] { "2024-01-01", "release" }, app);
        Assert.Equal(new object?[] { "Android 14" }, os);
        Assert.Equal(new object?[] { 8, "arm64", "UTC", true, "Pixel", false, "id-1", "Handheld", "Pixel 8", 8_000_000_000L }, device);
        Assert.Equal(new object?[] { 1, "Adreno", "Qualcomm", 2048, "Full", "OpenGL ES 3.2", "Vulkan", 16384, true, false, true, false, "0x5143", true, "45" }, gpu);
        Assert.Equal(new object?[] { "2022.3", "Store", "60", "Basic", "MultiThreaded" }, unity);
        Assert.Equal(new long?[] { 100664118, 100664119, 100664120, 100664121, 100664122 }, Il2CppRuntime.Log.Select(c => c.Token));
    }
}
