using Android.Runtime;
using JvmStandIn;
using Sentry.JavaSdk;
using Sentry.JavaSdk.Android.Core;
using Xunit;

namespace Tests;

public class Part005Tests
{
    const string InitId = "init.(Landroid/content/Context;Lio/sentry/Sentry$OptionsConfiguration;)V";

    sealed class OptionsCallback : Java.Lang.Object, global::Sentry.JavaSdk.Sentry.IOptionsConfiguration
    {
        public int Runs;

        public void Configure(Java.Lang.Object p0)
        {
            Runs++;
            var options = p0.JavaCast<SentryAndroidOptions>()!;
            options.Dsn = "https://key@example.invalid/1";
            options.Environment = "staging";
            options.SetTag("host", "android");
        }
    }

    [Fact]
    public void A2_InitWithOptionsCallbackReachesJvmAndJavaRunsTheCallback()
    {
        Jvm.Reset();
        var context = new Android.App.Application(Jvm.NewObject("android/app/Application"), JniHandleOwnership.DoNotTransfer);
        var callback = new OptionsCallback();
        // As the Java SDK would: make the options and hand them to the configuration callback.
        Jvm.On("io/sentry/android/core/SentryAndroid", InitId, call =>
            Jvm.CallBack(call.Obj(1), "configure", "(Lio/sentry/SentryOptions;)V",
                Jvm.NewObject("io/sentry/android/core/SentryAndroidOptions")));

        SentryAndroid.Init(context, callback);

        var init = Assert.Single(Jvm.Calls(InitId));
        Assert.Equal("static", init.Kind);
        Assert.Equal(context.Handle, init.Obj(0));
        Assert.Equal(callback.Handle, init.Obj(1));
        Assert.Equal(1, callback.Runs);
        var options = Assert.Single(Jvm.Calls("configure.(Lio/sentry/SentryOptions;)V")).Obj(0);
        var dsn = Assert.Single(Jvm.Calls("setDsn.(Ljava/lang/String;)V"));
        Assert.Equal(("io/sentry/SentryOptions", options, "https://key@example.invalid/1"), (dsn.Class, dsn.Self, dsn.Str(0)));
        var env = Assert.Single(Jvm.Calls("setEnvironment.(Ljava/lang/String;)V"));
        Assert.Equal((options, "staging"), (env.Self, env.Str(0)));
        var tag = Assert.Single(Jvm.Calls("setTag.(Ljava/lang/String;Ljava/lang/String;)V"));
        Assert.Equal((options, "host", "android"), (tag.Self, tag.Str(0), tag.Str(1)));
    }

    // A handler set on ExtendAppStartEvent becomes the app-start extension's Java listener, and Java's request runs it.
    [Fact]
    public void ExtendAppStartHandlerIsHandedToJavaAsTheListener()
    {
        Jvm.Reset();
        var extension = new AppStartExtension(Jvm.NewObject("io/sentry/android/core/AppStartExtension"), JniHandleOwnership.DoNotTransfer);
        var extended = new AppStartExtension.ExtendedAppStart(Jvm.NewObject("io/sentry/android/core/AppStartExtension$ExtendedAppStart"), JniHandleOwnership.DoNotTransfer);
        extension.ExtendAppStartEvent = () => extended;

        var set = Assert.Single(Jvm.Calls("setExtendAppStartListener"));
        Assert.Equal(extension.Handle, set.Self);
        var answer = Jvm.CallBack(set.Obj(0), "onExtendAppStartRequested", "()Lio/sentry/android/core/AppStartExtension$ExtendedAppStart;");
        Assert.Equal(extended.Handle, answer);
    }
}
