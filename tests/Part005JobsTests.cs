using System;
using System.Collections.Generic;
using Android.Runtime;
using JvmStandIn;
using Sentry.JavaSdk;
using Xunit;
using SentrySdk = Sentry.JavaSdk.Sentry;

namespace Tests;

public class Part005JobsTests
{
    const string Sdk = "io/sentry/Sentry";

    static T Wrap<T>(string javaClass) where T : class =>
        Java.Lang.Object.GetObject<T>(Jvm.NewObject(javaClass), JniHandleOwnership.DoNotTransfer)!;

    [Fact]
    public void A3_CaptureReturnsTheSentryIdTheJvmAnswers()
    {
        Jvm.Reset();
        var ids = new List<IntPtr>();
        foreach (var id in new[] { "captureMessage.(Ljava/lang/String;)Lio/sentry/protocol/SentryId;",
                     "captureException.(Ljava/lang/Throwable;)Lio/sentry/protocol/SentryId;",
                     "captureEvent.(Lio/sentry/SentryEvent;)Lio/sentry/protocol/SentryId;" })
            Jvm.On(Sdk, id, _ => { var h = Jvm.NewObject("io/sentry/protocol/SentryId"); ids.Add(h); return h; });
        var error = new Java.Lang.Throwable("boom");
        var evt = Wrap<SentryEvent>("io/sentry/SentryEvent");

        var results = new[] { SentrySdk.CaptureMessage("hello"), SentrySdk.CaptureException(error), SentrySdk.CaptureEvent(evt) };

        Assert.Equal(ids, Array.ConvertAll(results, r => r.Handle));
        var calls = Jvm.Log;
        Assert.Equal("hello", calls[0].Str(0));
        Assert.Equal(error.Handle, calls[1].Obj(0));
        Assert.Equal(evt.Handle, calls[2].Obj(0));
        Assert.All(calls, c => Assert.Equal((Sdk, "static"), (c.Class, c.Kind)));
    }

    sealed class ScopeCallback : Java.Lang.Object, IScopeCallback
    {
        public void Run(IScope? p0) => p0!.SetTag("in", "scope");
    }

    [Fact]
    public void A4_ScopeCallsCarryTheirValuesAndConfigureScopeRunsTheCallback()
    {
        Jvm.Reset();
        var scope = Jvm.NewObject("io/sentry/Scope");
        Jvm.On(Sdk, "configureScope.(Lio/sentry/ScopeCallback;)V", c => Jvm.CallBack(c.Obj(0), "run", "(Lio/sentry/IScope;)V", scope));
        var user = new Sentry.JavaSdk.Protocol.User { Id = "u1" };

        SentrySdk.SetTag("k", "v");
        SentrySdk.SetExtra("x", "y");
        SentrySdk.SetLevel(SentryLevel.Error!);
        SentrySdk.SetFingerprint(new List<string> { "a", "b" });
        SentrySdk.SetUser(user);
        SentrySdk.AddBreadcrumb("crumb");
        SentrySdk.ConfigureScope(new ScopeCallback());

        Assert.Equal(("k", "v"), (Jvm.Calls("setTag")[0].Str(0), Jvm.Calls("setTag")[0].Str(1)));
        Assert.Equal(("x", "y"), (Jvm.Calls("setExtra")[0].Str(0), Jvm.Calls("setExtra")[0].Str(1)));
        Assert.Equal(SentryLevel.Error!.Handle, Jvm.Calls("setLevel")[0].Obj(0));
        Assert.Equal("ERROR", Jvm.Get(SentryLevel.Error!.Handle)!.Value);
        Assert.Equal(new object?[] { "a", "b" }, ((List<IntPtr>) Jvm.Get(Jvm.Calls("setFingerprint")[0].Obj(0))!.Value!).ConvertAll(h => (object?) Jvm.StringOf(h)).ToArray());
        Assert.Equal("u1", Jvm.Calls("setId")[0].Str(0));
        Assert.Equal(user.Handle, Jvm.Calls("setUser")[0].Obj(0));
        Assert.Equal("crumb", Jvm.Calls("addBreadcrumb")[0].Str(0));
        var inScope = Jvm.Calls("setTag")[1];
        Assert.Equal((scope, "in", "scope"), (inScope.Self, inScope.Str(0), inScope.Str(1)));
    }
}
