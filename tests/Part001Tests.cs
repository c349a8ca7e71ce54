using System;
using System.Linq;
using ObjCRuntime;
using Sentry.CocoaSdk;
using Xunit;

namespace Tests;

public class Part001Tests
{
    public Part001Tests() => ObjCStandIn.Reset();

    [Fact]
    public void C1_StartWithOptionsCrashAndCrashedLastRunReachTheRuntime()
    {
        ObjCStandIn.On("crashedLastRun", _ => ObjCStandIn.Calls("crash").Length);
        var options = new SentryObjCOptions { Dsn = "https://key@example.invalid/42", Debug = true };

        SentryObjCSDK.StartWithOptions(options);
        var before = SentryObjCSDK.CrashedLastRun;
        SentryObjCSDK.Crash();
        var crashed = SentryObjCSDK.CrashedLastRun;

        var start = Assert.Single(ObjCStandIn.Calls("startWithOptions:"));
        Assert.Equal("SentryObjCSDK", start.ReceiverClass);
        Assert.True(start.IsClassReceiver);
        Assert.Equal((IntPtr)options.Handle, start.Args[0]);
        var dsn = ObjCStandIn.Calls("setDsn:").Single(c => c.Receiver == start.Args[0]);
        Assert.Equal("https://key@example.invalid/42", ObjCStandIn.StringOf(dsn.Args[0]));
        Assert.Equal("SentryObjCSDK", Assert.Single(ObjCStandIn.Calls("crash")).ReceiverClass);
        Assert.Equal(2, ObjCStandIn.Calls("crashedLastRun").Length);
        Assert.False(before);
        Assert.True(crashed);
    }
}
