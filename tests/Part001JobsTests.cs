using System;
using System.Linq;
using Foundation;
using ObjCRuntime;
using Sentry.CocoaSdk;
using Xunit;

namespace Tests;

public class Part001JobsTests
{
    public Part001JobsTests() => ObjCStandIn.Reset();

    static MessageCall Sent(string selector, IntPtr receiver) =>
        Assert.Single(ObjCStandIn.Calls(selector), c => c.Receiver == receiver);

    [Fact]
    public void C2_ConfigureScopeBlockSetsTagExtraLevelUserAndBreadcrumb()
    {
        var nativeScope = ObjCStandIn.NewObject("SentryObjCScope");
        ObjCStandIn.On("configureScope:", call => { ObjCStandIn.InvokeBlock(call.Args[0], nativeScope); return 0; });
        SentryObjCUser? user = null;
        SentryObjCBreadcrumb? crumb = null;

        SentryObjCSDK.ConfigureScope(scope =>
        {
            scope.SetTagValue("v", "k");
            scope.SetExtraValue(new NSString("x"), "extra");
            scope.SetLevel((SentryObjCLevel)3);
            scope.SetUser(user = new SentryObjCUser());
            scope.AddBreadcrumb(crumb = new SentryObjCBreadcrumb((SentryObjCLevel)1, "nav") { Message = "moved" });
        });

        Assert.Equal("SentryObjCSDK", Assert.Single(ObjCStandIn.Calls("configureScope:")).ReceiverClass);
        var tag = Sent("setTagValue:forKey:", nativeScope);
        Assert.Equal(new[] { "v", "k" }, tag.Args.Select(ObjCStandIn.StringOf));
        var extra = Sent("setExtraValue:forKey:", nativeScope);
        Assert.Equal(new[] { "x", "extra" }, extra.Args.Select(ObjCStandIn.StringOf));
        Assert.Equal(3, (long)Sent("setLevel:", nativeScope).Args[0]);
        Assert.Equal((IntPtr)user!.Handle, Sent("setUser:", nativeScope).Args[0]);
        Assert.Equal("SentryObjCUser", ObjCStandIn.ClassOf(user.Handle));
        Assert.Equal((IntPtr)crumb!.Handle, Sent("addBreadcrumb:", nativeScope).Args[0]);
        var init = Sent("initWithLevel:category:", crumb.Handle);
        Assert.Equal(1, (long)init.Args[0]);
        Assert.Equal("nav", ObjCStandIn.StringOf(init.Args[1]));
        Assert.Equal("moved", ObjCStandIn.StringOf(Sent("setMessage:", crumb.Handle).Args[0]));
    }

    [Fact]
    public void C3_TraceIdsTraceContextSpanAndTransactionContextReachTheRuntime()
    {
        ObjCStandIn.On("internal", _ => ObjCStandIn.NewObject("SentryObjCInternalApi"));
        ObjCStandIn.On("toBaggage", _ => ObjCStandIn.NewObject("SentryBaggage"));
        ObjCStandIn.On("operation", _ => ObjCStandIn.NewString("db.query"));
        var traceId = new SentryObjCId("0123456789abcdef0123456789abcdef");
        var spanId = new SentryObjCSpanId("0123456789abcdef");

        SentryObjCSDK.Internal.SetTrace(traceId, spanId);
        var context = new SentryTraceContext(new SentryId("0123456789abcdef0123456789abcdef"), new SentryOptions(ObjCStandIn.NewObject("SentryOptions")), "segment", null);
        var baggage = context.ToBaggage();
        var span = Runtime.GetNSObject<ISentrySpan>(ObjCStandIn.NewObject("SentrySpan"))!;
        var operation = span.Operation;
        span.Sampled = SentrySampleDecision.Yes;
        var transaction = new SentryTransactionContext("checkout", "http", SentrySampleDecision.No);

        Assert.Equal("0123456789abcdef0123456789abcdef", ObjCStandIn.StringOf(Sent("initWithUUIDString:", traceId.Handle).Args[0]));
        Assert.Equal("0123456789abcdef", ObjCStandIn.StringOf(Sent("initWithValue:", spanId.Handle).Args[0]));
        Assert.Equal(new IntPtr[] { traceId.Handle, spanId.Handle }, Assert.Single(ObjCStandIn.Calls("setTrace:spanId:")).Args);
        var init = Sent("initWithTraceId:options:userSegment:replayId:", context.Handle);
        Assert.Equal(new[] { "SentryId", "SentryOptions", "NSString", null }, init.Args.Select(ObjCStandIn.ClassOf));
        Assert.Equal("segment", ObjCStandIn.StringOf(init.Args[2]));
        Assert.Equal("SentryBaggage", ObjCStandIn.ClassOf(baggage.Handle));
        Assert.Equal("db.query", operation);
        Assert.Equal(2, (long)Sent("setSampled:", span.Handle).Args[0]);
        var named = Sent("initWithName:operation:sampled:", transaction.Handle);
        Assert.Equal(new[] { "checkout", "http" }, named.Args.Take(2).Select(ObjCStandIn.StringOf));
        Assert.Equal(1, (long)named.Args[2]);
    }

    // The last message of a setter that reached the receiver of a getter: what the getter reads back.
    static MessageCall LastSet(string setter, MessageCall get) =>
        ObjCStandIn.Calls(setter).Last(c => c.Receiver == get.Receiver);

    [Fact]
    public void C3_BaggageHeaderAndTheScopeSpanMembersReadBack()
    {
        ObjCStandIn.On("toBaggage", _ => ObjCStandIn.NewObject("SentryBaggage"));
        ObjCStandIn.On("toHTTPHeaderWithOriginalBaggage:", c => ObjCStandIn.NewString(
            $"sentry-sampled={ObjCStandIn.StringOf(LastSet("setSampled:", c).Args[0])},sentry-replay_id={ObjCStandIn.StringOf(LastSet("setReplayId:", c).Args[0])}"));
        ObjCStandIn.On("span", _ => ObjCStandIn.NewObject("SentryObjCSpan"));
        ObjCStandIn.On("operation", c => ObjCStandIn.NewString(ObjCStandIn.ClassOf(c.Receiver) + ".op"));
        ObjCStandIn.On("sampled", c => LastSet("setSampled:", c).Args[0]);
        ObjCStandIn.On("startChildWithOperation:description:", c => ObjCStandIn.NewObject(ObjCStandIn.ClassOf(c.Receiver)!));
        var context = new SentryTraceContext(new SentryId("0123456789abcdef0123456789abcdef"), new SentryOptions(), "segment", null);
        var original = Runtime.GetNSObject<NSDictionary>(ObjCStandIn.NewObject("NSDictionary"))!;

        var baggage = context.ToBaggage();
        baggage.Sampled = "true";
        baggage.ReplayId = "r1";
        var header = baggage.ToHTTPHeaderWithOriginalBaggage(original);
        var span = new SentryObjCScope().Span;
        span.Sampled = SentryObjCSampleDecision.Yes;
        var child = span.StartChildWithOperation("db.query", "select");

        Assert.Equal("sentry-sampled=true,sentry-replay_id=r1", header);
        Assert.Equal((IntPtr)original.Handle, Sent("toHTTPHeaderWithOriginalBaggage:", baggage.Handle).Args[0]);
        Assert.Equal("SentryObjCSpan.op", span.Operation);
        Assert.Equal(SentryObjCSampleDecision.Yes, span.Sampled);
        Assert.Equal(new[] { "db.query", "select" }, Sent("startChildWithOperation:description:", span.Handle).Args.Select(ObjCStandIn.StringOf));
        Assert.Equal("SentryObjCSpan", ObjCStandIn.ClassOf(child.Handle));
    }

    [Fact]
    public void C4_ReplayOptionsSetOnTheSdkOptionsAtStartReadBack()
    {
        ObjCStandIn.On("sessionReplay", c => LastSet("setSessionReplay:", c).Args[0]);
        ObjCStandIn.On("sessionSampleRate", c => { c.FloatResult = LastSet("setSessionSampleRate:", c).FloatArg(0); return 0; });
        var replay = new SentryObjCReplayOptions { SessionSampleRate = 0.5f };
        var options = new SentryObjCOptions { SessionReplay = replay };

        SentryObjCSDK.StartWithOptions(options);
        var readBack = options.SessionReplay;

        Assert.Equal((IntPtr)options.Handle, Assert.Single(ObjCStandIn.Calls("startWithOptions:")).Args[0]);
        Assert.Equal((IntPtr)replay.Handle, Sent("setSessionReplay:", options.Handle).Args[0]);
        Assert.Same(replay, readBack);
        Assert.Equal(0.5f, readBack.SessionSampleRate);
    }

    [Fact]
    public void C4_ReplayOptionsSettersAndReplayCaptureReachTheRuntime()
    {
        ObjCStandIn.On("internal", _ => ObjCStandIn.NewObject("SentryObjCInternalApi"));
        ObjCStandIn.On("replay", _ => ObjCStandIn.NewObject("SentryObjCInternalReplayApi"));
        ObjCStandIn.On("capture", _ => 1);
        ObjCStandIn.On("replayId", _ => ObjCStandIn.NewString("replay-7"));
        var options = new SentryObjCReplayOptions();

        options.MaskAllText = false;
        options.Quality = (SentryObjCReplayQuality)2;
        options.SessionSampleRate = 0.25f;
        options.OnErrorSampleRate = 0.75f;
        options.NetworkRequestHeaders = new[] { "X-Trace" };
        options.MaskedViewClasses = new[] { new Class("UILabel") };
        var replay = SentryObjCSDK.Internal.Replay;
        var captured = replay.Capture();
        var replayId = replay.ReplayId;

        Assert.Equal(0, (byte)Sent("setMaskAllText:", options.Handle).Args[0]);
        Assert.Equal(2, (long)Sent("setQuality:", options.Handle).Args[0]);
        Assert.Equal(0.25f, Sent("setSessionSampleRate:", options.Handle).FloatArg(0));
        Assert.Equal(0.75f, Sent("setOnErrorSampleRate:", options.Handle).FloatArg(0));
        var headers = (IntPtr[])ObjCStandIn.ValueOf(Sent("setNetworkRequestHeaders:", options.Handle).Args[0])!;
        Assert.Equal(new[] { "X-Trace" }, headers.Select(ObjCStandIn.StringOf));
        var classes = (IntPtr[])ObjCStandIn.ValueOf(Sent("setMaskedViewClasses:", options.Handle).Args[0])!;
        Assert.Equal(new[] { "UILabel" }, classes.Select(ObjCStandIn.ClassOf));
        Assert.Equal("SentryObjCInternalReplayApi", Assert.Single(ObjCStandIn.Calls("capture")).ReceiverClass);
        Assert.True(captured);
        Assert.Equal("replay-7", replayId);
    }

    [Fact]
    public void C5_InternalApisReachTheRuntimeAndReturnItsAnswers()
    {
        foreach (var (selector, cls) in new[] { ("internal", "SentryObjCInternalApi"), ("profiling", "SentryObjCInternalProfilingApi"), ("sdk", "SentryObjCInternalSdkApi"), ("serializer", "SentryObjCInternalSerializerApi"), ("debug", "SentryObjCInternalDebugApi") })
            ObjCStandIn.On(selector, _ => ObjCStandIn.NewObject(cls));
        var image = ObjCStandIn.NewObject("SentryObjCDebugMeta");
        ObjCStandIn.On("startFor:", _ => 1234);
        ObjCStandIn.On("versionString", _ => ObjCStandIn.NewString("8.0.0"));
        ObjCStandIn.On("serializeScope:", _ => ObjCStandIn.NewObject("NSDictionary"));
        ObjCStandIn.On("imagesForAddresses:", _ => ObjCStandIn.NewObject("NSArray", new[] { image }));
        var api = SentryObjCSDK.Internal;
        var traceId = new SentryObjCId();
        var scope = new SentryObjCScope();
        var address = Runtime.GetNSObject<NSNumber>(ObjCStandIn.NewObject("NSNumber", 4096L))!;

        var started = api.Profiling.StartFor(traceId);
        api.Sdk.SetName("sentry.dotnet", "5.0.0");
        var version = api.Sdk.VersionString;
        var serialized = api.Serializer.SerializeScope(scope);
        var images = api.Debug.ImagesForAddresses(new[] { address });
        api.IgnoreNextSignal(6);

        Assert.Equal(1234UL, started);
        Assert.Equal((IntPtr)traceId.Handle, Assert.Single(ObjCStandIn.Calls("startFor:")).Args[0]);
        Assert.Equal(new[] { "sentry.dotnet", "5.0.0" }, Assert.Single(ObjCStandIn.Calls("setName:version:")).Args.Select(ObjCStandIn.StringOf));
        Assert.Equal("8.0.0", version);
        Assert.Equal((IntPtr)scope.Handle, Assert.Single(ObjCStandIn.Calls("serializeScope:")).Args[0]);
        Assert.Equal("NSDictionary", ObjCStandIn.ClassOf(serialized.Handle));
        var addresses = (IntPtr[])ObjCStandIn.ValueOf(Assert.Single(ObjCStandIn.Calls("imagesForAddresses:")).Args[0])!;
        Assert.Equal(new IntPtr[] { address.Handle }, addresses);
        Assert.Equal(image, (IntPtr)Assert.Single(images)!.Handle);
        Assert.Equal(6, (int)Assert.Single(ObjCStandIn.Calls("ignoreNextSignal:")).Args[0]);
    }

    static string? Str(string selector, NSObject target, int arg = 0) => ObjCStandIn.StringOf(Sent(selector, target.Handle).Args[arg]);

    [Fact]
    public void C6_PayloadObjectsInitWithValuesAndSerialize()
    {
        ObjCStandIn.On("serialize", _ => ObjCStandIn.NewObject("NSDictionary"));
        ObjCStandIn.On("frames", c => LastSet("initWithFrames:registers:", c).Args[0]);
        foreach (var (get, set) in new[] { ("function", "setFunction:"), ("fileName", "setFileName:"), ("lineNumber", "setLineNumber:"), ("instructionAddress", "setInstructionAddress:") })
            ObjCStandIn.On(get, c => LastSet(set, c).Args[0]);
        var geo = new SentryGeo { City = "Berlin" };
        var request = new SentryRequest { Url = "https://example.invalid/a" };
        var user = new SentryUser("u1") { Email = "a@example.invalid", Geo = geo };
        var feedback = new SentryUserFeedback(new SentryId()) { Comments = "slow" };
        var error = new SentryObjCNSError { Domain = "NSPOSIXErrorDomain", Code = 11 };
        var context = new SentryObjCMechanismContext { Error = error };
        var mechanism = new SentryObjCMechanism("signal") { Meta = context };
        var message = new SentryObjCMessage { Message = "hello %s", Params = new[] { "world" } };
        var attachment = new SentryObjCAttachment("/tmp/log.txt");
        var frames = new[] { ("main", "main.m", 12L, "0x1000"), ("run", "loop.m", 40L, "0x2040") }.Select(f => new SentryObjCFrame
            { Function = f.Item1, FileName = f.Item2, LineNumber = Runtime.GetNSObject<NSNumber>(ObjCStandIn.NewObject("NSNumber", f.Item3))!, InstructionAddress = f.Item4 }).ToArray();
        var registers = Runtime.GetNSObject<NSDictionary<NSString, NSString>>(ObjCStandIn.NewObject("NSDictionary"))!;
        var stacktrace = new SentryObjCStacktrace(frames, registers);
        var unit = new SentryObjCMeasurementUnit("byte");
        var serialized = new NSObject?[] { geo.Serialize(), request.Serialize(), user.Serialize(), feedback.Serialize() };

        Assert.Equal("Berlin", Str("setCity:", geo));
        Assert.Equal("https://example.invalid/a", Str("setUrl:", request));
        Assert.Equal("u1", Str("initWithUserId:", user));
        Assert.Equal("a@example.invalid", Str("setEmail:", user));
        Assert.Equal((IntPtr)geo.Handle, Sent("setGeo:", user.Handle).Args[0]);
        Assert.Equal("slow", Str("setComments:", feedback));
        Assert.Equal("NSPOSIXErrorDomain", Str("setDomain:", error));
        Assert.Equal(11, (long)Sent("setCode:", error.Handle).Args[0]);
        Assert.Equal((IntPtr)error.Handle, Sent("setError:", context.Handle).Args[0]);
        Assert.Equal("signal", Str("initWithType:", mechanism));
        Assert.Equal((IntPtr)context.Handle, Sent("setMeta:", mechanism.Handle).Args[0]);
        Assert.Equal("hello %s", Str("setMessage:", message));
        var parameters = (IntPtr[])ObjCStandIn.ValueOf(Sent("setParams:", message.Handle).Args[0])!;
        Assert.Equal(new[] { "world" }, parameters.Select(ObjCStandIn.StringOf));
        Assert.Equal("/tmp/log.txt", Str("initWithPath:", attachment));
        var init = Sent("initWithFrames:registers:", stacktrace.Handle).Args;
        Assert.Equal(frames.Select(f => (IntPtr)f.Handle), (IntPtr[])ObjCStandIn.ValueOf(init[0])!);
        Assert.Equal((IntPtr)registers.Handle, init[1]);
        Assert.Equal(frames, stacktrace.Frames);
        Assert.Equal(new[] { ("main", "main.m", 12L, "0x1000"), ("run", "loop.m", 40L, "0x2040") },
            stacktrace.Frames.Select(f => (f.Function, f.FileName, (long)ObjCStandIn.ValueOf(f.LineNumber.Handle)!, f.InstructionAddress)));
        Assert.Equal("byte", Str("initWithUnit:", unit));
        Assert.Equal(new[] { geo.Handle, request.Handle, user.Handle, feedback.Handle }, ObjCStandIn.Calls("serialize").Select(c => (NativeHandle)c.Receiver));
        Assert.All(serialized, d => Assert.Equal("NSDictionary", ObjCStandIn.ClassOf(d!.Handle)));
    }

    [Fact]
    public void C6_NullWhereABindingChecksThrowsBeforeTheSend()
    {
        var user = new SentryUser();
        var options = (SentryObjCOptions)null!;

        Assert.Throws<ArgumentNullException>(() => new SentryUser(null!));
        Assert.Throws<ArgumentNullException>(() => user.Segment = null!);
        Assert.Throws<ArgumentNullException>(() => SentryObjCSDK.StartWithOptions(options));
        Assert.Throws<ArgumentNullException>(() => new SentryObjCStacktrace(null!, null!));

        Assert.Empty(ObjCStandIn.Calls("initWithUserId:"));
        Assert.Empty(ObjCStandIn.Calls("setSegment:"));
        Assert.Empty(ObjCStandIn.Calls("startWithOptions:"));
        Assert.Empty(ObjCStandIn.Calls("initWithFrames:registers:"));
    }
}
