// Android host, played against the stand-in JVM: makes the application Context, starts the SDK
// through SentryAndroid.Init with an options callback, and, as the Java SDK would, calls that
// callback through its connector. Then starts part 002 as Android does: it makes the two content
// providers that the manifest names and calls their OnCreate. Prints every call that reached the JVM.
using System;
using Android.Runtime;
using JvmStandIn;
using Sentry.JavaSdk.Android.Core;

namespace AndroidHost;

static class Program
{
    sealed class ConfigureOptions : Java.Lang.Object, global::Sentry.JavaSdk.Sentry.IOptionsConfiguration
    {
        public void Configure(Java.Lang.Object p0)
        {
            var options = p0.JavaCast<SentryAndroidOptions>()!;
            options.Dsn = "https://public@example.invalid/42";
            options.Environment = "production";
            options.SetTag("host", "AndroidHost");
        }
    }

    static void Main()
    {
        Jvm.Reset();
        var context = new Android.App.Application(Jvm.NewObject("android/app/Application"), JniHandleOwnership.DoNotTransfer);

        // The Java side of init: it makes the options object and calls configure(options) on the callback.
        Jvm.On("io/sentry/android/core/SentryAndroid",
            "init.(Landroid/content/Context;Lio/sentry/Sentry$OptionsConfiguration;)V",
            call => Jvm.CallBack(call.Obj(1), "configure", "(Lio/sentry/SentryOptions;)V",
                Jvm.NewObject("io/sentry/android/core/SentryAndroidOptions")));

        SentryAndroid.Init(context, new ConfigureOptions());

        // Part 002's start: Android makes each provider of the manifest and calls onCreate on it.
        Jvm.On(null, "onCreate.()Z", call => true);
        var initProvider = Java.Lang.Object.GetObject<Sentry.Android.SentryInitProvider>(
            Jvm.NewObject("io/sentry/android/core/SentryInitProvider"), JniHandleOwnership.TransferLocalRef)!;
        var performanceProvider = Java.Lang.Object.GetObject<Sentry.Android.SentryPerformanceProvider>(
            Jvm.NewObject("io/sentry/android/core/SentryPerformanceProvider"), JniHandleOwnership.TransferLocalRef)!;
        Console.WriteLine($"SentryInitProvider.OnCreate() -> {initProvider.OnCreate()}");
        Console.WriteLine($"SentryPerformanceProvider.OnCreate() -> {performanceProvider.OnCreate()}");

        Console.WriteLine("Calls that reached the JVM:");
        foreach (var call in Jvm.Log)
            Console.WriteLine("  " + call);
    }
}
