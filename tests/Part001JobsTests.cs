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
}
