using System;
using System.IO;
using System.Linq;
using Android.Runtime;
using JvmStandIn;
using Sentry.Android;
using Sentry.Android.Internal.Util;
using Sentry.Android.Supplemental;
using Sentry.Internal;
using Sentry.Java;
using Sentry.Java.Vendor.Gson.Stream;
using Xunit;
using static Tests.JavaObjects;
using Sdk = Sentry.Java.Sdk.Sentry;

namespace Tests;

public class Part002Tests
{
    const string SentryClass = "io/sentry/Sentry";

    sealed class OptionsConfiguration(Action<Java.Lang.Object> configure) : Java.Lang.Object, Sdk.IOptionsConfiguration
    {
        public void Configure(Java.Lang.Object p0) => configure(p0);
    }

    sealed class ScopeCallback(Action<Scope?> run) : Java.Lang.Object, IScopeCallback
    {
        public void Run(Scope? p0) => run(p0);
    }

    sealed class TracesSampler(Func<SamplingContext?, Java.Lang.Double?> sample) : Java.Lang.Object, Sentry.Java.SentryOptions.ITracesSamplerCallback
    {
        public Java.Lang.Double? Sample(SamplingContext? p0) => sample(p0);
    }

    // A1: Android creates the providers from the manifest; their OnCreate reaches the Java provider.
    [Fact]
    public void A1_HostStartForwardsProviderOnCreate()
    {
        Jvm.Reset();
        Jvm.On(null, "onCreate.()Z", c => true);
        var init = Wrap<SentryInitProvider>("io/sentry/android/core/SentryInitProvider");
        var perf = Wrap<SentryPerformanceProvider>("io/sentry/android/core/SentryPerformanceProvider");
        Assert.True(init.OnCreate());
        Assert.True(perf.OnCreate());
        var calls = Jvm.Calls("onCreate.()Z");
        Assert.Equal(new[] { init.Handle, perf.Handle }, calls.Select(c => c.Self));
        Assert.Equal(new[] { "io/sentry/android/core/SentryInitProvider", "io/sentry/android/core/SentryPerformanceProvider" }, calls.Select(c => c.Class));

        Jvm.On(null, "query.(Landroid/net/Uri;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;",
            c => Jvm.NewObject("android/database/Cursor", c.Str(2)));
        var cursor = perf.Query(null, null, "name = 'anr'", null, null)!;
        Assert.Equal(("android/database/Cursor", "name = 'anr'"), (Jvm.Get(cursor.Handle)!.ClassName, Jvm.Get(cursor.Handle)!.Value));
    }

    // A2: init hands the configuration to Java, Java calls configure with its options, the setters reach Java.
    [Fact]
    public void A2_InitCallsBackConfigureAndSettersReachJava()
    {
        Jvm.Reset();
        var options = Jvm.NewObject("io/sentry/android/core/SentryAndroidOptions");
        Jvm.On(SentryClass, "init.(Lio/sentry/Sentry$OptionsConfiguration;)V",
            c => Jvm.CallBack(c.Obj(0), "configure", "(Lio/sentry/SentryOptions;)V", options));
        var configuration = new OptionsConfiguration(o =>
        {
            var android = o.JavaCast<SentryAndroidOptions>()!;
            android.Dsn = "https://key@example.invalid/1";
            android.AnrEnabled = true;
            android.MaxBreadcrumbs = 50;
        });
        Sdk.Init(configuration);
        Assert.Equal(configuration.Handle, Jvm.Calls("init").Single().Obj(0));
        Assert.Equal(options, Jvm.Calls("configure").Single().Obj(0));
        var dsn = Jvm.Calls("setDsn.(Ljava/lang/String;)V").Single();
        Assert.Equal((options, "https://key@example.invalid/1"), (dsn.Self, dsn.Str(0)));
        Assert.Equal(new object?[] { true }, Jvm.Calls("setAnrEnabled.(Z)V").Single().Args);
        Assert.Equal(new object?[] { 50 }, Jvm.Calls("setMaxBreadcrumbs.(I)V").Single().Args);
    }

    sealed class DropEvents : Java.Lang.Object, global::Sentry.Java.SentryOptions.IBeforeSendCallback
    {
        public SentryEvent? Seen;
        public SentryEvent? Execute(SentryEvent? e, Hint? hint) { Seen = e; return null; }
    }

    // A2: a before-send callback set on the options is called by Java through its connector; its null drops the event.
    [Fact]
    public void A2_JavaCallsBeforeSendThroughItsConnector()
    {
        Jvm.Reset();
        var options = Java.Lang.Object.GetObject<SentryAndroidOptions>(Jvm.NewObject("io/sentry/android/core/SentryAndroidOptions"), JniHandleOwnership.DoNotTransfer)!;
        var callback = new DropEvents();
        options.BeforeSend = callback;
        var set = Jvm.Calls("setBeforeSend.(Lio/sentry/SentryOptions$BeforeSendCallback;)V").Single();
        var evt = Jvm.NewObject("io/sentry/SentryEvent");
        var returned = Jvm.CallBack(set.Obj(0), "execute", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/SentryEvent;", evt, Jvm.NewObject("io/sentry/Hint"));

        Assert.Equal((options.Handle, callback.Handle), (set.Self, set.Obj(0)));
        Assert.Equal(evt, callback.Seen!.Handle);
        Assert.Equal(IntPtr.Zero, (IntPtr) returned!);
    }

    // A3: a message with its level and a Java exception reach captureMessage/captureException; the id comes back.
    [Fact]
    public void A3_CaptureReturnsTheJavaEventId()
    {
        Jvm.Reset();
        var id = Jvm.NewObject("io/sentry/protocol/SentryId");
        Jvm.On(SentryClass, "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;", c => id);
        Jvm.On(SentryClass, "captureException.(Ljava/lang/Throwable;)Lio/sentry/protocol/SentryId;", c => id);
        Assert.Equal(id, Sdk.CaptureMessage("disk full", SentryLevel.Error).Handle);
        var message = Jvm.Calls("captureMessage").Single();
        Assert.Equal("disk full", message.Str(0));
        Assert.Equal("ERROR", Jvm.Get(message.Obj(1))!.Value);
        var error = new Java.Lang.Throwable("boom");
        Assert.Equal(id, Sdk.CaptureException(error).Handle);
        Assert.Equal(error.Handle, Jvm.Calls("captureException").Single().Obj(0));
    }

    // A4: Java runs the managed scope callbacks with its scope; what they set reaches that scope.
    [Fact]
    public void A4_ScopeCallbacksRunAgainstTheJavaScope()
    {
        Jvm.Reset();
        var scope = Jvm.NewObject("io/sentry/Scope");
        Func<JvmCall, object?> run = c => Jvm.CallBack(c.Obj(0), "run", "(Lio/sentry/Scope;)V", scope);
        Jvm.On(SentryClass, "configureScope.(Lio/sentry/ScopeCallback;)V", run);
        Jvm.On(SentryClass, "withScope.(Lio/sentry/ScopeCallback;)V", run);
        Sdk.ConfigureScope(new ScopeCallback(s => s!.SetTag("env", "test")));
        Sdk.WithScope(new ScopeCallback(s => s!.SetExtra("attempt", "2")));
        var tag = Jvm.Calls("setTag").Single();
        var extra = Jvm.Calls("setExtra").Single();
        Assert.Equal((scope, "env", "test"), (tag.Self, tag.Str(0), tag.Str(1)));
        Assert.Equal((scope, "attempt", "2"), (extra.Self, extra.Str(0), extra.Str(1)));
    }

    // A5: a transaction, its child span, its trace header and finish; Java asks the managed sampler for a rate.
    [Fact]
    public void A5_TracingReachesTheJavaTransactionAndSampler()
    {
        Jvm.Reset();
        var tx = Jvm.NewObject("io/sentry/SentryTracer", null, "io/sentry/ITransaction");
        var span = Jvm.NewObject("io/sentry/Span", null, "io/sentry/ISpan");
        Jvm.On(SentryClass, "startTransaction.(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ITransaction;", c => tx);
        Jvm.On(null, "startChild.(Ljava/lang/String;)Lio/sentry/ISpan;", c => span);
        Jvm.On(null, "toSentryTrace.()Lio/sentry/SentryTraceHeader;", c => Jvm.NewObject("io/sentry/SentryTraceHeader"));
        Jvm.On(null, "getValue.()Ljava/lang/String;", c => "4bf92f35-00f067aa-1");
        var transaction = Sdk.StartTransaction("checkout", "http.server");
        Assert.Equal(tx, transaction.Handle);
        Assert.Equal(span, transaction.StartChild("db.query").Handle);
        Assert.Equal("4bf92f35-00f067aa-1", transaction.ToSentryTrace().Value);
        transaction.Finish();
        var start = Jvm.Calls("startTransaction").Single();
        Assert.Equal(("checkout", "http.server"), (start.Str(0), start.Str(1)));
        Assert.Equal(("db.query", tx), (Jvm.Calls("startChild").Single().Str(0), Jvm.Calls("startChild").Single().Self));
        Assert.Equal(tx, Jvm.Calls("finish.()V").Single().Self);

        var options = Wrap<SentryAndroidOptions>("io/sentry/android/core/SentryAndroidOptions");
        var context = Jvm.NewObject("io/sentry/SamplingContext");
        IntPtr seen = IntPtr.Zero;
        var sampler = new TracesSampler(c =>
        {
            seen = c!.Handle;
            return new Java.Lang.Double(Jvm.NewObject("java/lang/Double", 0.25), JniHandleOwnership.TransferLocalRef);
        });
        options.TracesSampler = sampler;
        Assert.Equal(sampler.Handle, Jvm.Calls("setTracesSampler").Single().Obj(0));
        var rate = (IntPtr)Jvm.CallBack(sampler.Handle, "sample", "(Lio/sentry/SamplingContext;)Ljava/lang/Double;", context)!;
        Assert.Equal((context, (object)0.25), (seen, Jvm.Get(rate)!.Value));
    }

    // A6: an envelope read from a managed stream, the fire-and-forget senders, and a JSON writer chain.
    [Fact]
    public void A6_EnvelopesReachJava()
    {
        Jvm.Reset();
        var envelope = Jvm.NewObject("io/sentry/SentryEnvelope");
        Jvm.On(null, "read.(Ljava/io/InputStream;)Lio/sentry/SentryEnvelope;", c => envelope);
        var stream = new MemoryStream(new byte[] { 0x7b, 0x7d, 0x0a });
        Assert.Equal(envelope, Wrap<EnvelopeReader>("io/sentry/EnvelopeReader").Read(stream)!.Handle);
        Assert.Same(stream, Jvm.Get(Jvm.Calls("read").Single().Obj(0))!.Value);

        var sender = Jvm.NewObject("io/sentry/SendCachedEnvelopeFireAndForgetIntegration$SendFireAndForget");
        Jvm.On(null, "create.(Lio/sentry/IHub;Lio/sentry/SentryOptions;)Lio/sentry/SendCachedEnvelopeFireAndForgetIntegration$SendFireAndForget;", c => sender);
        var hub = Wrap<IHub>("io/sentry/Hub", "io/sentry/IHub");
        var options = Wrap<SentryAndroidOptions>("io/sentry/android/core/SentryAndroidOptions");
        Assert.Equal(sender, Wrap<SendFireAndForgetEnvelopeSender>("io/sentry/SendFireAndForgetEnvelopeSender").Create(hub, options).Handle);
        Assert.Equal(sender, Wrap<SendFireAndForgetOutboxSender>("io/sentry/SendFireAndForgetOutboxSender").Create(hub, options).Handle);
        Assert.All(Jvm.Calls("create"), c => Assert.Equal(new object?[] { hub.Handle, options.Handle }, c.Args));

        var writer = Wrap<JsonWriter>("io/sentry/vendor/gson/stream/JsonWriter");
        foreach (var m in new[] { "beginObject.()", "endObject.()", "name.(Ljava/lang/String;)", "value.(Ljava/lang/String;)" })
            Jvm.On(null, m + "Lio/sentry/vendor/gson/stream/JsonWriter;", c => c.Self);
        Assert.Same(writer, writer.BeginObject()!.Name("level")!.Value("error")!.EndObject());
        var calls = Jvm.Log.Where(c => c.Self == writer.Handle).ToArray();
        Assert.Equal(new[] { "beginObject", "name", "value", "endObject" }, calls.Select(c => c.Name));
        Assert.Equal(new[] { "level", "error" }, new[] { calls[1].Str(0), calls[2].Str(0) });
    }

    // A13: session start and end, flush with its timeout, close.
    [Fact]
    public void A13_LifecycleReachesJava()
    {
        Jvm.Reset();
        Sdk.StartSession();
        Sdk.EndSession();
        Sdk.Flush(2000);
        Sdk.Close();
        Assert.Equal(new[] { "startSession.()V", "endSession.()V", "flush.(J)V", "close.()V" }, Jvm.Log.Select(c => c.Member));
        Assert.All(Jvm.Log, c => Assert.Equal(("static", SentryClass), (c.Kind, c.Class)));
        Assert.Equal(new object?[] { 2000L }, Jvm.Log[2].Args);
    }

    sealed class NoteIntegration : Java.Lang.Object, IIntegration
    {
        public (IHub? Hub, Sentry.Java.SentryOptions? Options) Got;
        public void Register(IHub? hub, Sentry.Java.SentryOptions? options) => Got = (hub, options);
    }

    sealed class DropRepeats : Java.Lang.Object, IEventProcessor
    {
        readonly System.Collections.Generic.HashSet<IntPtr> seen = new();
        public SentryEvent? Process(SentryEvent? e, Hint? hint) => seen.Add(e!.Handle) ? e : null;
    }

    // A16: both integrations register with the hub and options they are given; Java registers a managed
    // integration the same way and runs a managed processor, which keeps an event and drops its repeat.
    [Fact]
    public void A16_IntegrationsRegisterWithHubAndOptions()
    {
        Jvm.Reset();
        var hub = Wrap<IHub>("io/sentry/Hub", "io/sentry/IHub");
        var options = Wrap<SentryAndroidOptions>("io/sentry/android/core/SentryAndroidOptions");
        var ui = Wrap<UserInteractionIntegration>("io/sentry/android/core/UserInteractionIntegration");
        var system = Wrap<SystemEventsBreadcrumbsIntegration>("io/sentry/android/core/SystemEventsBreadcrumbsIntegration");
        ui.Register(hub, options);
        system.Register(hub, options);
        var calls = Jvm.Calls("register.(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V");
        Assert.Equal(new[] { ui.Handle, system.Handle }, calls.Select(c => c.Self));
        Assert.All(calls, c => Assert.Equal(new object?[] { hub.Handle, options.Handle }, c.Args));

        Jvm.On(null, "addIntegration.(Lio/sentry/Integration;)V", c => Jvm.CallBack(c.Obj(0), "register", "(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V", hub, c.Self));
        var evt = Jvm.NewObject("io/sentry/SentryEvent");
        var back = new System.Collections.Generic.List<object?>();
        Jvm.On(null, "addEventProcessor.(Lio/sentry/EventProcessor;)V", c => { for (var i = 0; i < 2; i++)
            back.Add(Jvm.CallBack(c.Obj(0), "process", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/SentryEvent;", evt, Jvm.NewObject("io/sentry/Hint"))); return null; });
        var integration = new NoteIntegration();
        options.AddIntegration(integration);
        options.AddEventProcessor(new DropRepeats());
        Assert.Equal((hub.Handle, options.Handle), (integration.Got.Hub!.Handle, integration.Got.Options!.Handle));
        Assert.Equal(new object?[] { evt, IntPtr.Zero }, back);
    }

    // A18: the root check answers what Java says of each device; the test crash throws what Java throws, with the message passed.
    [Fact]
    public void A18_RootCheckAndTestCrash()
    {
        Jvm.Reset();
        RootChecker Device(string tags) => Java.Lang.Object.GetObject<RootChecker>(
            Jvm.NewObject("io/sentry/android/core/internal/util/RootChecker", tags), JniHandleOwnership.TransferLocalRef)!;
        var (rooted, stock) = (Device("test-keys"), Device("release-keys"));
        Jvm.On(null, "isDeviceRooted.()Z", c => ((string)Jvm.Get(c.Self)!.Value!).Contains("test-keys"));
        Assert.Equal((true, false), (rooted.IsDeviceRooted, stock.IsDeviceRooted));
        Assert.Equal(new[] { rooted.Handle, stock.Handle }, Jvm.Calls("isDeviceRooted").Select(c => c.Self));
        Jvm.On("io/sentry/android/supplemental/Buggy", "throwRuntimeException.(Ljava/lang/String;)V",
            c => throw new InvalidOperationException(c.Str(0)));
        var e = Assert.Throws<InvalidOperationException>(() => Buggy.ThrowRuntimeException("crash test"));
        Assert.Equal("crash test", e.Message);
    }

    // A19: with DataCollection unset, SendDefaultPii decides; once set, DataCollection wins.
    [Fact]
    public void A19_DataCollectionDecisions()
    {
        var off = KeyValueCollectionBehavior.Off;
        var options = new Sentry.Internal.SentryOptions { SendDefaultPii = false };
        var r = new DataCollectionResolver(options);
        Assert.False(r.UserInfo || r.GraphQLDocument || r.OutgoingRequestBody || r.IncomingResponseBody);
        Assert.True(r.IncomingRequestBody && r.GenAIInputs && r.GenAIOutputs && r.SanitizeDbStatements);
        Assert.Same(off, r.Cookies);
        Assert.Same(off, r.RequestHeadersWithLegacyPiiGate);
        Assert.NotSame(off, r.RequestHeaders);

        options.SendDefaultPii = true;
        Assert.True(r.UserInfo && r.GraphQLVariables && r.OutgoingRequestBody && r.OutgoingResponseBody);
        Assert.NotSame(off, r.Cookies);
        Assert.Same(r.RequestHeaders, r.UrlFragmentWithLegacyPiiGate);

        var deny = KeyValueCollectionBehavior.DenyList();
        options.DataCollection = new DataCollectionOptions
        {
            UserInfo = false,
            Cookies = deny,
            HttpBodies = HttpBodyTypes.IncomingRequest | HttpBodyTypes.OutgoingResponse,
        };
        options.DataCollection.GenAI.Inputs = true;
        options.DataCollection.HttpHeaders.Response = deny;
        Assert.False(r.UserInfo || r.GraphQLDocument || r.GenAIOutputs);
        Assert.True(r.GenAIInputs && !r.SanitizeDbStatements);
        Assert.True(r.IncomingRequestBody && r.OutgoingResponseBody);
        Assert.False(r.OutgoingRequestBody || r.IncomingResponseBody);
        Assert.Same(deny, r.Cookies);
        Assert.Same(deny, r.ResponseHeadersWithLegacyPiiGate);
        Assert.Same(off, r.RequestHeaders);
        Assert.Same(off, r.UrlQueryParams);
    }
}
