using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using JvmStandIn;
using Sentry.JavaSdk;
using Xunit;
using static Tests.JavaObjects;
using SentrySdk = Sentry.JavaSdk.Sentry;

namespace Tests;

public class Part005JobsTests
{
    const string Sdk = "io/sentry/Sentry";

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
        var scope = Jvm.NewObject("io/sentry/Scope", null, "io/sentry/IScope");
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
        Assert.Equal(new[] { "setTag.(Ljava/lang/String;Ljava/lang/String;)V", "setExtra.(Ljava/lang/String;Ljava/lang/String;)V", "setLevel.(Lio/sentry/SentryLevel;)V",
                "setFingerprint.(Ljava/util/List;)V", "setUser.(Lio/sentry/protocol/User;)V", "addBreadcrumb.(Ljava/lang/String;)V", "configureScope.(Lio/sentry/ScopeCallback;)V" },
            Jvm.Log.Where(c => c.Class == Sdk && c.Kind == "static").Select(c => c.Member));
        var inScope = Jvm.Calls("setTag")[1];
        Assert.Equal((scope, "in", "scope"), (inScope.Self, inScope.Str(0), inScope.Str(1)));
    }
}

public class Part005TracingTests
{
    sealed class Sampler : Java.Lang.Object, SentryOptions.ITracesSamplerCallback
    {
        public Java.Lang.Double? Sample(SamplingContext p0) => new Java.Lang.Double(0.25);
    }

    [Fact]
    public void A5_TransactionSpanFinishAndSamplerCalledFromJvm()
    {
        Jvm.Reset();
        var options = new Sentry.JavaSdk.Android.Core.SentryAndroidOptions();
        options.TracesSampler = new Sampler();
        var sampler = Jvm.Calls("setTracesSampler")[0].Obj(0);
        object? rate = null;
        Jvm.On("io/sentry/Sentry", "startTransaction.(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ITransaction;", c =>
        {
            var answer = (IntPtr) Jvm.CallBack(sampler, "sample", "(Lio/sentry/SamplingContext;)Ljava/lang/Double;", Jvm.NewObject("io/sentry/SamplingContext"))!;
            rate = Jvm.Get(answer)!.Value;
            return Jvm.NewObject("io/sentry/SentryTracer", null, "io/sentry/ITransaction");
        });
        Jvm.On(null, "startChild.(Ljava/lang/String;)Lio/sentry/ISpan;", _ => Jvm.NewObject("io/sentry/Span", null, "io/sentry/ISpan"));

        var tx = Sentry.JavaSdk.Sentry.StartTransaction("checkout", "http.server");
        var span = tx.StartChild("db.query")!;
        span.Finish();
        tx.Finish();

        Assert.Equal(0.25, rate);
        var start = Jvm.Calls("startTransaction")[0];
        Assert.Equal(("checkout", "http.server"), (start.Str(0), start.Str(1)));
        Assert.IsType<ITransactionInvoker>(tx);
        Assert.Equal("db.query", Jvm.Calls("startChild")[0].Str(0));
        Assert.Equal(Jvm.Calls("startChild")[0].Self, tx.Handle);
        Assert.Equal(new[] { span.Handle, tx.Handle }, Array.ConvertAll(Jvm.Calls("finish.()V"), c => c.Self));
    }
}

public class Part005EnvelopeTests
{
    [Fact]
    public void A6_EnvelopesCrossWithTheirBytesEventAndReader()
    {
        Jvm.Reset();
        IntPtr sentId = Jvm.NewObject("io/sentry/protocol/SentryId"), readEnvelope = Jvm.NewObject("io/sentry/SentryEnvelope");
        Jvm.On("io/sentry/android/core/InternalSentrySdk", "captureEnvelope.([BZ)Lio/sentry/protocol/SentryId;", _ => sentId);
        Jvm.On(null, "fromEvent.(Lio/sentry/ISerializer;Lio/sentry/SentryBaseEvent;)Lio/sentry/SentryEnvelopeItem;", _ => Jvm.NewObject("io/sentry/SentryEnvelopeItem"));
        Jvm.On(null, "from.(Lio/sentry/ISerializer;Lio/sentry/SentryBaseEvent;Lio/sentry/protocol/SdkVersion;)Lio/sentry/SentryEnvelope;", _ => Jvm.NewObject("io/sentry/SentryEnvelope"));
        Jvm.On(null, "getEnvelopeReader.()Lio/sentry/IEnvelopeReader;", _ => Jvm.NewObject("io/sentry/EnvelopeReader", null, "io/sentry/IEnvelopeReader"));
        Jvm.On(null, "read.(Ljava/io/InputStream;)Lio/sentry/SentryEnvelope;", _ => readEnvelope);
        var serializer = Wrap<ISerializer>("io/sentry/JsonSerializer", "io/sentry/ISerializer");
        var evt = Java.Lang.Object.GetObject<SentryEvent>(Jvm.NewObject("io/sentry/SentryEvent"), JniHandleOwnership.DoNotTransfer)!;
        var bytes = new byte[] { 1, 2, 3 };
        var stream = new System.IO.MemoryStream(bytes);

        var id = Sentry.JavaSdk.Android.Core.InternalSentrySdk.CaptureEnvelope(bytes, true);
        var item = SentryEnvelopeItem.FromEvent(serializer, evt);
        var envelope = SentryEnvelope.From(serializer, evt, null);
        var read = new Sentry.JavaSdk.Android.Core.SentryAndroidOptions().EnvelopeReader!.Read(stream);

        var capture = Jvm.Calls("captureEnvelope")[0];
        Assert.Equal(bytes, (byte[]) Jvm.Get(capture.Obj(0))!.Value!);
        Assert.Equal(true, capture.Args[1]);
        Assert.Equal(sentId, id!.Handle);
        Assert.Equal(new[] { serializer.Handle, evt.Handle }, new[] { Jvm.Calls("fromEvent")[0].Obj(0), Jvm.Calls("fromEvent")[0].Obj(1) });
        Assert.Equal(Jvm.Calls("from")[0].Obj(1), evt.Handle);
        Assert.Equal("io/sentry/SentryEnvelopeItem", Jvm.Get(item.Handle)!.ClassName);
        Assert.Equal("io/sentry/SentryEnvelope", Jvm.Get(envelope!.Handle)!.ClassName);
        Assert.Same(stream, Jvm.Get(Jvm.Calls("read")[0].Obj(0))!.Value);
        Assert.Equal(readEnvelope, read!.Handle);
    }
}

public class Part005ReplayTests
{
    sealed class Clock : Java.Lang.Object, Sentry.JavaSdk.Transport.ICurrentDateProvider
    {
        public long CurrentTimeMillis => 1234;
    }

    [Fact]
    public void A7_ReplayIntegrationAndFixedWindowCallback()
    {
        Jvm.Reset();
        const string Replay = "io/sentry/android/replay/ReplayIntegration";
        var context = new Android.App.Application(Jvm.NewObject("android/app/Application"), JniHandleOwnership.DoNotTransfer);
        var clock = new Clock();
        object? now = null;
        Jvm.On(Replay, "start.()V", c => now = Jvm.CallBack(clock.Handle, "getCurrentTimeMillis", "()J"));
        var replayId = Jvm.NewObject("io/sentry/protocol/SentryId");
        Jvm.On(Replay, "captureReplay.(Ljava/lang/Boolean;)Lio/sentry/protocol/SentryId;", _ => replayId);
        // Java's FixedWindowCallback keeps the delegate and forwards dispatchTouchEvent to it.
        Jvm.On(null, "<init>.(Landroid/view/Window$Callback;)V", c => Jvm.Get(c.Self)!.Fields["delegate.Landroid/view/Window$Callback;"] = c.Obj(0));
        Jvm.On(null, "dispatchTouchEvent.(Landroid/view/MotionEvent;)Z", c => c.Kind == "jni" ? true :
            Java.Lang.Object.GetObject<Android.Views.Window.ICallback>((IntPtr) Jvm.Get(c.Self)!.Fields["delegate.Landroid/view/Window$Callback;"]!, JniHandleOwnership.DoNotTransfer)!
                .DispatchTouchEvent(Java.Lang.Object.GetObject<Android.Views.MotionEvent>(c.Obj(0), JniHandleOwnership.DoNotTransfer)));

        var replay = new Sentry.JavaSdk.Android.Replay.ReplayIntegration(context, clock);
        replay.Start();
        replay.Stop();
        var id = replay.CaptureReplay(new Java.Lang.Boolean(true));
        var window = Java.Lang.Object.GetObject<Android.Views.Window.ICallback>(Jvm.NewObject("com/example/AppWindowCallback"), JniHandleOwnership.DoNotTransfer)!;
        var fixedCallback = new IO.Sentry.Android.Replay.Util.FixedWindowCallback(window);
        var touch = new Android.Views.MotionEvent(Jvm.NewObject("android/view/MotionEvent"), JniHandleOwnership.DoNotTransfer);
        var consumed = fixedCallback.DispatchTouchEvent(touch);

        var init = Jvm.Calls("<init>.(Landroid/content/Context;Lio/sentry/transport/ICurrentDateProvider;)V")[0];
        Assert.Equal((Replay, context.Handle, clock.Handle), (init.Class, init.Obj(0), init.Obj(1)));
        Assert.Equal(1234L, now);
        Assert.Single(Jvm.Calls("stop.()V"));
        Assert.Equal(true, Jvm.Get(Jvm.Calls("captureReplay")[0].Obj(0))!.Value);
        Assert.Equal(replayId, id!.Handle);
        Assert.Equal(window.Handle, fixedCallback.Delegate.Handle);
        var forwarded = Assert.Single(Jvm.Calls("dispatchTouchEvent"), c => c.Kind == "jni");
        Assert.Equal(("com/example/AppWindowCallback", window.Handle, touch.Handle), (forwarded.Class, forwarded.Self, forwarded.Obj(0)));
        Assert.True(consumed);
    }
}

public class Part005MetricsLogsTests
{
    [Fact]
    public void A8_MetricsCounterIncrementReachesMetricsApi()
    {
        Jvm.Reset();
        Jvm.On("io/sentry/Sentry", "metrics.()Lio/sentry/metrics/MetricsApi;", _ => Jvm.NewObject("io/sentry/metrics/MetricsApi"));

        var metrics = Sentry.JavaSdk.Sentry.Metrics();
        metrics.Increment("orders");
        metrics.Increment("orders", 2.5);

        var calls = Jvm.Calls("increment");
        Assert.Equal(("io/sentry/metrics/MetricsApi", metrics.Handle, "orders"), (calls[0].Class, calls[0].Self, calls[0].Str(0)));
        Assert.Equal(("increment.(Ljava/lang/String;D)V", 2.5), (calls[1].Member, calls[1].Args[1]));
    }

    [Fact]
    public void A9_LoggerInfoCarriesMessageAndArguments()
    {
        Jvm.Reset();
        Jvm.On(null, "getInstance.()Lio/sentry/ScopesAdapter;", _ => Jvm.NewObject("io/sentry/ScopesAdapter"));
        Jvm.On(null, "logger.()Lio/sentry/logger/ILoggerApi;", _ => Jvm.NewObject("io/sentry/logger/LoggerApi"));

        var logger = ScopesAdapter.Instance.Logger();
        logger.Info("user %s paid %s", new Java.Lang.String("ann"), new Java.Lang.Double(9.5));

        var info = Assert.Single(Jvm.Calls("info.(Ljava/lang/String;[Ljava/lang/Object;)V"));
        Assert.Equal((logger.Handle, "user %s paid %s"), (info.Self, info.Str(0)));
        var args = (IntPtr[]) Jvm.Get(info.Obj(1))!.Value!;
        Assert.Equal(("ann", 9.5), (Jvm.StringOf(args[0]), Jvm.Get(args[1])!.Value));
    }
}

public class Part005ScopesAdapterTests
{
    static ScopesAdapter Adapter()
    {
        Jvm.Reset();
        Jvm.On(null, "getInstance.()Lio/sentry/ScopesAdapter;", _ => Jvm.NewObject("io/sentry/ScopesAdapter"));
        Jvm.On(null, "captureFeedback.(Lio/sentry/protocol/Feedback;)Lio/sentry/protocol/SentryId;", _ => Jvm.NewObject("io/sentry/protocol/SentryId"));
        Jvm.On(null, "captureCheckIn.(Lio/sentry/CheckIn;)Lio/sentry/protocol/SentryId;", _ => Jvm.NewObject("io/sentry/protocol/SentryId"));
        return ScopesAdapter.Instance;
    }

    [Fact]
    public void A10_ProfilerStartsAndStops()
    {
        var adapter = Adapter();
        adapter.StartProfiler();
        adapter.StopProfiler();
        var calls = Jvm.Log.Skip(1).ToArray();
        Assert.Equal(new[] { "startProfiler.()V", "stopProfiler.()V" }, calls.Select(c => c.Member));
        Assert.All(calls, c => Assert.Equal(adapter.Handle, c.Self));
    }

    [Fact]
    public void A11_CaptureFeedbackSendsTheFeedbackAndReturnsItsId()
    {
        var adapter = Adapter();
        var feedback = new Sentry.JavaSdk.Protocol.Feedback("it broke");
        var id = adapter.CaptureFeedback(feedback);
        Assert.Equal("it broke", Jvm.Calls("<init>.(Ljava/lang/String;)V")[0].Str(0));
        Assert.Equal(feedback.Handle, Jvm.Calls("captureFeedback")[0].Obj(0));
        Assert.Equal("io/sentry/protocol/SentryId", Jvm.Get(id.Handle)!.ClassName);
    }

    sealed class Job(Func<Java.Lang.Object?> run) : Java.Lang.Object, Java.Util.Concurrent.ICallable
    {
        public Java.Lang.Object? Call() => run();
    }

    [Fact]
    public void A12_CaptureCheckInSendsTheCheckIn()
    {
        var adapter = Adapter();
        var checkIn = Java.Lang.Object.GetObject<CheckIn>(Jvm.NewObject("io/sentry/CheckIn"), JniHandleOwnership.DoNotTransfer)!;
        var viaAdapter = adapter.CaptureCheckIn(checkIn);
        var viaSdk = Sentry.JavaSdk.Sentry.CaptureCheckIn(checkIn);
        Assert.All(Jvm.Calls("captureCheckIn"), c => Assert.Equal(checkIn.Handle, c.Obj(0)));
        Assert.Equal(new[] { "io/sentry/ScopesAdapter", "io/sentry/Sentry" }, Array.ConvertAll(Jvm.Calls("captureCheckIn"), c => c.Class));
        Assert.All(new[] { viaAdapter, viaSdk }, id => Assert.Equal("io/sentry/protocol/SentryId", Jvm.Get(id.Handle)!.ClassName));

        var steps = new List<string>();
        Jvm.On("io/sentry/util/CheckInUtils", "withCheckIn.(Ljava/lang/String;Lio/sentry/MonitorConfig;Ljava/util/concurrent/Callable;)Ljava/lang/Object;", c =>
        {
            steps.Add(c.Str(0) + " in_progress");
            var result = (IntPtr)Jvm.CallBack(c.Obj(2), "call", "()Ljava/lang/Object;")!;
            steps.Add(c.Str(0) + " ok: " + Jvm.StringOf(result));
            return result;
        });
        var rows = new[] { 3, 4 };
        var monitor = Java.Lang.Object.GetObject<MonitorConfig>(Jvm.NewObject("io/sentry/MonitorConfig"), JniHandleOwnership.DoNotTransfer);
        var done = Sentry.JavaSdk.Util.CheckInUtils.WithCheckIn("nightly", monitor, new Job(() => { steps.Add("job"); return new Java.Lang.String($"{rows.Sum()} rows"); }));
        Assert.Equal(new[] { "nightly in_progress", "job", "nightly ok: 7 rows" }, steps);
        Assert.Equal("7 rows", Jvm.StringOf(done!.Handle));
        Assert.Equal(monitor!.Handle, Jvm.Calls("withCheckIn").Single().Obj(1));
    }

    [Fact]
    public void A13_SessionFlushCloseAndIsEnabled()
    {
        Jvm.Reset();
        Jvm.On("io/sentry/Sentry", "isEnabled.()Z", _ => true);
        Sentry.JavaSdk.Sentry.StartSession();
        Sentry.JavaSdk.Sentry.EndSession();
        Sentry.JavaSdk.Sentry.Flush(2000);
        Sentry.JavaSdk.Sentry.Close();
        Assert.True(Sentry.JavaSdk.Sentry.IsEnabled);
        Assert.Equal(new[] { "startSession.()V", "endSession.()V", "flush.(J)V", "close.()V", "isEnabled.()Z" }, Jvm.Log.Select(c => c.Member));
        Assert.Equal(2000L, Jvm.Log[2].Args[0]);
    }

    sealed class AddAttachment(Attachment attachment) : Java.Lang.Object, IScopeCallback
    {
        public void Run(IScope? p0) => p0!.AddAttachment(attachment);
    }

    [Fact]
    public void A14_AttachmentFromPathIsAddedToTheScope()
    {
        Jvm.Reset();
        var scope = Jvm.NewObject("io/sentry/Scope", null, "io/sentry/IScope");
        Jvm.On(null, "configureScope.(Lio/sentry/ScopeCallback;)V", c => Jvm.CallBack(c.Obj(0), "run", "(Lio/sentry/IScope;)V", scope));
        var attachment = new Attachment("/data/log.txt");
        Sentry.JavaSdk.Sentry.ConfigureScope(new AddAttachment(attachment));
        var init = Jvm.Calls("<init>.(Ljava/lang/String;)V")[0];
        Assert.Equal(("io/sentry/Attachment", "/data/log.txt"), (init.Class, init.Str(0)));
        var add = Assert.Single(Jvm.Calls("addAttachment"));
        Assert.Equal((scope, attachment.Handle), (add.Self, add.Obj(0)));
    }

    [Fact]
    public void A15_FeatureFlagCarriesNameAndBoolean()
    {
        var adapter = Adapter();
        adapter.AddFeatureFlag("new-checkout", new Java.Lang.Boolean(true));
        var flag = Assert.Single(Jvm.Calls("addFeatureFlag.(Ljava/lang/String;Ljava/lang/Boolean;)V"));
        Assert.Equal(("new-checkout", true), (flag.Str(0), Jvm.Get(flag.Obj(1))!.Value));
    }
}

public class Part005CallbackTests
{
    sealed class TagProcessor : Java.Lang.Object, IEventProcessor
    {
        public int Seen;
        public SentryEvent? Process(SentryEvent? e, Hint? hint) { Seen++; return e; }
    }

    [Fact]
    public void A16_JvmCallsEventProcessorThroughConnectorAndIntegrationRegisters()
    {
        Jvm.Reset();
        var options = new Sentry.JavaSdk.Android.Core.SentryAndroidOptions();
        var processor = new TagProcessor();
        options.AddEventProcessor(processor);
        var evt = Jvm.NewObject("io/sentry/SentryEvent");
        var registered = Jvm.Calls("addEventProcessor.(Lio/sentry/EventProcessor;)V")[0].Obj(0);
        var returned = Jvm.CallBack(registered, "process", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/SentryEvent;", evt, Jvm.NewObject("io/sentry/Hint"));

        var application = new Android.App.Application(Jvm.NewObject("android/app/Application"), JniHandleOwnership.DoNotTransfer);
        var hub = Wrap<IHub>("io/sentry/Hub", "io/sentry/IHub");
        var integration = new Sentry.JavaSdk.Android.Core.CurrentActivityIntegration(application);
        integration.Register(hub, options);

        Assert.Equal(processor.Handle, registered);
        Assert.Equal((1, evt), (processor.Seen, (IntPtr) returned!));
        Assert.Equal(application.Handle, Jvm.Calls("<init>.(Landroid/app/Application;)V")[0].Obj(0));
        var register = Assert.Single(Jvm.Calls("register.(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V"));
        Assert.Equal((integration.Handle, hub.Handle, options.Handle), (register.Self, register.Obj(0), register.Obj(1)));
    }

    sealed class NoteIntegration : Java.Lang.Object, IIntegration
    {
        public (IHub? Hub, SentryOptions? Options) Got;
        public void Register(IHub? hub, SentryOptions? options) => Got = (hub, options);
    }

    [Fact]
    public void A16_JvmRegistersManagedIntegrationThroughConnector()
    {
        Jvm.Reset();
        var options = new Sentry.JavaSdk.Android.Core.SentryAndroidOptions();
        var integration = new NoteIntegration();
        options.AddIntegration(integration);
        var registered = Jvm.Calls("addIntegration.(Lio/sentry/Integration;)V").Single().Obj(0);
        var hub = Jvm.NewObject("io/sentry/Hub", null, "io/sentry/IHub");
        Jvm.CallBack(registered, "register", "(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V", hub, options.Handle);

        Assert.Equal(integration.Handle, registered);
        Assert.Equal(hub, integration.Got.Hub!.Handle);
        Assert.Same(options, integration.Got.Options);
    }
}

public class Part005HybridTests
{
    [Fact]
    public void A17_CurrentScopeAndSerializeScopeCrossTheBridge()
    {
        Jvm.Reset();
        var scopeHandle = Jvm.NewObject("io/sentry/Scope", null, "io/sentry/IScope");
        Jvm.On(null, "getCurrentScope.()Lio/sentry/IScope;", _ => scopeHandle);
        Jvm.On(null, "serializeScope.(Landroid/content/Context;Lio/sentry/android/core/SentryAndroidOptions;Lio/sentry/IScope;)Ljava/util/Map;",
            _ => JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(new Dictionary<string, Java.Lang.Object> { ["user"] = new Java.Lang.String("ann") }));
        var context = new Android.App.Application(Jvm.NewObject("android/app/Application"), JniHandleOwnership.DoNotTransfer);
        var options = new Sentry.JavaSdk.Android.Core.SentryAndroidOptions();

        var scope = Sentry.JavaSdk.Android.Core.InternalSentrySdk.CurrentScope!;
        var map = Sentry.JavaSdk.Android.Core.InternalSentrySdk.SerializeScope(context, options, scope)!;

        Assert.Equal(scopeHandle, scope.Handle);
        var call = Jvm.Calls("serializeScope")[0];
        Assert.Equal((context.Handle, options.Handle, scopeHandle), (call.Obj(0), call.Obj(1), call.Obj(2)));
        Assert.Equal("ann", Jvm.StringOf(map["user"]!.Handle));
    }
}
