using Foundation;
using ObjCRuntime;

namespace Sentry.CocoaSdk
{
    // @protocol SentryReplayBreadcrumbConverter <NSObject>
    [BaseType(typeof(NSObject))]
    [Protocol(Name = "_TtP6Sentry31SentryReplayBreadcrumbConverter_")]
    [Model]
    [Internal]
    [Register("_TtP6Sentry31SentryReplayBreadcrumbConverter_", true)]
    interface SentryReplayBreadcrumbConverter
    {
        // @required -(SentryRRWebEvent * _Nullable)convertFrom:(SentryBreadcrumb * _Nonnull)breadcrumb;
        [Abstract]
        [Export("convertFrom:")]
        [return: NullAllowed]
        SentryRRWebEvent ConvertFrom(SentryBreadcrumb breadcrumb);
    }
}
