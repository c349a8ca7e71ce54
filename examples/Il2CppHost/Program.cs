// The IL2CPP host's part: starts the stand-in runtime with an answer for each ContextWriter method
// (the runtime knows their parameter types), has ContextWriter write the app, OS, device, GPU and
// Unity context, and prints what reached the runtime: the method and each argument read back.
using System;
using System.Collections.Generic;
using Il2CppInterop.StandIn;
using Sentry.Unity.NativeUtils;
using N = Il2CppSystem;

// Parameter kinds per method: s string, i/b/l Nullable<int/bool/long>.
var methods = new Dictionary<long, (string Name, string Kinds)>
{
    [100664118] = ("WriteApp", "ss"),
    [100664119] = ("WriteOS", "s"),
    [100664120] = ("WriteDevice", "issbsbsssl"),
    [100664121] = ("WriteGpu", "ississsibbbbsbs"),
    [100664122] = ("WriteUnity", "sssss"),
};

Il2CppRuntime.Reset();
foreach (var (token, (name, kinds)) in methods)
{
    Il2CppRuntime.On("Sentry.Unity.NativeUtils.ContextWriter", token, call =>
    {
        Console.WriteLine($"{call.Class}::{name} (token {call.Token}, this 0x{call.Obj:x})");
        for (int i = 0; i < kinds.Length; i++)
        {
            var text = kinds[i] switch
            {
                's' => "string " + (call.String(i) is { } s ? "\"" + s + "\"" : "null"),
                'i' => "Nullable<int> " + (call.Nullable<int>(i)?.ToString() ?? "null"),
                'b' => "Nullable<bool> " + (call.Nullable<bool>(i)?.ToString() ?? "null"),
                _ => "Nullable<long> " + (call.Nullable<long>(i)?.ToString() ?? "null"),
            };
            Console.WriteLine($"  [{i}] {text}");
        }
        return IntPtr.Zero;
    });
}

ContextWriter.WriteApp(DateTimeOffset.UtcNow.ToString("o"), "release");
ContextWriter.WriteOS(Environment.OSVersion.ToString());
ContextWriter.WriteDevice(new N.Nullable<int>(Environment.ProcessorCount), "x86_64", TimeZoneInfo.Local.Id, new N.Nullable<bool>(false), Environment.MachineName,
    new N.Nullable<bool>(false), "device-0001", "Desktop", "Stand-in model", new N.Nullable<long>(16L * 1024 * 1024 * 1024));
ContextWriter.WriteGpu(new N.Nullable<int>(0), "Stand-in GPU", "Stand-in vendor", new N.Nullable<int>(4096), "Full", "Vulkan 1.3", "Vulkan",
    new N.Nullable<int>(16384), new N.Nullable<bool>(true), new N.Nullable<bool>(false), new N.Nullable<bool>(true), new N.Nullable<bool>(true),
    "0x0000", new N.Nullable<bool>(true), "50");
ContextWriter.WriteUnity("2022.3.0f1", "NonDevelopment", "60", "Basic, Copy3D", "MultiThreaded");

Console.WriteLine($"{Il2CppRuntime.Log.Count} calls reached the runtime.");
